/*
 * Models the sign-on request element: the password block, client date, language preference and
 * client application, written in that order by their Order values.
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
    [XmlRoot("SignonRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class SignonRq_Type
    {
        [XmlElement(Order=0)]
        public SignonPswd_Type SignonPswd { get; set; }

        /// <summary>
        /// Kept as a plain string, so the value is written exactly as assigned, with no date
        /// formatting or checking.
        /// </summary>
        [XmlElement(Order=1)]
        public string ClientDt { get; set; }

        [XmlElement(Order=2)]
        public string CustLangPref { get; set; }

        [XmlElement(Order=3)]
        public ClientApp_Type ClientApp { get; set; }
    }
}
