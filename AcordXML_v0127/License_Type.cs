namespace AcordXML_v0127
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Both code fields are enums, which always hold a value, so flags decide whether their
    /// elements are written.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("License", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class License_Type
    {
        private LicenseType _licenseTypeCd;

        /// <summary>
        /// Stays false until the setter runs, so an untouched LicenseTypeCd is not written.
        /// </summary>
        private bool _shouldSerializeLicenseTypeCd;

        private LicenseStatus _licenseStatusCd;

        private bool _shouldSerializeLicenseStatusCd;

        [XmlElement(Order=0)]
        public LicenseType LicenseTypeCd
        {
            get
            {
                return this._licenseTypeCd;
            }
            set
            {
                this._licenseTypeCd = value;
                // Set even when the assigned value equals the default, so an explicit default is
                // still written. Deserializing also goes through this setter, so read values are
                // written back out.
                this._shouldSerializeLicenseTypeCd = true;
            }
        }

        /// <summary>
        /// XmlSerializer calls this by naming convention; it is virtual so a subclass can change
        /// the rule.
        /// </summary>
        public virtual bool ShouldSerializeLicenseTypeCd()
        {
            return this._shouldSerializeLicenseTypeCd;
        }

        [XmlElement(Order=1)]
        public LicenseStatus LicenseStatusCd
        {
            get
            {
                return this._licenseStatusCd;
            }
            set
            {
                this._licenseStatusCd = value;
                // Reading LicenseStatusCd sets this too, so a parsed element is kept on
                // reserialization.
                this._shouldSerializeLicenseStatusCd = true;
            }
        }

        public virtual bool ShouldSerializeLicenseStatusCd()
        {
            return this._shouldSerializeLicenseStatusCd;
        }

        [XmlElement(Order=2)]
        public Date LicensedDt { get; set; }

        [XmlElement(Order=3)]
        public C30 LicensePermitNumber { get; set; }

        [XmlElement(Order=4)]
        public C60 StateProv { get; set; }

        [XmlElement(Order=5)]
        public DURATION LicenseTerm { get; set; }
    }
}
