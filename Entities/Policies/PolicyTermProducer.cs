using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class PolicyTermProducer
    {
        #region Primitive Properties

        [DataMember]
        public Guid ProducerUID { get; set; }

        /// <summary>
        /// No range check, and nothing here makes the splits total 100.
        /// </summary>
        [DataMember]
        public decimal SplitPercent { get; set; }

        #endregion
    }
}
