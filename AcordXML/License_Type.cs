namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("License", Namespace="", IsNullable=false)]
    public class License_Type
    {
        /// <summary>
        /// Order fixes the child element sequence from 0 to 6. Once one member sets Order,
        /// XmlSerializer requires it on every serialized member.
        /// </summary>
        [XmlElement(Order=0)]
        public LicenseType LicenseTypeCd { get; set; }

        [XmlElement(Order=1)]
        public LicenseStatus LicenseStatusCd { get; set; }

        [XmlElement(Order=2)]
        public Date LicensedDt { get; set; }

        [XmlElement(Order=3)]
        public Date FirstLicensedCurrentStateDt { get; set; }

        [XmlElement(Order=4)]
        public C30 LicensePermitNumber { get; set; }

        /// <summary>
        /// Uses IndustryCode_Type, so the state code is plain element text.
        /// </summary>
        [XmlElement(Order=5)]
        public IndustryCode_Type StateProvCd { get; set; }

        [XmlElement(Order=6)]
        public DURATION LicenseTerm { get; set; }
    }
}
