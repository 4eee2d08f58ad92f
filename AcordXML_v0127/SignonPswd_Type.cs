/*
 * Holds the customer id and password used for sign-on; XmlSerializer writes CustId before CustPswd
 * by their Order values and omits either one while it is null.
 */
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
    [XmlRoot("SignonPswd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class SignonPswd_Type
    {
        [XmlElement(Order=0)]
        public CustId_Type CustId { get; set; }

        [XmlElement(Order=1)]
        public CustPswd_Type CustPswd { get; set; }
    }
}
