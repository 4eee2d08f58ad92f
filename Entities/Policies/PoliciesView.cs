using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class PoliciesView
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public Guid CustomerUID { get; set; }

        [DataMember]
        public Guid AgencyUID { get; set; }

        [DataMember]
        public string PolicyNumber { get; set; }

        [DataMember]
        public string AL3Line { get; set; }

        [DataMember]
        public string OBVEREL { get; set; }

        [DataMember]
        public string CarrierDisplayName { get; set; }

        [DataMember]
        public DateTime EffectiveDate { get; set; }

        /// <summary>
        /// No check that this falls after EffectiveDate.
        /// </summary>
        [DataMember]
        public DateTime ExpirationDate { get; set; }

        /// <summary>
        /// Not nullable here, though PolicyTerm.FullTermPremium is; an unset premium reads as 0.
        /// </summary>
        [DataMember]
        public decimal FullTermPremium { get; set; }

        #endregion
    }
}
