namespace AcordXML
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot(Namespace="", IsNullable=false)]
    public enum RegistrationTypeContentBase_Type
    {
        /// <summary>
        /// The member name is serialized literally, so renaming it changes the emitted XML text.
        /// </summary>
        PRAT,
    }
}
