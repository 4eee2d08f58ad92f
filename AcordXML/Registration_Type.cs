namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("Registration", Namespace="", IsNullable=false)]
    public class Registration_Type
    {
        /// <summary>
        /// Order fixes the element sequence; mixing ordered and unordered serialized members makes
        /// XmlSerializer throw.
        /// </summary>
        [XmlElement(Order=0)]
        public RegistrationType RegistrationTypeCd { get; set; }

        [XmlElement(Order=1)]
        public AssignedIdentifier RegistrationId { get; set; }

        [XmlElement(Order=2)]
        public IndustryCode_Type StateProvCd { get; set; }
    }
}
