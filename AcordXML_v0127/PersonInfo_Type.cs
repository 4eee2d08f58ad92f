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
    [XmlRoot("PersonInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PersonInfo_Type
    {
        private MaritalStatus _maritalStatusCd;

        private bool _shouldSerializeMaritalStatusCd;

        [XmlElement(Order=0)]
        public Gender GenderCd { get; set; }

        /// <summary>
        /// GenderCd is omitted while it holds the enum default, so the default cannot be sent
        /// explicitly.
        /// </summary>
        public virtual bool ShouldSerializeGenderCd()
        {
            return (this.GenderCd != default(Gender));
        }

        /// <summary>
        /// Reference-typed elements such as BirthDt are left out when null.
        /// </summary>
        [XmlElement(Order=1)]
        public Date BirthDt { get; set; }

        [XmlElement(Order=2)]
        public MaritalStatus MaritalStatusCd
        {
            get
            {
                return this._maritalStatusCd;
            }
            set
            {
                this._maritalStatusCd = value;
                this._shouldSerializeMaritalStatusCd = true;
            }
        }

        /// <summary>
        /// Written once MaritalStatusCd has been assigned, even to the default value, because the
        /// flag is never reset.
        /// </summary>
        public virtual bool ShouldSerializeMaritalStatusCd()
        {
            return this._shouldSerializeMaritalStatusCd;
        }

        [XmlElement(Order=3)]
        public C255 OccupationDesc { get; set; }
    }
}
