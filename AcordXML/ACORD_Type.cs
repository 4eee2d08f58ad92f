namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("ACORD", Namespace="", IsNullable=false)]
    public class ACORD_Type
    {
        private System.Collections.Generic.List<object> _items;

        /// <summary>
        /// The element name picks the type, and the two kinds may mix in any order.
        /// </summary>
        [XmlElement("SignonRq", typeof(SignonRq_Type), Order=0)]
        [XmlElement("InsuranceSvcRq", typeof(InsuranceSvcRq_Type), Order=0)]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                // Never null when read, so callers can Add at once; setting null gives a new empty
                // list.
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
