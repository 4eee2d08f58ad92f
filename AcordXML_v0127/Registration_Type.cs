namespace AcordXML_v0127
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Root element Registration; child elements are written in the Order given on each property.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("Registration", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class Registration_Type
    {
        /// <summary>
        /// Once any member sets Order, every serialized member needs one, or XmlSerializer throws.
        /// </summary>
        [XmlElement(Order=0)]
        public RegistrationType RegistrationTypeCd { get; set; }

        /// <summary>
        /// XmlSerializer calls this by the ShouldSerialize naming convention; virtual so subclasses
        /// can change it.
        /// </summary>
        public virtual bool ShouldSerializeRegistrationTypeCd()
        {
            // Item0 is never written; an absent element reads back as Item0.
            return (this.RegistrationTypeCd != default(RegistrationType));
        }

        [XmlElement(Order=1)]
        public AssignedIdentifier RegistrationId { get; set; }

        /// <summary>
        /// Order 2 keeps StateProv after RegistrationId in the written sequence.
        /// </summary>
        [XmlElement(Order=2)]
        public C60 StateProv { get; set; }
    }
}
