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
    [XmlRoot("PhoneInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PhoneInfo_Type
    {
        private System.Collections.Generic.List<CommunicationUse> _communicationUseCd;

        [XmlElement(Order=0)]
        public PhoneType PhoneTypeCd { get; set; }

        /// <summary>
        /// PhoneTypeCd is left out while it equals the enum default.
        /// </summary>
        public virtual bool ShouldSerializePhoneTypeCd()
        {
            return (this.PhoneTypeCd != default(PhoneType));
        }

        /// <summary>
        /// One CommunicationUseCd element per list entry; an empty list writes none.
        /// </summary>
        [XmlElement("CommunicationUseCd", Order=1)]
        public System.Collections.Generic.List<CommunicationUse> CommunicationUseCd
        {
            get
            {
                if ((this._communicationUseCd == null))
                {
                    this._communicationUseCd = new System.Collections.Generic.List<CommunicationUse>();
                }
                return this._communicationUseCd;
            }
            set
            {
                this._communicationUseCd = value;
            }
        }

        [XmlElement(Order=2)]
        public PhoneNumberType PhoneNumber { get; set; }
    }
}
