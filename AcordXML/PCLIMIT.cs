namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class PCLIMIT
    {
        private System.Collections.Generic.List<LimitApplies> _limitAppliesToCd;

        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        /// <summary>
        /// Only a CURRENCY value may be assigned here, written as FormatCurrencyAmt; other types
        /// throw when serialized.
        /// </summary>
        [XmlElement("FormatCurrencyAmt", typeof(CURRENCY), Order=0)]
        public object Item { get; set; }

        [XmlElement("LimitAppliesToCd", Order=1)]
        public System.Collections.Generic.List<LimitApplies> LimitAppliesToCd
        {
            get
            {
                // The getter never returns null: the first read creates and keeps an empty list,
                // which deserialization appends to.
                if ((this._limitAppliesToCd == null))
                {
                    this._limitAppliesToCd = new System.Collections.Generic.List<LimitApplies>();
                }
                return this._limitAppliesToCd;
            }
            set
            {
                // Null is accepted here; the next read replaces it with a new empty list.
                this._limitAppliesToCd = value;
            }
        }
    }
}
