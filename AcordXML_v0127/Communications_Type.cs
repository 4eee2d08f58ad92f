namespace AcordXML_v0127
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Contact lists. Each list item is written as a repeated sibling element with no wrapper, in
    /// the fixed Order of phone, email, then website.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("Communications", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class Communications_Type
    {
        private System.Collections.Generic.List<PhoneInfo_Type> _phoneInfo;

        private System.Collections.Generic.List<EmailInfo_Type> _emailInfo;

        private System.Collections.Generic.List<WebsiteInfo_Type> _websiteInfo;

        [XmlElement("PhoneInfo", Order=0)]
        public System.Collections.Generic.List<PhoneInfo_Type> PhoneInfo
        {
            get
            {
                // Never returns null. An empty list is created on first read, so callers can add
                // directly and the serializer can fill it while reading.
                if ((this._phoneInfo == null))
                {
                    this._phoneInfo = new System.Collections.Generic.List<PhoneInfo_Type>();
                }
                return this._phoneInfo;
            }
            set
            {
                // Null is accepted here; the next get replaces it with a fresh empty list.
                this._phoneInfo = value;
            }
        }

        [XmlElement("EmailInfo", Order=1)]
        public System.Collections.Generic.List<EmailInfo_Type> EmailInfo
        {
            get
            {
                if ((this._emailInfo == null))
                {
                    this._emailInfo = new System.Collections.Generic.List<EmailInfo_Type>();
                }
                return this._emailInfo;
            }
            set
            {
                this._emailInfo = value;
            }
        }

        [XmlElement("WebsiteInfo", Order=2)]
        public System.Collections.Generic.List<WebsiteInfo_Type> WebsiteInfo
        {
            get
            {
                if ((this._websiteInfo == null))
                {
                    this._websiteInfo = new System.Collections.Generic.List<WebsiteInfo_Type>();
                }
                return this._websiteInfo;
            }
            set
            {
                this._websiteInfo = value;
            }
        }
    }
}
