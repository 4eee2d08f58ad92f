namespace AcordXML_v0127
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public class PCBASICVEH_NoID
    {
        [XmlElement(Order=0)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [XmlElement(Order=1)]
        public C50 Manufacturer { get; set; }

        [XmlElement(Order=2)]
        public C50 Model { get; set; }

        [XmlElement(Order=3)]
        public Long ModelYear { get; set; }

        [XmlElement(Order=4)]
        public VehicleBodyType VehBodyTypeCd { get; set; }

        /// <summary>
        /// VehBodyTypeCd is written only when it differs from the enum default, so the default
        /// value can never be sent explicitly.
        /// </summary>
        public virtual bool ShouldSerializeVehBodyTypeCd()
        {
            return (this.VehBodyTypeCd != default(VehicleBodyType));
        }
    }
}
