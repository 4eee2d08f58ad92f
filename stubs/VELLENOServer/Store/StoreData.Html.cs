// Stand-in for the VELLENO data server: AL3 transactions with their groups, and the AL3 data dictionary
// (group descriptions and the elements of each group).
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entities;

namespace VELLENOServer
{
    public partial class StoreData
    {
        [DataMember]
        public List<AL3Transaction> AL3Transactions { get; set; } = new List<AL3Transaction>();

        [DataMember]
        public List<AL3Group> AL3Groups { get; set; } = new List<AL3Group>();

        [DataMember]
        public List<AL3TransactionGroup> AL3TransactionGroups { get; set; } = new List<AL3TransactionGroup>();

        [DataMember]
        public List<AL3GroupDefinition> AL3GroupDefinitions { get; set; } = new List<AL3GroupDefinition>();

        [DataMember]
        public List<AL3ElementDefinition> AL3ElementDefinitions { get; set; } = new List<AL3ElementDefinition>();
    }

    /// <summary>
    /// The link between an AL3 transaction and one of its groups.
    /// </summary>
    public class AL3TransactionGroup
    {
        public Guid AL3TransactionUID { get; set; }
        public Guid AL3GroupUID { get; set; }
    }

    /// <summary>
    /// What an AL3 group code (e.g. "5BPI") stands for.
    /// </summary>
    public class AL3GroupDefinition
    {
        public string GroupCode { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// An element of an AL3 group: where it stands in the group line (1-based) and what it holds.
    /// </summary>
    public class AL3ElementDefinition
    {
        public string GroupCode { get; set; }
        public int Start { get; set; }
        public int Length { get; set; }
        public string Description { get; set; }
    }
}
