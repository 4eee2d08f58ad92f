namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class PCDEDUCTIBLE
    {
        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        /// <summary>
        /// Only CURRENCY is mapped, as FormatCurrencyAmt; assigning any other type makes
        /// serialization throw.
        /// </summary>
        [XmlElement("FormatCurrencyAmt", typeof(CURRENCY), Order=0)]
        public object Item { get; set; }

        [XmlElement(Order=1)]
        public DeductibleType DeductibleTypeCd { get; set; }
    }
}
