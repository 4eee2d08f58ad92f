/*
 * Maps a class with two element properties to a root SupplementaryNameInfo element with no
 * namespace.
 */
namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("SupplementaryNameInfo", Namespace="", IsNullable=false)]
    public class SupplementaryNameInfo_Type
    {
        /// <summary>
        /// Order 0 writes this code element before SupplementaryName in the output XML.
        /// </summary>
        [XmlElement(Order=0)]
        public SupplementaryNameType SupplementaryNameCd { get; set; }

        [XmlElement(Order=1)]
        public C255 SupplementaryName { get; set; }
    }
}
