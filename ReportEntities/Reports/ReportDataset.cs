using System;
using System.Runtime.Serialization;

namespace ReportEntities.Reports
{
    /// <summary>
    /// IsReference keeps object identity across serialization, so a dataset referenced twice is
    /// sent once and stays shared.
    /// </summary>
    [DataContract(IsReference = true)]
    public class ReportDataset
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public string SearchCode { get; set; }

        [DataMember]
        public string ResultCode { get; set; }

        [DataMember]
        public string EntityTypes { get; set; }

        [DataMember]
        public string RightsSection { get; set; }

        #endregion
    }
}
