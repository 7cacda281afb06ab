/*
 * Runs the log stub and PAISService as mono child processes for the Sluzby collection and waits
 * until each prints enough lines. Dispose kills them. The stub's output is kept for StubVypsal,
 * and tests reach the service through Kanal at endpoints under Adresa.
 */
namespace PAISService.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading;
    using Xunit;

    /// <summary>
    /// Starts the log stub and the built service under Mono, as README does, and stops them at the end.
    /// </summary>
    public class Sluzby : IDisposable
    {
        public const string Adresa = "http://localhost:8731/PAISService/";
        private readonly List<Process> procesy = new List<Process>();
        private readonly List<string> vystupStubu = new List<string>();

        public Sluzby()
        {
            // The stub prints its address only after opening its host, so its one line means it is
            // listening before the service starts. The service's lines are only counted.
            Spust("stubs", "LogServer.exe", 1, vystupStubu);
            Spust("PAISService", "PAISService.exe", 3, new List<string>());
        }

        private void Spust(string slozka, string exe, int radku, List<string> vystup)
        {
            // Four parents above the test output folder is the root. The executable comes from the
            // same configuration folder, e.g. root/stubs/bin/<configuration>/net48/LogServer.exe.
            var net48 = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
            var koren = net48.Parent.Parent.Parent.Parent.FullName;
            var cesta = Path.Combine(koren, slozka, "bin", net48.Parent.Name, "net48", exe);
            var proces = new Process { StartInfo = new ProcessStartInfo("mono", "\"" + cesta + "\"") { UseShellExecute = false, RedirectStandardOutput = true } };
            // Lines arrive on another thread, hence the lock. A null Data marks the end of output.
            proces.OutputDataReceived += (s, e) => { if (e.Data != null) lock (vystup) vystup.Add(e.Data); };
            proces.Start();
            proces.BeginOutputReadLine();
            procesy.Add(proces);
            // Polls every 100 ms for up to 60 s and stops early if the process exits.
            for (int i = 0; i < 600 && !proces.HasExited && Radky(vystup).Count < radku; i++) Thread.Sleep(100);
            Assert.True(Radky(vystup).Count >= radku, exe + " did not start");
        }

        private static List<string> Radky(List<string> vystup)
        {
            // Returns a copy taken under the lock, so callers can enumerate it while more lines
            // arrive.
            lock (vystup) return vystup.ToList();
        }

        /// <summary>Waits up to five seconds for the log stub to print the text.</summary>
        public bool StubVypsal(string text)
        {
            for (int i = 0; i < 50 && !Radky(vystupStubu).Any(r => r.Contains(text)); i++) Thread.Sleep(100);
            return Radky(vystupStubu).Any(r => r.Contains(text));
        }

        public static T Kanal<T>(string sluzba)
        {
            return new ChannelFactory<T>(new BasicHttpBinding(), new EndpointAddress(Adresa + sluzba)).CreateChannel();
        }

        public void Dispose()
        {
            // Each process is killed and awaited in start order.
            foreach (var proces in procesy)
            {
                proces.Kill();
                proces.WaitForExit();
            }
        }
    }

    [CollectionDefinition("Sluzby")]
    public class SluzbyKolekce : ICollectionFixture<Sluzby>
    {
    }
}
