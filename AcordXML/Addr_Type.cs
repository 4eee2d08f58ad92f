namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Order fixes element sequence, and once one member has Order every serialized member needs
    /// one.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("Addr", Namespace="", IsNullable=false)]
    public class Addr_Type
    {
        private System.Collections.Generic.List<AddressType> _addrTypeCd;

        [XmlElement("AddrTypeCd", Order=0)]
        public System.Collections.Generic.List<AddressType> AddrTypeCd
        {
            get
            {
                // Never null when read, so callers can Add without a check.
                if ((this._addrTypeCd == null))
                {
                    this._addrTypeCd = new System.Collections.Generic.List<AddressType>();
                }
                return this._addrTypeCd;
            }
            set
            {
                this._addrTypeCd = value;
            }
        }

        /// <summary>
        /// Null elements here are left out when written.
        /// </summary>
        [XmlElement(Order=1)]
        public C64 Addr1 { get; set; }

        [XmlElement(Order=2)]
        public C64 Addr2 { get; set; }

        [XmlElement(Order=3)]
        public C80 City { get; set; }

        [XmlElement(Order=4)]
        public IndustryCode_Type StateProvCd { get; set; }

        [XmlElement(Order=5)]
        public C11 PostalCode { get; set; }

        [XmlElement(Order=6)]
        public C50 County { get; set; }
    }
}
