using System.ServiceModel;

namespace Proxies
{
    /// <summary>
    /// The data server's report calls: datasets, layouts, letters and the results of report queries. Each
    /// part adds its own calls in its own file beside this one (IReportingService.&lt;Area&gt;.cs).
    /// </summary>
    [ServiceContract]
    public partial interface IReportingService
    {
    }
}
