namespace AcordXML_v0127
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlSerializer requires Order on every element member once any member has it, and writes
    /// elements in that order.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("PersVeh", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PersVeh_Type : PCVEH
    {
        private System.Collections.Generic.List<Registration_Type> _registration;

        private System.Collections.Generic.List<AntiTheftDeviceInfo_Type> _antiTheftDeviceInfo;

        private System.Collections.Generic.List<Coverage_Type> _coverage;

        private VehiclePerformance _vehPerformanceCd;

        /// <summary>
        /// Set only by the VehPerformanceCd setter and never cleared, so an explicitly assigned
        /// default value is still written.
        /// </summary>
        private bool _shouldSerializeVehPerformanceCd;

        private VehicleUse _vehUseCd;

        private bool _shouldSerializeVehUseCd;

        private EngineType _engineTypeCd;

        private bool _shouldSerializeEngineTypeCd;

        [XmlAttribute(DataType="IDREF", AttributeName="LocationRef")]
        public string LocationRef { get; set; }

        [XmlAttribute(DataType="IDREF", AttributeName="RegisteredOwnerRef")]
        public string RegisteredOwnerRef { get; set; }

        [XmlElement("Registration", Order=0)]
        public System.Collections.Generic.List<Registration_Type> Registration
        {
            // Never returns null: the first read creates an empty list, which writes no
            // Registration elements, and a null set is replaced on the next read.
            get
            {
                if ((this._registration == null))
                {
                    this._registration = new System.Collections.Generic.List<Registration_Type>();
                }
                return this._registration;
            }
            set
            {
                this._registration = value;
            }
        }

        [XmlElement("AntiTheftDeviceInfo", Order=1)]
        public System.Collections.Generic.List<AntiTheftDeviceInfo_Type> AntiTheftDeviceInfo
        {
            get
            {
                if ((this._antiTheftDeviceInfo == null))
                {
                    this._antiTheftDeviceInfo = new System.Collections.Generic.List<AntiTheftDeviceInfo_Type>();
                }
                return this._antiTheftDeviceInfo;
            }
            set
            {
                this._antiTheftDeviceInfo = value;
            }
        }

        [XmlElement(Order=2)]
        public VehiclePerformance VehPerformanceCd
        {
            get
            {
                return this._vehPerformanceCd;
            }
            set
            {
                this._vehPerformanceCd = value;
                this._shouldSerializeVehPerformanceCd = true;
            }
        }

        /// <summary>
        /// XmlSerializer calls this to decide whether VehPerformanceCd is written; it stays false
        /// until the property is assigned.
        /// </summary>
        public virtual bool ShouldSerializeVehPerformanceCd()
        {
            return this._shouldSerializeVehPerformanceCd;
        }

        [XmlElement(Order=3)]
        public VehicleUse VehUseCd
        {
            get
            {
                return this._vehUseCd;
            }
            set
            {
                this._vehUseCd = value;
                this._shouldSerializeVehUseCd = true;
            }
        }

        public virtual bool ShouldSerializeVehUseCd()
        {
            return this._shouldSerializeVehUseCd;
        }

        [XmlElement(Order=4)]
        public Garaging GaragingCd { get; set; }

        /// <summary>
        /// Unlike the flag-backed codes, GaragingCd is omitted whenever it equals the enum default,
        /// even if assigned that value.
        /// </summary>
        public virtual bool ShouldSerializeGaragingCd()
        {
            return (this.GaragingCd != default(Garaging));
        }

        /// <summary>
        /// The Boolean indicators have no ShouldSerialize method, so they are always written, false
        /// included.
        /// </summary>
        [XmlElement(Order=5)]
        public Boolean MultiCarDiscountInd { get; set; }

        [XmlElement(Order=6)]
        public Boolean NewVehInd { get; set; }

        [XmlElement(Order=7)]
        public Boolean CarpoolInd { get; set; }

        [XmlElement(Order=8)]
        public Boolean DaytimeRunningLightInd { get; set; }

        [XmlElement(Order=9)]
        public EngineType EngineTypeCd
        {
            get
            {
                return this._engineTypeCd;
            }
            set
            {
                this._engineTypeCd = value;
                this._shouldSerializeEngineTypeCd = true;
            }
        }

        public virtual bool ShouldSerializeEngineTypeCd()
        {
            return this._shouldSerializeEngineTypeCd;
        }

        /// <summary>
        /// Reference-typed elements such as OdometerReading are left out when null.
        /// </summary>
        [XmlElement(Order=10)]
        public MEASUREMENT OdometerReading { get; set; }

        [XmlElement(Order=11)]
        public MEASUREMENT DistanceOneWay { get; set; }

        /// <summary>
        /// Each list item becomes its own repeated Coverage element after all lower-Order elements.
        /// </summary>
        [XmlElement("Coverage", Order=12)]
        public System.Collections.Generic.List<Coverage_Type> Coverage
        {
            get
            {
                if ((this._coverage == null))
                {
                    this._coverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._coverage;
            }
            set
            {
                this._coverage = value;
            }
        }
    }
}
