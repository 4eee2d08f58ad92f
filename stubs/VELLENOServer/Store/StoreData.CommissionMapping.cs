// Stand-in for the VELLENO data server: the saved commission mappings (CommissionMapping).
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entities.Accounting;

namespace VELLENOServer
{
    public partial class StoreData
    {
        [DataMember]
        public List<CommissionMapping> CommissionMappings { get; set; } = new List<CommissionMapping>();
    }
}
