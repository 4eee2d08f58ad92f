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
    [XmlRoot("GeneralPartyInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class GeneralPartyInfo_Type
    {
        private System.Collections.Generic.List<NameInfo_Type> _nameInfo;

        private System.Collections.Generic.List<Addr_Type> _addr;

        /// <summary>
        /// Written as the id attribute with xs:ID type; a null value leaves the attribute out.
        /// </summary>
        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        [XmlElement("NameInfo", Order=0)]
        public System.Collections.Generic.List<NameInfo_Type> NameInfo
        {
            get
            {
                // Created empty on first read so callers can Add without a null check; an empty
                // list writes no NameInfo elements.
                if ((this._nameInfo == null))
                {
                    this._nameInfo = new System.Collections.Generic.List<NameInfo_Type>();
                }
                return this._nameInfo;
            }
            set
            {
                // Null may be assigned; the next get replaces it with a new empty list.
                this._nameInfo = value;
            }
        }

        [XmlElement("Addr", Order=1)]
        public System.Collections.Generic.List<Addr_Type> Addr
        {
            get
            {
                // Same lazy creation as NameInfo, so Addr never returns null.
                if ((this._addr == null))
                {
                    this._addr = new System.Collections.Generic.List<Addr_Type>();
                }
                return this._addr;
            }
            set
            {
                this._addr = value;
            }
        }

        /// <summary>
        /// Null leaves out the Communications element.
        /// </summary>
        [XmlElement(Order=2)]
        public Communications_Type Communications { get; set; }
    }
}
