namespace AcordXML_v0127
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public enum AddressType
    {
        Item0,

        /// <summary>
        /// The XmlEnum strings appear in XML, so renaming members leaves the wire format unchanged.
        /// </summary>
        [XmlEnum("StreetAddress")]
        Primary,

        [XmlEnum("ShippingAddress")]
        ShipTo,

        [XmlEnum("GaragingAddress")]
        Garage,

        [XmlEnum("MailingAddress")]
        MailTo,
    }
}
