namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("DriverVeh", Namespace="", IsNullable=false)]
    public class DriverVeh_Type
    {
        /// <summary>
        /// These are plain IDREF strings, and nothing here checks that they match an existing id.
        /// </summary>
        [XmlAttribute(DataType="IDREF", AttributeName="DriverRef")]
        public string DriverRef { get; set; }

        [XmlAttribute(DataType="IDREF", AttributeName="VehRef")]
        public string VehRef { get; set; }

        /// <summary>
        /// Order sequences the elements only and does not affect the attributes.
        /// </summary>
        [XmlElement(Order=0)]
        public PercentLong UsePct { get; set; }

        [XmlElement(Order=1)]
        public DriverUse DriverUseCd { get; set; }
    }
}
