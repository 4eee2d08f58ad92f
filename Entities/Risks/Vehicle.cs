using System;
using System.Runtime.Serialization;

namespace Entities.Risks
{
    [DataContract(IsReference = true)]
    public class Vehicle
    {
        #region Primitive Properties

        /// <summary>
        /// Kept apart from the Risk reference; nothing here keeps the UID and the reference in
        /// step.
        /// </summary>
        [DataMember]
        public Guid RiskUID { get; set; }

        /// <summary>
        /// Not nullable; an unset year reads as 0.
        /// </summary>
        [DataMember]
        public int Year { get; set; }

        [DataMember]
        public string Make { get; set; }

        [DataMember]
        public string Model { get; set; }

        [DataMember]
        public string VIN { get; set; }

        [DataMember]
        public string PlateNumber { get; set; }

        [DataMember]
        public string RegistrationState { get; set; }

        [DataMember]
        public int? AgencyVehicleNumber { get; set; }

        [DataMember]
        public int? CompanyVehicleNumber { get; set; }

        /// <summary>
        /// Plain bools default to false, so unset features read as absent rather than unknown.
        /// </summary>
        [DataMember]
        public bool IsNew { get; set; }

        [DataMember]
        public bool Leased { get; set; }

        [DataMember]
        public bool Carpool { get; set; }

        [DataMember]
        public bool AntiLockBrakes { get; set; }

        [DataMember]
        public bool DaytimeRunningLights { get; set; }

        [DataMember]
        public int? NumberOfCylinders { get; set; }

        /// <summary>
        /// Nullable decimal; a missing cost stays null instead of becoming 0.
        /// </summary>
        [DataMember]
        public decimal? CostNew { get; set; }

        [DataMember]
        public int? OdometerReading { get; set; }

        [DataMember]
        public int? DistanceOneWay { get; set; }

        [DataMember]
        public int? AnnualDistance { get; set; }

        [DataMember]
        public int? DaysDrivenPerWeek { get; set; }

        [DataMember]
        public string AL3AntiTheftDevice { get; set; }

        [DataMember]
        public string AL3VehicleUse { get; set; }

        [DataMember]
        public string AL3BodyType { get; set; }

        [DataMember]
        public string AL3EngineType { get; set; }

        [DataMember]
        public string AL3Garaging { get; set; }

        [DataMember]
        public string AL3VehiclePerformance { get; set; }

        [DataMember]
        public string AL3MultiCarDiscount { get; set; }

        #endregion

        #region Navigation Properties

        [DataMember]
        public Risk Risk { get; set; }

        private TrackableCollection<VehicleDriver> _vehicleDrivers;

        [DataMember]
        public TrackableCollection<VehicleDriver> VehicleDrivers
        {
            // Never returns null; a null assigned through the setter is replaced by a new empty
            // collection on next read.
            get { return _vehicleDrivers ?? (_vehicleDrivers = new TrackableCollection<VehicleDriver>()); }
            set { _vehicleDrivers = value; }
        }

        #endregion
    }
}
