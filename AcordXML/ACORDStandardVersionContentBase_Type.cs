namespace AcordXML
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot(Namespace="", IsNullable=false)]
    public enum ACORDStandardVersionContentBase_Type
    {
        /// <summary>
        /// No XmlEnum attribute, so it serializes under its own name.
        /// </summary>
        Item200900,
    }
}
