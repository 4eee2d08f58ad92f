// Stand-in for the VELLENO data server: the carriers' TS vendor codes, the agencies' codes at the carriers
// and the shared WARP cache file (carrier real-time inquiry, TS).
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entities;

namespace VELLENOServer
{
    public partial class StoreData
    {
        [DataMember]
        public List<CarrierTSVendorCode> CarrierTSVendorCodes { get; set; } = new List<CarrierTSVendorCode>();

        [DataMember]
        public List<AgencyCarrierCode> AgencyCarrierCodes { get; set; } = new List<AgencyCarrierCode>();

        /// <summary>
        /// At most one: the WARP cache file the program last sent.
        /// </summary>
        [DataMember]
        public List<WarpCach> WarpCaches { get; set; } = new List<WarpCach>();
    }

    /// <summary>
    /// One TS vendor code (a carrier product the WARP components know) of a carrier.
    /// </summary>
    public class CarrierTSVendorCode
    {
        public Guid CarrierUID { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public string ProductID { get; set; }
    }

    /// <summary>
    /// The code a carrier knows an agency by.
    /// </summary>
    public class AgencyCarrierCode
    {
        public Guid AgencyUID { get; set; }
        public Guid CarrierUID { get; set; }
        public string AgencyCode { get; set; }
    }
}
