namespace AcordXML
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot(Namespace="", IsNullable=false)]
    public enum TaxIdTypeContentBase_Type
    {
        /// <summary>
        /// There is no XmlEnum rename, so the XML text is exactly the identifier Item30INSURED.
        /// </summary>
        Item30INSURED,
    }
}
