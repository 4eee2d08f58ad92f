namespace AcordXML
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot(Namespace="", IsNullable=false)]
    public enum PhoneTypeContentBase_Type
    {
        /// <summary>
        /// Member names are the XML text values, so renaming one changes the wire format.
        /// </summary>
        CellOrMobile,

        FaxNumber,

        OtherPhone,

        PagerNumber,

        WorkPhone,
    }
}
