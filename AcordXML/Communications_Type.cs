namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("Communications", Namespace="", IsNullable=false)]
    public class Communications_Type
    {
        /// <summary>
        /// Stays null until the getter first runs or a value is assigned.
        /// </summary>
        private System.Collections.Generic.List<CommunicationUse> _communicationUseCd;

        /// <summary>
        /// With Order on one member, XmlSerializer requires Order on every serialized member, and
        /// output follows these numbers.
        /// </summary>
        [XmlElement("CommunicationUseCd", Order=0)]
        public System.Collections.Generic.List<CommunicationUse> CommunicationUseCd
        {
            get
            {
                // Creating the list on first read lets callers Add without a null check; assigning
                // null just postpones that.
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

        [XmlElement(Order=1)]
        public PhoneType PhoneTypeCd { get; set; }

        [XmlElement(Order=2)]
        public PhoneNumberType PhoneNumber { get; set; }

        [XmlElement(Order=3)]
        public C255 EmailAddr { get; set; }

        [XmlElement(Order=4)]
        public URLType WebsiteURL { get; set; }
    }
}
