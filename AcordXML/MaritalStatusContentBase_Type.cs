namespace AcordXML
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot(Namespace="", IsNullable=false)]
    public enum MaritalStatusContentBase_Type
    {
        CivilUnion,

        /// <summary>
        /// There is no XmlEnum attribute, so this exact name is the XML text.
        /// </summary>
        Common_X002D_law,

        Divorced,

        Married,

        Other,

        Separated,

        Single,

        Unknown,

        Widowed,
    }
}
