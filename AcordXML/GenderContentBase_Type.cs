namespace AcordXML
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Members serialize by name, so renaming one changes the XML text it reads and writes.
    /// </summary>
    [Serializable()]
    [XmlRoot(Namespace="", IsNullable=false)]
    public enum GenderContentBase_Type
    {
        Female,

        Male,

        NonBinary,
    }
}
