namespace AcordXML_v0127
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Child elements are written in Order sequence; adding a member needs the next Order value or
    /// serialization fails.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("InsuredOrPrincipal", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class InsuredOrPrincipal_Type
    {
        [XmlElement(Order=0)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [XmlElement(Order=1)]
        public GeneralPartyInfo_Type GeneralPartyInfo { get; set; }

        /// <summary>
        /// Any of these three members left null is simply left out of the output.
        /// </summary>
        [XmlElement(Order=2)]
        public InsuredOrPrincipalInfo_Type InsuredOrPrincipalInfo { get; set; }
    }
}
