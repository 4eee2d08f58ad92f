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
    [XmlRoot("ACORD", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class ACORD_Type
    {
        private System.Collections.Generic.List<object> _items;

        /// <summary>
        /// Both element names share one list, and each item's runtime type picks the element name
        /// written.
        /// </summary>
        [XmlElement("SignonRq", typeof(SignonRq_Type), Order=0)]
        [XmlElement("InsuranceSvcRq", typeof(InsuranceSvcRq_Type), Order=0)]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                // The getter never returns null, because a null assigned through the setter is
                // replaced on the next read.
                if ((this._items == null))
                {
                    this._items = new System.Collections.Generic.List<object>();
                }
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
    }
}
