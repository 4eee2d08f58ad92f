// Stand-in for the VELLENO data server: a console program hosting the data services on this machine.
using System;
using System.Configuration;
using System.IO;
using System.Threading;

namespace VELLENOServer
{
    class Program
    {
        static void Main(string[] args)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            string address = ConfigurationManager.AppSettings["ServerAddress"] ?? Proxies.ProxyManager.DefaultServerAddress;
            int port;
            if (!Int32.TryParse(ConfigurationManager.AppSettings["ServerPort"], out port)) port = Proxies.ProxyManager.DefaultServerPort;
            string dataFile = Path.Combine(folder, ConfigurationManager.AppSettings["DataFile"] ?? "VELLENOServer.data.json");

            using (var host = new ServerHost(address, port, dataFile, Path.Combine(folder, "seed")))
            {
                host.Open();
                Console.WriteLine("VELLENO data server stand-in on {0}:{1}, data file {2}", address, port, dataFile);
                Console.WriteLine("Stop it with Ctrl+C.");
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
        }
    }
}
