// Stand-in: a small working replacement of the eGSB log web service (which cannot be had here).
// It implements 005's IWS_eGSB_Log, keeps the logged queries in memory and prints each record.
namespace LogServer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading;
    using System.Threading.Tasks;
    using PAISService01.WS_Log;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class LogServer : IWS_eGSB_Log
    {
        private readonly Dictionary<long, Dotaz_Type> dotazy = new Dictionary<long, Dotaz_Type>();

        private void Zapis(long dotazID, string zaznam)
        {
            Console.WriteLine("[{0}] {1}", dotazID, zaznam);
        }

        public Logovani_Navrat_Type ZalogujDotaz(Dotaz_Type dotaz)
        {
            long id = dotazy.Count + 1;
            dotazy[id] = dotaz;
            Zapis(id, string.Format("ZalogujDotaz Agenda={0} Subjekt={1} Kontext={2} Dotaz_kod={3}", dotaz.Agenda, dotaz.Subjekt, dotaz.Kontext, dotaz.Dotaz_kod));
            return new Logovani_Navrat_Type { DotazID = id };
        }

        public void ZalogujVstupy(Xml_Log_Type vstupy)
        {
            Zapis(vstupy.Dotaz_ID ?? 0, "ZalogujVstupy Vstup=" + vstupy.Vstup + " Vystup=" + vstupy.Vystup);
        }

        public void ZalogujText(string text, long dotazID)
        {
            Zapis(dotazID, "ZalogujText " + text);
        }

        public void ZalogujChybu(string ex, string komentar, long dotazID)
        {
            Zapis(dotazID, "ZalogujChybu komentar=" + komentar + " " + ex);
        }

        public void ZalogujNavratovouChybu(long dotazID, string textChyby)
        {
            Zapis(dotazID, "ZalogujNavratovouChybu " + textChyby);
        }

        public KontextyNavrat[] HledejKontexty(Dotaz_Type Dotaz)
        {
            return dotazy.Where(d => d.Value.Subjekt == Dotaz.Subjekt)
                .Select(d => new KontextyNavrat { Agenda = d.Value.Agenda, DotazID = d.Key, Kotext = d.Value.Kontext })
                .ToArray();
        }

        public Task ZalogujChybuAsync(string ex, string komentar, long dotazID) { ZalogujChybu(ex, komentar, dotazID); return Task.FromResult(0); }
        public Task ZalogujTextAsync(string text, long dotazID) { ZalogujText(text, dotazID); return Task.FromResult(0); }
        public Task<Logovani_Navrat_Type> ZalogujDotazAsync(Dotaz_Type dotaz) { return Task.FromResult(ZalogujDotaz(dotaz)); }
        public Task ZalogujVstupyAsync(Xml_Log_Type vstupy) { ZalogujVstupy(vstupy); return Task.FromResult(0); }
        public Task ZalogujNavratovouChybuAsync(long dotazID, string textChyby) { ZalogujNavratovouChybu(dotazID, textChyby); return Task.FromResult(0); }
        public Task<KontextyNavrat[]> HledejKontextyAsync(Dotaz_Type Dotaz) { return Task.FromResult(HledejKontexty(Dotaz)); }

        public static void Main()
        {
            var adresa = new Uri("http://localhost:8732/WS_eGSB_Log");
            var host = new ServiceHost(new LogServer(), adresa);
            host.AddServiceEndpoint(typeof(IWS_eGSB_Log), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine(adresa);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
