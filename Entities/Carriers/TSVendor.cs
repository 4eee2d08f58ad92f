using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class TSVendor
    {
        #region Navigation Properties

        private TrackableCollection<TSVendorCode> _tSVendorCodes;

        [DataMember]
        public TrackableCollection<TSVendorCode> TSVendorCodes
        {
            // Never returns null. A missing or nulled collection is replaced by a new empty one on
            // the next get.
            get { return _tSVendorCodes ?? (_tSVendorCodes = new TrackableCollection<TSVendorCode>()); }
            set { _tSVendorCodes = value; }
        }

        #endregion
    }
}
