using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class PersonalDriver
    {
        #region Primitive Properties

        /// <summary>
        /// AL3-prefixed values are plain strings, and nothing here checks their content.
        /// </summary>
        [DataMember]
        public string AL3DriverType { get; set; }

        [DataMember]
        public string AL3DriverTraining { get; set; }

        [DataMember]
        public DateTime? DriverTrainingCompletionDate { get; set; }

        [DataMember]
        public string AL3DefensiveDriver { get; set; }

        /// <summary>
        /// Each date and expiration date is separately nullable, and nothing here checks that one
        /// precedes the other.
        /// </summary>
        [DataMember]
        public DateTime? DefensiveDriverDate { get; set; }

        [DataMember]
        public DateTime? DefensiveDriverExpirationDate { get; set; }

        [DataMember]
        public string AL3GoodStudent { get; set; }

        [DataMember]
        public DateTime? GoodStudentDate { get; set; }

        [DataMember]
        public DateTime? GoodStudentExpirationDate { get; set; }

        /// <summary>
        /// The bool flags default to false, so an unset flag reads the same as an explicit no.
        /// </summary>
        [DataMember]
        public bool GoodDriver { get; set; }

        [DataMember]
        public bool MatureDriver { get; set; }

        [DataMember]
        public DateTime? MatureDriverDate { get; set; }

        [DataMember]
        public DateTime? MatureDriverExpirationDate { get; set; }

        [DataMember]
        public bool DistantStudent { get; set; }

        [DataMember]
        public bool MotorCycleTraining { get; set; }

        [DataMember]
        public bool ResidentCustody { get; set; }

        [DataMember]
        public bool RestrictedLicense { get; set; }

        [DataMember]
        public bool UsesPublicTransportation { get; set; }

        [DataMember]
        public bool WorkLossDeclined { get; set; }

        [DataMember]
        public string DescriptionOfSpecialEquipment { get; set; }

        #endregion
    }
}
