using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class PremiumChangeAlertTransaction
    {
        #region Primitive Properties

        [DataMember]
        public Guid PolicyTransactionUID { get; set; }

        /// <summary>
        /// The percentage is a whole number and is stored apart from the two premiums. Nothing here
        /// recomputes it from them.
        /// </summary>
        [DataMember]
        public int PercentChange { get; set; }

        [DataMember]
        public decimal PriorPremium { get; set; }

        [DataMember]
        public decimal CurrentPremium { get; set; }

        #endregion
    }
}
