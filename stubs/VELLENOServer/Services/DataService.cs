// Stand-in for the VELLENO data server: the one service class behind all the data server's contracts.
using System.ServiceModel;
using Proxies;

namespace VELLENOServer
{
    /// <summary>
    /// Implements IThinDataService, IThickDataService, IReportingService and IMessageService (one class,
    /// as Mono's WCF lets only one ServiceHost listen on a port). Each area implements its calls of any of
    /// these contracts in its own file (DataService.&lt;Area&gt;.cs), working on Store.Current through Read
    /// and Write.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, MaxItemsInObjectGraph = int.MaxValue, IncludeExceptionDetailInFaults = true)]
    public partial class DataService : IThinDataService, IThickDataService, IReportingService, IMessageService
    {
    }
}
