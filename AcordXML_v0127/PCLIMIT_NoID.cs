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
    public class PCLIMIT_NoID
    {
        private System.Collections.Generic.List<LimitApplies> _limitAppliesToCd;

        /// <summary>
        /// Only a CURRENCY value can be held here, written as FormatCurrencyAmt; any other type
        /// makes serialization throw.
        /// </summary>
        [XmlElement("FormatCurrencyAmt", typeof(CURRENCY), Order=0)]
        public object Item { get; set; }

        [XmlElement("LimitAppliesToCd", Order=1)]
        public System.Collections.Generic.List<LimitApplies> LimitAppliesToCd
        {
            // Created on demand; an empty list writes no LimitAppliesToCd elements.
            get
            {
                if ((this._limitAppliesToCd == null))
                {
                    this._limitAppliesToCd = new System.Collections.Generic.List<LimitApplies>();
                }
                return this._limitAppliesToCd;
            }
            set
            {
                this._limitAppliesToCd = value;
            }
        }
    }
}
