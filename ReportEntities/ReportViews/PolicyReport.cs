using System;
using System.Runtime.Serialization;

namespace ReportEntities.ReportViews
{
    /// <summary>
    /// A row of the policy dataset (POLRR): a policy with its latest term, and its customer as the
    /// customer dataset gives it, as letters merge it.
    /// </summary>
    [DataContract(IsReference = true)]
    public class PolicyReport : CustomerReport
    {
        #region Primitive Properties

        [DataMember]
        public Guid PolicyUID { get; set; }

        [DataMember]
        public string PolicyNumber { get; set; }

        [DataMember]
        public DateTime? EffectiveDate { get; set; }

        [DataMember]
        public DateTime? ExpirationDate { get; set; }

        [DataMember]
        public decimal? Premium { get; set; }

        #endregion
    }
}
