// Stand-in for the VELLENO data server: opens one WCF endpoint per service contract over one store.
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;
using Proxies;

namespace VELLENOServer
{
    /// <summary>
    /// DataService's contracts on net.tcp://address:port/&lt;ServiceName&gt;, the binding and names
    /// Proxies.ProxyManager uses. A contract with no calls yet is not hosted.
    /// </summary>
    public class ServerHost : IDisposable
    {
        private ServiceHost _host;
        // One binding for all endpoints: Mono's WCF shares the port only among endpoints of one binding.
        private readonly NetTcpBinding _binding = ProxyManager.CreateBinding();

        public ServerHost(string address, int port, string dataFile, string seedFolder)
        {
            Address = address;
            Port = port;
            Store.Current = new Store(dataFile, seedFolder);
            DataService.ClearClients();
        }

        public string Address { get; private set; }
        public int Port { get; private set; }

        public void Open()
        {
            _host = new ServiceHost(typeof(DataService));
            // Each running program holds about four sessions, and Mono serves each open session's receive on a
            // thread-pool thread of its own: neither the default throttle (ten sessions) nor the pool's
            // starting size may hold back a program that signs in beside the others.
            _host.Description.Behaviors.Add(new ServiceThrottlingBehavior { MaxConcurrentSessions = 1000, MaxConcurrentCalls = 1000, MaxConcurrentInstances = 1000 });
            ThreadPool.SetMinThreads(200, 200);
            Add(typeof(IThinDataService), "ThinDataService");
            Add(typeof(IThickDataService), "ThickDataService");
            Add(typeof(IReportingService), "ReportingService");
            Add(typeof(IMessageService), "MessageService");
            _host.Open();
        }

        private void Add(Type contract, string name)
        {
            if (ContractDescription.GetContract(contract).Operations.Count == 0) return;
            var endpoint = _host.AddServiceEndpoint(contract, _binding, ProxyManager.GetServiceAddress(name, Address, Port));
            ProxyManager.AllowLargeGraphs(endpoint);
        }

        public void Dispose()
        {
            if (_host == null) return;
            // Open client sessions are cut rather than waited for.
            try { _host.Close(TimeSpan.FromSeconds(2)); }
            catch (Exception) { _host.Abort(); }
            _host = null;
        }
    }
}
