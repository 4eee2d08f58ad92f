// Stand-in for the raters' outside services: a console program serving them on 127.0.0.1.
using System;
using System.Configuration;
using System.IO;
using System.Threading;

namespace RaterServices
{
    class Program
    {
        static void Main(string[] args)
        {
            int port;
            if (!Int32.TryParse(ConfigurationManager.AppSettings["Port"], out port)) port = 8790;
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["Folder"] ?? "received");

            using (var host = new RaterServicesHost(port, folder, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RaterServices.seed.json")))
            {
                host.Start();
                Console.WriteLine("Rater services stand-in on {0}, keeping what it is sent in {1}", host.BaseUrl, folder);
                Console.WriteLine("Stop it with Ctrl+C.");
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
        }
    }
}
