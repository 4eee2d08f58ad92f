using System.ServiceModel;
using Entities;

namespace Proxies
{
    /// <summary>
    /// Carrier real-time inquiry (TS): the shared copy of the WARP cache file.
    /// </summary>
    public partial interface IThickDataService
    {
        /// <summary>
        /// The stored WARP cache file; null when none has been stored.
        /// </summary>
        [OperationContract]
        WarpCach GetWarpCache();

        /// <summary>
        /// Stores the WARP cache file, replacing the one stored before.
        /// </summary>
        [OperationContract]
        void SaveWarpCache(byte[] data);
    }
}
