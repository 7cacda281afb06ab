/*
 * Checks that MessageTools.AddInspector makes a channel factory report each request and reply to
 * an ILog. The nested Log only collects the messages in order.
 */
namespace PAISService.Tests
{
    using System.Collections.Generic;
    using System.ServiceModel;
    using PAISClient.PaisProbe;
    using PAISLib.Toolkit;
    using Xunit;

    [Collection("Sluzby")]
    public class MessageToolsTests
    {
        private class Log : ILog
        {
            public readonly List<string> Zpravy = new List<string>();

            public void L(string message)
            {
                Zpravy.Add(message);
            }
        }

        [Fact]
        public void AddInspector_logs_request_and_reply()
        {
            var log = new Log();
            var tovarna = new ChannelFactory<paisProbePortType>(new BasicHttpBinding(), new EndpointAddress(Sluzby.Adresa + "PaisProbe"));
            // The inspector is added before the first CreateChannel, so the channel made below
            // carries it.
            MessageTools.AddInspector(log, tovarna);
            var probe = new ProbeType { ZadostAgendaInfo = new ZadostAgendaInfoGsbType { AgendaZadostId = "A-4" }, ZadostGsbInfo = new ZadostGsbInfoGsbType { GsbZadostId = "G-4" } };

            tovarna.CreateChannel().paisProbe(new paisProbeRequest(probe));

            // One call gives two messages: first the request, holding A-4, then the reply, which
            // must contain ProbeResponse and a line break.
            Assert.Equal(2, log.Zpravy.Count);
            Assert.Contains("A-4", log.Zpravy[0]);
            Assert.Contains("ProbeResponse", log.Zpravy[1]);
            Assert.Contains("\n", log.Zpravy[1]);
        }
    }
}
