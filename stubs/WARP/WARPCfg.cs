// Stand-in for the WARPCfg COM component (vendor configuration): records the user in the WARP cache file,
// making the file when there is none.
using System;
using WARP;

namespace WARPCfg
{
    public class Services
    {
        /// <summary>
        /// Rows: 0 "OK" or "ERROR", 1 and 2 the messages.
        /// </summary>
        public object VendorConfig(string user, ref string adminPW, ref string logo)
        {
            try
            {
                WarpCache cache = WarpCache.Load();
                cache.SetUser(user, cache.FindPassword(user) ?? adminPW);
                cache.Save();
                return new object[,] { { "OK" }, { string.Empty }, { string.Empty } };
            }
            catch (Exception ex)
            {
                return new object[,] { { "ERROR" }, { "The WARP cache could not be written." }, { ex.Message } };
            }
        }
    }
}
