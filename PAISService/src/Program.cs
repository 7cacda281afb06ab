namespace PAISService
{
    using System;
    using System.ServiceModel;
    using System.Threading;

    /// <summary>
    /// Opens the three services on the endpoints of App.config and runs until the process is stopped.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            foreach (var sluzba in new[] { typeof(PaisProbe), typeof(PaisCtiKontexty), typeof(PaisCtiDataService) })
            {
                var host = new ServiceHost(sluzba);
                host.Open();
                foreach (var endpoint in host.Description.Endpoints)
                    Console.WriteLine(endpoint.Address);
            }
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
