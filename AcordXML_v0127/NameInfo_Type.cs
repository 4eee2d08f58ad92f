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
    [XmlRoot("NameInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class NameInfo_Type
    {
        private System.Collections.Generic.List<TaxIdentity_Type> _taxIdentity;

        [XmlElement(Order=0)]
        public PersonName_Type PersonName { get; set; }

        [XmlElement(Order=1)]
        public CommlName_Type CommlName { get; set; }

        [XmlElement("TaxIdentity", Order=2)]
        public System.Collections.Generic.List<TaxIdentity_Type> TaxIdentity
        {
            // Created on first read so callers and the deserializer can add items without a null
            // check.
            get
            {
                // An empty list writes no TaxIdentity elements, so empty and absent look the same
                // in the XML.
                if ((this._taxIdentity == null))
                {
                    this._taxIdentity = new System.Collections.Generic.List<TaxIdentity_Type>();
                }
                return this._taxIdentity;
            }
            set
            {
                // Null may be assigned; the next read swaps in a new empty list.
                this._taxIdentity = value;
            }
        }
    }
}
