namespace AcordXML_v0127
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Every member carries an explicit Order, which XmlSerializer requires once any member uses
    /// Order.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("InsuredOrPrincipalInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class InsuredOrPrincipalInfo_Type
    {
        private System.Collections.Generic.List<InsuredPrincipalRoleType> _insuredOrPrincipalRoleCd;

        [XmlElement("InsuredOrPrincipalRoleCd", Order=0)]
        public System.Collections.Generic.List<InsuredPrincipalRoleType> InsuredOrPrincipalRoleCd
        {
            get
            {
                // The list is created on first read, so the getter never returns null and the
                // serializer can append into it.
                if ((this._insuredOrPrincipalRoleCd == null))
                {
                    this._insuredOrPrincipalRoleCd = new System.Collections.Generic.List<InsuredPrincipalRoleType>();
                }
                return this._insuredOrPrincipalRoleCd;
            }
            set
            {
                // Assigning null is allowed; the next get replaces it with a new empty list.
                this._insuredOrPrincipalRoleCd = value;
            }
        }

        /// <summary>
        /// Null reference members are omitted from output rather than written as empty elements.
        /// </summary>
        [XmlElement(Order=1)]
        public C255 InsuredOrPrincipalRoleDesc { get; set; }

        [XmlElement(Order=2)]
        public PersonInfo_Type PersonInfo { get; set; }
    }
}
