// Stand-in for the connection-string discovery web service: hosts ConnStrDiscoService over BasicHttpBinding
// at appSettings Url (127.0.0.1:5081) until the process is stopped.
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;

namespace ConnStrDiscovery
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var url = ConfigurationManager.AppSettings["Url"];
            using (var host = new ServiceHost(typeof(ConnStrDiscoService), new Uri(url)))
            {
                // Exact: listen on the address of Url only (127.0.0.1), not on every interface.
                host.AddServiceEndpoint(typeof(IConnStrDiscoService), new BasicHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact }, "");
                host.Open();
                Console.WriteLine("Connection-string discovery stand-in listening on " + url);
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
                host.Close();
            }
        }
    }
}
