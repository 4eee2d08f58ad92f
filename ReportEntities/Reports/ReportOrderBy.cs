using System;
using System.Runtime.Serialization;

namespace ReportEntities.Reports
{
    [DataContract(IsReference = true)]
    public class ReportOrderBy
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        /// <summary>
        /// Names the report this sort entry belongs to, as ReportUID does on ReportDisplayField.
        /// </summary>
        [DataMember]
        public Guid ReportUID { get; set; }

        [DataMember]
        public string FieldName { get; set; }

        [DataMember]
        public bool Descending { get; set; }

        [DataMember]
        public int SequenceNumber { get; set; }

        #endregion
    }
}
