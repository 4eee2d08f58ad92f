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
    [XmlRoot("DriverInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class DriverInfo_Type
    {
        private System.Collections.Generic.List<License_Type> _license;

        [XmlElement(Order=0)]
        public PersonInfo_Type PersonInfo { get; set; }

        /// <summary>
        /// Each item becomes a sibling License element with no wrapper, and an empty list writes
        /// none.
        /// </summary>
        [XmlElement("License", Order=1)]
        public System.Collections.Generic.List<License_Type> License
        {
            get
            {
                // The getter never returns null: a null field, even one set to null, becomes a new
                // empty list that deserialization then fills.
                if ((this._license == null))
                {
                    this._license = new System.Collections.Generic.List<License_Type>();
                }
                return this._license;
            }
            set
            {
                this._license = value;
            }
        }
    }
}
