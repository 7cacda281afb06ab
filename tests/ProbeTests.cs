/*
 * Calls PaisProbe on the running service. It checks a normal reply and the error reply for a
 * request missing its agenda or GSB info. Proba adds the GSB ids unless sGsbInfo is false.
 */
namespace PAISService.Tests
{
    using PAISClient.PaisProbe;
    using Xunit;

    [Collection("Sluzby")]
    public class ProbeTests
    {
        private readonly Sluzby sluzby;

        /// <summary>
        /// xUnit passes in the collection's shared Sluzby, which is needed here to read the log
        /// stub's output.
        /// </summary>
        public ProbeTests(Sluzby sluzby)
        {
            this.sluzby = sluzby;
        }

        private static ProbeResponseType Proba(ZadostAgendaInfoGsbType agendaInfo, bool sGsbInfo = true)
        {
            var probe = new ProbeType { ZadostAgendaInfo = agendaInfo, ZadostGsbInfo = sGsbInfo ? new ZadostGsbInfoGsbType { GsbZadostId = "G-1", GsbKrokId = "K-1" } : null };
            return Sluzby.Kanal<paisProbePortType>("PaisProbe").paisProbe(new paisProbeRequest(probe)).ProbeResponse;
        }

        [Fact]
        public void Probe_answers_OK_with_Ais_and_echoed_ids()
        {
            var odpoved = Proba(new ZadostAgendaInfoGsbType { AgendaZadostId = "A-1" });

            // 1111 is expected as the Ais both in the response info and in the probe body, and
            // each sent id must be echoed.
            Assert.Equal(VysledekKodType.OK, odpoved.OdpovedStatus.Status.VysledekKod);
            Assert.Equal(1111, odpoved.OdpovedPaisInfo.Ais);
            Assert.Equal("K-1", odpoved.OdpovedPaisInfo.OdpovedInfo.GsbKrokId);
            Assert.Equal("A-1", odpoved.OdpovedZadostInfo.AgendaZadostId);
            Assert.Equal("G-1", odpoved.OdpovedZadostInfo.GsbZadostId);
            Assert.Equal(1111, odpoved.Odpoved.ProbeAis.Ais);
            Assert.True(odpoved.Odpoved.ProbeAis.Odpoved.StatusDat);
            Assert.True(odpoved.Odpoved.ProbeAis.Odpoved.VariabilniInformace[0].Hodnota > 0);
        }

        [Fact]
        public void Probe_without_agenda_or_gsb_info_answers_error_23_and_logs_it()
        {
            foreach (var odpoved in new[] { Proba(null), Proba(new ZadostAgendaInfoGsbType { AgendaZadostId = "A-1" }, false) })
            {
                Assert.Equal(VysledekKodType.CHYBA, odpoved.OdpovedStatus.Status.VysledekKod);
                Assert.Equal("23", odpoved.OdpovedStatus.Status.VysledekDetail[0].VysledekAppKod);
                Assert.Equal(VysledekSubKodType.APLIKACNICHYBA, odpoved.OdpovedStatus.Status.VysledekDetail[0].VysledekSubKod);
            }
            // StubVypsal polls for up to five seconds, since the log line may be printed after the
            // reply arrives. The text matches the line the log stub prints for ZalogujChybu.
            Assert.True(sluzby.StubVypsal("ZalogujChybu komentar=paisProbe"));
        }
    }
}
