// Stand-in for the VELLENO data server: the grid layouts users save (CustomControls).
using System.Collections.Generic;
using System.Runtime.Serialization;
using Proxies;

namespace VELLENOServer
{
    public partial class StoreData
    {
        [DataMember]
        public List<GridLayout> GridLayouts { get; set; } = new List<GridLayout>();
    }
}
