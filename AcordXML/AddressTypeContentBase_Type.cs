namespace AcordXML
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot(Namespace="", IsNullable=false)]
    public enum AddressTypeContentBase_Type
    {
        /// <summary>
        /// Members serialize by name, as no XmlEnum attribute renames them.
        /// </summary>
        LocationAddress,

        MailingAddress,

        PhysicalAddress,
    }
}
