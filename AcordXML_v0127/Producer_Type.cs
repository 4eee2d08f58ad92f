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
    [XmlRoot("Producer", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class Producer_Type
    {
        /// <summary>
        /// ItemIdInfo is written before GeneralPartyInfo; any new member needs an Order, since
        /// XmlSerializer rejects a mix.
        /// </summary>
        [XmlElement(Order=0)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [XmlElement(Order=1)]
        public GeneralPartyInfo_Type GeneralPartyInfo { get; set; }
    }
}
