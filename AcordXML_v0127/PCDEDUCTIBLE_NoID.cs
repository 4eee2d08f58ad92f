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
    public class PCDEDUCTIBLE_NoID
    {
        /// <summary>
        /// Although Item is typed object, only a CURRENCY maps, written as FormatCurrencyAmt; any
        /// other type makes serialization throw.
        /// </summary>
        [XmlElement("FormatCurrencyAmt", typeof(CURRENCY), Order=0)]
        public object Item { get; set; }

        [XmlElement(Order=1)]
        public DeductibleType DeductibleTypeCd { get; set; }

        public virtual bool ShouldSerializeDeductibleTypeCd()
        {
            return (this.DeductibleTypeCd != default(DeductibleType));
        }
    }
}
