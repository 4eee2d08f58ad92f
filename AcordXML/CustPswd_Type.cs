namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("CustPswd", Namespace="", IsNullable=false)]
    public class CustPswd_Type
    {
        /// <summary>
        /// This is the only child modelled, so any other CustPswd content is skipped when read.
        /// </summary>
        [XmlElement(Order=0)]
        public EncryptionType EncryptionTypeCd { get; set; }
    }
}
