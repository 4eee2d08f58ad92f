using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class Driver
    {
        #region Primitive Properties

        /// <summary>
        /// Ints default to 0 when not supplied, so an unset number cannot be told apart from a real
        /// 0.
        /// </summary>
        [DataMember]
        public int AgencyDriverNumber { get; set; }

        [DataMember]
        public int CompanyDriverNumber { get; set; }

        [DataMember]
        public string AL3EducationLevel { get; set; }

        [DataMember]
        public bool HasInternationalLicense { get; set; }

        [DataMember]
        public decimal? YearsAtCurrentAddress { get; set; }

        #endregion

        #region Navigation Properties

        [DataMember]
        public PersonalDriver PersonalDriver { get; set; }

        private TrackableCollection<DriverViolation> _driverViolations;

        [DataMember]
        public TrackableCollection<DriverViolation> DriverViolations
        {
            // Never returns null.
            get { return _driverViolations ?? (_driverViolations = new TrackableCollection<DriverViolation>()); }
            set { _driverViolations = value; }
        }

        #endregion

        #region Calculated Properties

        /// <summary>
        /// Not a DataMember: it is not serialized and is recomputed from PersonalDriver after
        /// deserialization.
        /// </summary>
        public bool HasPersonalDriver
        {
            get { return PersonalDriver != null; }
        }

        #endregion
    }
}
