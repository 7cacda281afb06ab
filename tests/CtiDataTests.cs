/*
 * Sends CtiData requests to the running PAISService through the shared Sluzby fixture and checks
 * the replies. Each service test builds its request with CtiData, which wraps a query item in a
 * serialized DummiDotazType. It then either reads the single context record with Data or checks
 * the status codes. The HandlePrefixes test calls XmlTools directly and needs no service.
 */
namespace PAISService.Tests
{
    using System;
    using System.Linq;
    using System.Xml;
    using Dummi.v1;
    using PAISLib;
    using PAISLib.Toolkit;
    using Xunit;

    [Collection("Sluzby")]
    public class CtiDataTests
    {
        /// <summary>
        /// Uses fixed agenda, GSB and step ids, puts polozka as the Item of a DummiDotazType
        /// serialized to an element, and posts it over a new channel to PaisCtiData.
        /// </summary>
        private static CtiDataResponseType CtiData(object polozka, EntitaInfoGsbType entitaInfo = null, Action<CtiDataType> zmena = null)
        {
            var dotaz = new CtiDataType
            {
                ZadostAgendaInfo = new ZadostAgendaInfoGsbType { AgendaZadostId = "A-3" },
                ZadostGsbInfo = new ZadostGsbInfoGsbType { GsbZadostId = "G-3", GsbKrokId = "K-3" },
                EntitaInfo = entitaInfo,
                Zadost = new CtiDataTypeZadost { CtiDataData = XmlTools.SerializeToElement(new DummiDotazType { Item = polozka }) },
            };
            // zmena runs after the request is fully built, so it can null out a part, such as
            // Zadost or ZadostAgendaInfo, to provoke a validation error.
            zmena?.Invoke(dotaz);
            return Sluzby.Kanal<paisCtiDataPortType>("PaisCtiData").paisCtiData(new paisCtiDataRequest(dotaz)).CtiDataResponse;
        }

        /// <summary>
        /// Both flags are ignored. Single throws unless exactly one KontextData record came back,
        /// and the cast fails if that record is not a T.
        /// </summary>
        private static T Data<T>(CtiDataResponseType odpoved) where T : KontextDataType
        {
            bool xmlChyba, zadnaData;
            var data = XmlTools.Deserialize<DummiOdpovedType>(odpoved.Odpoved.CtiDataDataResponse.OuterXml, out xmlChyba, out zadnaData);
            return (T)data.KontextData.Single();
        }

        [Fact]
        public void Dogs_of_the_owner_with_mapped_aifo()
        {
            // The entity carries local AIFO 5 of the Dummi.v1 type, and the map pairs the same
            // number 5, in the PAISLib type, with a global AIFO.
            var pes = new VstupPesType { NecoJineho = "Jan", EntitaGsb = new EntitaGsbType { Item = new Dummi.v1.LokalniAifoType { Value = 5 } } };
            var mapa = new MapaAifoType { Items = new[] { new PrevodAifoType { LokalniAifo = new PAISLib.LokalniAifoType { Value = 5 }, GlobalniAifo = AifoTools.ToByte("AQIDBA==") } } };
            var odpoved = CtiData(new PaisDotazTypeEntita { KontextData = pes }, new EntitaInfoGsbType { Item = mapa });

            Assert.Equal(VysledekKodType.OK, odpoved.OdpovedStatus.Status.VysledekKod);
            var vystup = Data<VystupPesType>(odpoved);
            Assert.Equal("Jan", vystup.Chovatel.Jmeno);
            Assert.Equal("Novák", vystup.Chovatel.Prijmeni);
            Assert.Equal(new[] { "Azor", "Asta" }, vystup.SeznamPsu.Select(p => p.Jmeno));
            // The map is expected back renumbered: local AIFO 1 instead of 5, the same global
            // bytes and lokalniAifoOd 1111.
            var vracena = (MapaAifoType)odpoved.EntitaInfo.Item;
            Assert.Equal(1, vracena.Items[0].LokalniAifo.Value);
            Assert.Equal(new byte[] { 1, 2, 3, 4 }, vracena.Items[0].GlobalniAifo);
            Assert.Equal(1111, vracena.lokalniAifoOd);
        }

        [Fact]
        public void Cats_of_the_owner()
        {
            var kocka = new VstupKockaType { NecoUplneJineho = "Eva", Prezdivka = "Mourková" };
            var odpoved = CtiData(new PaisDotazTypeEntita { KontextData = kocka });

            var vystup = Data<VystupKockaType>(odpoved);
            Assert.Equal("Eva", vystup.Chovatel.Jmeno);
            Assert.Equal("Mourková", vystup.Chovatel.Prijmeni);
            Assert.Equal(new[] { "Anna", "Grenada" }, vystup.SeznamKocek.Select(k => k.JmenoRodice));
            // Sent without EntitaInfo, the reply is expected to carry none either.
            Assert.Null(odpoved.EntitaInfo);
        }

        [Fact]
        public void HandlePrefixes_adds_xsd_to_the_root_after_a_declaration_and_in_an_empty_element()
        {
            // One input has a declaration and a child element, the other is a self-closing root,
            // and both must get the xsd namespace on the root.
            foreach (var text in new[] { "<?xml version=\"1.0\"?><DummiDotazType><Entita /></DummiDotazType>", "<DummiDotazType />" })
            {
                var doc = new XmlDocument();
                doc.LoadXml(XmlTools.HandlePrefixes(text));
                Assert.Equal("http://www.w3.org/2001/XMLSchema", doc.DocumentElement.GetAttribute("xmlns:xsd"));
            }
        }

        [Fact]
        public void Wrong_queries_answer_their_error_codes()
        {
            // The third request's Zadost is removed by zmena, so its null item is never read.
            var vystupJakoDotaz = CtiData(new PaisDotazTypeEntita { KontextData = new VystupPesType() });
            var vedlejsiEntita = CtiData(new PaisDotazTypeVedlejsiEntita());
            var bezZadosti = CtiData(null, null, d => d.Zadost = null);
            var bezAgendaInfo = CtiData(new PaisDotazTypeEntita { KontextData = new VstupPesType { NecoJineho = "Jan" } }, null, d => d.ZadostAgendaInfo = null);

            Assert.Equal(VysledekSubKodType.NEVALIDNIDATA, vystupJakoDotaz.OdpovedStatus.Status.VysledekDetail[0].VysledekSubKod);
            Assert.Equal(VysledekSubKodType.NENIIMPLEMENTOVANO, vedlejsiEntita.OdpovedStatus.Status.VysledekDetail[0].VysledekSubKod);
            Assert.Equal(VysledekSubKodType.NEVALIDNIZADOST, bezZadosti.OdpovedStatus.Status.VysledekDetail[0].VysledekSubKod);
            Assert.Equal(VysledekSubKodType.NEVALIDNIZADOST, bezAgendaInfo.OdpovedStatus.Status.VysledekDetail[0].VysledekSubKod);
            // Whatever the sub-code, each of the four must report CHYBA overall.
            Assert.All(new[] { vystupJakoDotaz, vedlejsiEntita, bezZadosti, bezAgendaInfo }, o => Assert.Equal(VysledekKodType.CHYBA, o.OdpovedStatus.Status.VysledekKod));
        }
    }
}
