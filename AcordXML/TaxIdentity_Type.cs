namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("TaxIdentity", Namespace="", IsNullable=false)]
    public class TaxIdentity_Type
    {
        /// <summary>
        /// Order places TaxIdTypeCd before TaxId. Once one member sets Order, all members must.
        /// </summary>
        [XmlElement(Order=0)]
        public TaxIdType TaxIdTypeCd { get; set; }

        [XmlElement(Order=1)]
        public AssignedIdentifier TaxId { get; set; }
    }
}
