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
    [XmlRoot("CommlName", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CommlName_Type
    {
        /// <summary>
        /// Order keeps CommercialName ahead of IndexName in the XML; either one left null is left
        /// out of the output.
        /// </summary>
        [XmlElement(Order=0)]
        public C255 CommercialName { get; set; }

        [XmlElement(Order=1)]
        public C20 IndexName { get; set; }
    }
}
