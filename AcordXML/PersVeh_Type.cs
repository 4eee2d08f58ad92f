namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Serialized under the root name PersVeh. Members inherited from PCVEH are written before the
    /// ones declared here.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("PersVeh", Namespace="", IsNullable=false)]
    public class PersVeh_Type : PCVEH
    {
        private System.Collections.Generic.List<Coverage_Type> _coverage;

        /// <summary>
        /// Elements are written in ascending Order. Once one element here has an Order,
        /// XmlSerializer requires it on every element member of this class.
        /// </summary>
        [XmlElement(Order=0)]
        public VehiclePerformance VehPerformanceCd { get; set; }

        [XmlElement(Order=1)]
        public VehicleUse VehUseCd { get; set; }

        [XmlElement(Order=2)]
        public Garaging GaragingCd { get; set; }

        [XmlElement(Order=3)]
        public Boolean MultiCarDiscountInd { get; set; }

        [XmlElement(Order=4)]
        public Boolean NewVehInd { get; set; }

        [XmlElement(Order=5)]
        public Boolean CarpoolInd { get; set; }

        [XmlElement(Order=6)]
        public Boolean DaytimeRunningLightInd { get; set; }

        [XmlElement(Order=7)]
        public EngineType EngineTypeCd { get; set; }

        [XmlElement(Order=8)]
        public MEASUREMENT OdometerReading { get; set; }

        [XmlElement(Order=9)]
        public MEASUREMENT DistanceOneWay { get; set; }

        [XmlElement("Coverage", Order=10)]
        public System.Collections.Generic.List<Coverage_Type> Coverage
        {
            // Never returns null. Reading it creates an empty list, and an empty list writes no
            // Coverage elements. Setting null is allowed and resets on the next read.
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
