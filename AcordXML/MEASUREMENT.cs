namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class MEASUREMENT
    {
        /// <summary>
        /// Decimal is always written, even when zero; Order keeps it ahead of UnitMeasurementCd.
        /// </summary>
        [XmlElement(Order=0)]
        public Decimal NumUnits { get; set; }

        [XmlElement(Order=1)]
        public IndustryCode_Type UnitMeasurementCd { get; set; }
    }
}
