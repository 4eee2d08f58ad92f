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
    [XmlRoot("TaxIdentity", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class TaxIdentity_Type
    {
        [XmlElement(Order=0)]
        public TaxIdType TaxIdTypeCd { get; set; }

        /// <summary>
        /// Omits TaxIdTypeCd while it equals Item0, so an unset code never appears as the text
        /// Item0.
        /// </summary>
        public virtual bool ShouldSerializeTaxIdTypeCd()
        {
            return (this.TaxIdTypeCd != default(TaxIdType));
        }

        /// <summary>
        /// Once one member sets Order, every serialized member must, or XmlSerializer construction
        /// fails.
        /// </summary>
        [XmlElement(Order=1)]
        public AssignedIdentifier TaxId { get; set; }
    }
}
