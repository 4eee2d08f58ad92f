using System.ServiceModel;

namespace Proxies
{
    /// <summary>
    /// The data server's light calls: single records, lists and views. Each part adds its own calls in
    /// its own file beside this one (IThinDataService.&lt;Area&gt;.cs).
    /// </summary>
    [ServiceContract]
    public partial interface IThinDataService
    {
    }
}
