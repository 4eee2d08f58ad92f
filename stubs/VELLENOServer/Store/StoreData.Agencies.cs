// Stand-in for the VELLENO data server: agencies and carriers.
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entities;

namespace VELLENOServer
{
    public partial class StoreData
    {
        [DataMember]
        public List<Agency> Agencies { get; set; } = new List<Agency>();

        [DataMember]
        public List<Carrier> Carriers { get; set; } = new List<Carrier>();
    }
}
