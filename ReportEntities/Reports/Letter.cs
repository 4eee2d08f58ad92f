using System;
using System.Runtime.Serialization;

namespace ReportEntities.Reports
{
    /// <summary>
    /// IsReference makes serialization keep object identity, so a shared instance stays one
    /// instance.
    /// </summary>
    [DataContract(IsReference = true)]
    public class Letter
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public string DatasetCode { get; set; }

        #endregion
    }
}
