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
    [XmlRoot("PersonName", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PersonName_Type
    {
        private System.Collections.Generic.List<C40> _otherGivenName;

        [XmlElement(Order=0)]
        public C40 Surname { get; set; }

        [XmlElement(Order=1)]
        public C40 GivenName { get; set; }

        /// <summary>
        /// Each list entry becomes a separate OtherGivenName element; the getter creates an empty
        /// list instead of returning null.
        /// </summary>
        [XmlElement("OtherGivenName", Order=2)]
        public System.Collections.Generic.List<C40> OtherGivenName
        {
            get
            {
                if ((this._otherGivenName == null))
                {
                    this._otherGivenName = new System.Collections.Generic.List<C40>();
                }
                return this._otherGivenName;
            }
            set
            {
                this._otherGivenName = value;
            }
        }

        [XmlElement(Order=3)]
        public C255 TitlePrefix { get; set; }

        [XmlElement(Order=4)]
        public C40 NameSuffix { get; set; }
    }
}
