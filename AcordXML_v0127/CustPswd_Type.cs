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
    [XmlRoot("CustPswd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CustPswd_Type
    {
        [XmlElement(Order=0)]
        public EncryptionType EncryptionTypeCd { get; set; }

        /// <summary>
        /// XmlSerializer calls this by name. EncryptionTypeCd is left out of the output whenever it
        /// holds the enum's zero value.
        /// </summary>
        public virtual bool ShouldSerializeEncryptionTypeCd()
        {
            return (this.EncryptionTypeCd != default(EncryptionType));
        }
    }
}
