/*
 * Builds a one-item cat response. Owner names come from the request, and the cat list is fixed.
 * When an identifier string is given, both the output and the caller's entitaInfo get a mapping
 * from local value 1 to the decoded bytes. Unexpected exceptions are logged and reported through
 * Exten.Faul with the internal-error code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Dummi.v1;
using PAISLib;

namespace PAISService.Provoz
{
    public static class OverKocku
    {
        public static KontextDataType[] Over(VstupKockaType entita, string AIFO, EntitaInfoGsbType entitaInfo)
        {
            List<VystupKockaType> odpoved = new List<VystupKockaType>();
            try
            {
                if (entita == null)
                {
                    Exten.Faul(VysledekSubKodType.ZadostNeobsahujeZadnouEntitu, "Není entita");
                }
                VystupKockaType vystup = new VystupKockaType();
                vystup.Chovatel = new ChovatelType();
                // Only these two request fields reach the output; everything else in the response
                // is fixed.
                vystup.Chovatel.Jmeno = entita.NecoUplneJineho;
                vystup.Chovatel.Prijmeni = entita.Prezdivka;
                List<KockaType> SeznamKocek = new List<KockaType>();
                // Only this item sets SrstSpecified, so the second item's coat is left unmarked.
                SeznamKocek.Add(new KockaType() { JmenoRodice = "Anna", Srst = SrstType.Dlouhosrsta, SrstSpecified = true, Velikost=VelikostType.Stredni });
                SeznamKocek.Add(new KockaType() { JmenoRodice = "Grenada", Velikost = VelikostType.Velka });
                vystup.SeznamKocek = SeznamKocek.ToArray();
                if (!string.IsNullOrWhiteSpace(AIFO))
                {
                    vystup.EntitaGsb = new EntitaGsbType();
                    vystup.EntitaGsb.Item = new Dummi.v1.LokalniAifoType() { Value = 1 };
                    MapaAifoType mapa = new MapaAifoType();
                    mapa.Items = new PrevodAifoType[1];
                    mapa.Items[0] = new PrevodAifoType();
                    mapa.Items[0].LokalniAifo = new PAISLib.LokalniAifoType() { Value = 1 };
                    // Input that is not valid Base64 throws FormatException, which falls to the
                    // general catch below.
                    mapa.Items[0].GlobalniAifo = Convert.FromBase64String(AIFO);
                    mapa.lokalniAifoOd = PAISService.Properties.Settings.Default.Ais;
                    entitaInfo.Item = mapa;
                }
                odpoved.Add(vystup);
            }
            catch (FaultException fe)
            {
                // Kept separate so a FaultException reaches the caller instead of being logged and
                // replaced by the internal-error code.
                throw fe;
            }
            catch (Exception exc)
            {
                Exten.zapsatDoLoguChyb(exc, "PAISService.OverKocku.Over");
                Exten.Faul(VysledekSubKodType.VnitrniChybaAplikace, "Chyba ve vnitřní aplikaci");
            }
            return odpoved.ToArray();
        }
    }
}
