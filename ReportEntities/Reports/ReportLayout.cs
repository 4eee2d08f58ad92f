using System;
using System.Runtime.Serialization;

namespace ReportEntities.Reports
{
    [DataContract(IsReference = true)]
    public class ReportLayout
    {
        #region Primitive Properties

        [DataMember]
        public string DatasetCode { get; set; }

        #endregion
    }
}
