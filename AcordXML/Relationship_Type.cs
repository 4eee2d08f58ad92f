namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("Relationship", Namespace="", IsNullable=false)]
    public class Relationship_Type
    {
        /// <summary>
        /// Order puts RelationshipToCd before RelationshipDesc; a null property is left out
        /// entirely.
        /// </summary>
        [XmlElement(Order=0)]
        public RelationshipType RelationshipToCd { get; set; }

        [XmlElement(Order=1)]
        public C255 RelationshipDesc { get; set; }
    }
}
