// README's example: calls the running service and the log server through the client libraries.
namespace Priklad
{
    using System;
    using System.ServiceModel;
    using Dummi.v1;
    using PAISLib;
    using PAISLib.Toolkit;
    using PAISService01.WS_Log;
    using Probe = PAISClient.PaisProbe;

    /// <summary>
    /// Writes every message to the console; this logger is passed to MessageTools.AddInspector for
    /// both channel factories below.
    /// </summary>
    public class KonzolovyLog : ILog
    {
        public void L(string message)
        {
            Console.WriteLine(message);
        }
    }

    public static class Program
    {
        public static void Main()
        {
            var log = new KonzolovyLog();
            // One binding instance is shared by both channel factories and the log client, so all
            // three calls use the same BasicHttpBinding settings.
            var binding = new BasicHttpBinding();

            var probeTovarna = new ChannelFactory<Probe.paisProbePortType>(binding, new EndpointAddress("http://localhost:8731/PAISService/PaisProbe"));
            // The inspector is attached before CreateChannel, because creating the first channel
            // opens the factory.
            MessageTools.AddInspector(log, probeTovarna);
            // The agenda request id is a new GUID on every run, while the GSB request and step ids
            // are fixed strings.
            var proba = new Probe.ProbeType
            {
                ZadostAgendaInfo = new Probe.ZadostAgendaInfoGsbType { AgendaZadostId = Guid.NewGuid().ToString() },
                ZadostGsbInfo = new Probe.ZadostGsbInfoGsbType { GsbZadostId = "1", GsbKrokId = "1" },
            };
            // ProbeResponse carries the status code and the AIS identifier, and that AIS is reused
            // later for the log entry.
            var probe = probeTovarna.CreateChannel().paisProbe(new Probe.paisProbeRequest(proba)).ProbeResponse;
            Console.WriteLine("paisProbe: {0}, AIS {1}", probe.OdpovedStatus.Status.VysledekKod, probe.OdpovedPaisInfo.Ais);

            var dataTovarna = new ChannelFactory<paisCtiDataPortType>(binding, new EndpointAddress("http://localhost:8731/PAISService/PaisCtiData"));
            MessageTools.AddInspector(log, dataTovarna);
            // The query names the entity by local AIFO value 1, the same value the mapping on the
            // next line pairs with a global AIFO.
            var dotaz = new DummiDotazType { Item = new PaisDotazTypeEntita { KontextData = new VstupPesType { NecoJineho = "Jan", EntitaGsb = new EntitaGsbType { Item = new Dummi.v1.LokalniAifoType { Value = 1 } } } } };
            // PAISLib's LokalniAifoType is named in full because Dummi.v1 also defines a type with
            // that name.
            var mapa = new MapaAifoType { Items = new[] { new PrevodAifoType { LokalniAifo = new PAISLib.LokalniAifoType { Value = 1 }, GlobalniAifo = AifoTools.ToByte("AQIDBA==") } } };
            // The agenda query travels as an XML element inside Zadost, while the AIFO mapping
            // sits outside it in EntitaInfo.
            var zadost = new CtiDataType
            {
                ZadostAgendaInfo = new ZadostAgendaInfoGsbType { AgendaZadostId = Guid.NewGuid().ToString() },
                ZadostGsbInfo = new ZadostGsbInfoGsbType { GsbZadostId = "2", GsbKrokId = "1" },
                EntitaInfo = new EntitaInfoGsbType { Item = mapa },
                Zadost = new CtiDataTypeZadost { CtiDataData = XmlTools.SerializeToElement(dotaz) },
            };
            var data = dataTovarna.CreateChannel().paisCtiData(new paisCtiDataRequest(zadost)).CtiDataResponse;
            bool xmlChyba, zadnaData;
            // Deserialize reports faulty XML and empty data through the out flags xmlChyba and
            // zadnaData.
            var odpoved = XmlTools.Deserialize<DummiOdpovedType>(data.Odpoved.CtiDataDataResponse.OuterXml, out xmlChyba, out zadnaData);
            foreach (VystupPesType vystup in odpoved.KontextData)
            {
                Console.WriteLine("Chovatel: {0} {1}", vystup.Chovatel.Jmeno, vystup.Chovatel.Prijmeni);
                foreach (var pes in vystup.SeznamPsu)
                    Console.WriteLine("Pes: {0}, narozen {1:d}", pes.Jmeno, pes.DatumNarozeni);
            }

            var logKlient = new WS_eGSB_LogClient(binding, new EndpointAddress("http://localhost:8732/WS_eGSB_Log"));
            // ZalogujDotaz returns the id the query is logged under, and the AIS value comes from
            // the probe response, so the probe call has to run first.
            var dotazID = logKlient.ZalogujDotaz(new Dotaz_Type { AIS = probe.OdpovedPaisInfo.Ais, Agenda = "A999", Subjekt = "Jan", Kontext = "psi" }).DotazID;
            // Request and response are logged as the raw outer XML of their elements and are tied
            // to the query through dotazID.
            logKlient.ZalogujVstupy(new Xml_Log_Type { Dotaz_ID = dotazID, Vstup = zadost.Zadost.CtiDataData.OuterXml, Vystup = data.Odpoved.CtiDataDataResponse.OuterXml });
            logKlient.ZalogujText("Psi nalezeni", dotazID);
            foreach (var kontext in logKlient.HledejKontexty(new Dotaz_Type { Subjekt = "Jan" }))
                Console.WriteLine("Kontext: dotaz {0}, agenda {1}, kontext {2}", kontext.DotazID, kontext.Agenda, kontext.Kotext);
        }
    }
}
