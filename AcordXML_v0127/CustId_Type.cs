namespace AcordXML_v0127
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("CustId", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CustId_Type
    {
        /// <summary>
        /// Once any member has an Order, XmlSerializer requires every serialized member to carry
        /// one. SPName always comes first.
        /// </summary>
        [XmlElement(Order=0)]
        public AssignedIdentifier SPName { get; set; }

        [XmlElement(Order=1)]
        public string CustLoginId { get; set; }
    }
}
