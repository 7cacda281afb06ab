/*
 * Sends one input context to the checker for its runtime type: VstupPesType goes to OverPsa.Over,
 * VstupKockaType goes to OverKocku.Over, and any other type is reported through Exten.Faul with
 * sub-code N20.
 */
namespace PAISService.Provoz
{
    using System;
    using System.Linq;
    using PAISLib;
    using System.Xml.Serialization;

    /// <summary>
    /// Čtení požadavků 
    /// </summary>
    public static class CtiData
    {
        public static Dummi.v1.KontextDataType[] Proved(Dummi.v1.KontextDataType kontext, EntitaInfoGsbType entitaInfo, PAISLib.Toolkit.EntitaInfoGsbTypeW entitaGbs = null)
        {
            try
            {
                string aifoGBS = "";
                if (entitaGbs != null && entitaGbs.PrevodAifo != null && entitaGbs.PrevodAifo.Count() > 0)
                {
                    // The global AIFO is Base64-encoded from the first mapping only when mappings
                    // exist and the context's EntitaGsb item is a local AIFO; otherwise the
                    // checkers receive an empty string.
                    bool isLocal = (kontext.EntitaGsb != null && kontext.EntitaGsb.Item != null && kontext.EntitaGsb.Item is Dummi.v1.LokalniAifoType);
                    if (isLocal)
                    {
                        var aifoBytes = entitaGbs.PrevodAifo[0].GlobalniAifo;
                        aifoGBS = Convert.ToBase64String(aifoBytes);
                    }
                }




                if (kontext is Dummi.v1.VstupPesType)
                {
                    return OverPsa.Over(kontext as Dummi.v1.VstupPesType, aifoGBS, entitaInfo);
                }
                else if (kontext is Dummi.v1.VstupKockaType)
                {
                    return OverKocku.Over(kontext as Dummi.v1.VstupKockaType, aifoGBS, entitaInfo);
                }
                else
                {
                    Exten.Faul(VysledekSubKodType.N20, "Nebyl předán správný kontext");
                }

                return null;

            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                // Non-fault exceptions are logged under the method's full name and then rethrown
                // to the caller; faults pass up without logging.
                Exten.zapsatDoLoguChyb(ex, "PAISService.CtiData.Proved");
                throw;
            }
        }

    }
}
