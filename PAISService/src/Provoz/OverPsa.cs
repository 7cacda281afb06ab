/*
 * Mirrors the cat handler for dogs and returns a one-item response. The owner's given name comes
 * from the request, while the surname and dog list are fixed. A non-blank identifier string is
 * Base64-decoded into a mapping from local value 1, stored both on the output and in the
 * caller-supplied entitaInfo. A FaultException passes through; other exceptions are logged and
 * reported with the internal-error code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Dummi.v1;
using PAISLib;

namespace PAISService.Provoz
{
    public static class OverPsa
    {
        public static KontextDataType[] Over(VstupPesType entita, string AIFO, EntitaInfoGsbType entitaInfo)
        {
            List<VystupPesType> odpoved = new List<VystupPesType>();
            try
            {
                if (entita == null)
                {
                    Exten.Faul(VysledekSubKodType.ZadostNeobsahujeZadnouEntitu, "Není entita");
                }
                VystupPesType vystup = new VystupPesType();
                vystup.Chovatel = new ChovatelType();
                // NecoJineho is the only request field copied; the surname below is constant.
                vystup.Chovatel.Jmeno = entita.NecoJineho;
                vystup.Chovatel.Prijmeni = "Novák";
                List<PesType> SeznamPsu = new List<PesType>();
                // Only this item sets VelikostSpecified, so the second item's size is left
                // unmarked.
                SeznamPsu.Add(new PesType() { DatumNarozeni = new DateTime(2010, 1, 1), Jmeno = "Azor", Srst = SrstType.Dlouhosrsta, Velikost=VelikostType.Stredni, VelikostSpecified=true });
                SeznamPsu.Add(new PesType() { DatumNarozeni = new DateTime(2015, 12, 10), Jmeno = "Asta",Srst=SrstType.Kratkosrsta});
                vystup.SeznamPsu = SeznamPsu.ToArray();
                // Empty or whitespace-only values skip the mapping, leaving EntitaGsb and
                // entitaInfo.Item as they were.
                if (!string.IsNullOrWhiteSpace(AIFO))
                {
                    vystup.EntitaGsb = new EntitaGsbType();
                    vystup.EntitaGsb.Item = new Dummi.v1.LokalniAifoType() { Value = 1 };
                    MapaAifoType mapa = new MapaAifoType();
                    mapa.Items = new PrevodAifoType[1];
                    mapa.Items[0] = new PrevodAifoType();
                    mapa.Items[0].LokalniAifo = new PAISLib.LokalniAifoType() { Value = 1 };
                    mapa.Items[0].GlobalniAifo = Convert.FromBase64String(AIFO);
                    mapa.lokalniAifoOd = PAISService.Properties.Settings.Default.Ais;
                    // entitaInfo is written in place, so the caller sees the mapping through its
                    // own reference.
                    entitaInfo.Item = mapa;
                }
                odpoved.Add(vystup);
            }
            catch (FaultException fe)
            {
                throw fe;
            }
            catch (Exception exc)
            {
                Exten.zapsatDoLoguChyb(exc, "PAISService.OverPsa.Over");
                Exten.Faul(VysledekSubKodType.VnitrniChybaAplikace, "Chyba ve vnitřní aplikaci");
            }
            // List<VystupPesType> converts to KontextDataType[] through array covariance, which
            // means VystupPesType derives from KontextDataType.
            return odpoved.ToArray();
        }
    }
}
