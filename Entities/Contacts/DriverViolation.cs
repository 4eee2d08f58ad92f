using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class DriverViolation
    {
        #region Primitive Properties

        [DataMember]
        public Guid DriverUID { get; set; }

        [DataMember]
        public string ViolationType { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// ViolationDate reads DateTime.MinValue if never set, while ConvictionDate stays null
        /// until set.
        /// </summary>
        [DataMember]
        public DateTime ViolationDate { get; set; }

        [DataMember]
        public DateTime? ConvictionDate { get; set; }

        /// <summary>
        /// Amounts default to 0 when not supplied.
        /// </summary>
        [DataMember]
        public decimal LossPay { get; set; }

        [DataMember]
        public decimal DamageAmount { get; set; }

        [DataMember]
        public decimal ExcessSpeed { get; set; }

        [DataMember]
        public int Points { get; set; }

        [DataMember]
        public bool BodilyInjury { get; set; }

        #endregion
    }
}
