using System;
using System.Runtime.Serialization;

namespace ReportEntities.Reports
{
    /// <summary>
    /// This type has no UID of its own. DatasetCode and FieldName are the only members naming its
    /// field.
    /// </summary>
    [DataContract(IsReference = true)]
    public class ReportCustomField
    {
        #region Primitive Properties

        [DataMember]
        public string DatasetCode { get; set; }

        [DataMember]
        public string FieldName { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public bool IsLetter { get; set; }

        #endregion
    }
}
