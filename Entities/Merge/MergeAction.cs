using System;
using System.Runtime.Serialization;

namespace Entities.Merge
{
    [DataContract(IsReference = true)]
    public class MergeAction
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        /// <summary>
        /// EntityUID is the only optional link. RecordUID and ScheduleUID read Guid.Empty when
        /// unset.
        /// </summary>
        [DataMember]
        public Guid? EntityUID { get; set; }

        [DataMember]
        public Guid RecordUID { get; set; }

        [DataMember]
        public string RecordType { get; set; }

        /// <summary>
        /// A plain string; nothing here parses or checks it.
        /// </summary>
        [DataMember]
        public string RecordData { get; set; }

        [DataMember]
        public DateTime RunDate { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public bool Sent { get; set; }

        [DataMember]
        public Guid ScheduleUID { get; set; }

        [DataMember]
        public string MergeActionSection { get; set; }

        #endregion
    }
}
