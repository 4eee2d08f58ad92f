namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("IndustryCode", Namespace="", IsNullable=false)]
    public class IndustryCode_Type
    {
        /// <summary>
        /// The code is the element's text; License_Type.StateProvCd reuses this type, so changes
        /// affect both.
        /// </summary>
        [XmlText()]
        public string Value { get; set; }
    }
}
