using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;
namespace JalroVex
{
    /// <summary>
    ///<p>A wrapper class to represent a tag or element XML object</p>  
    /// <p> Represents the schema element Cmllicense.Dtd.License.</p>  
    /// <example>The schema for this element is as follows:<br/>
    /// <code>
    /// &lt;xsd:element name="License"&gt;<br/>
    /// <xsd:complexType><br/>
    /// <xsd:sequence><br/>
    /// <xsd:element ref="LicenseTypeCd"/><br/>
    /// <xsd:element ref="LicenseStatusCd"
    /// minOccurs="0"/><br/>
    /// <xsd:element ref="LicensedDt"
    /// minOccurs="0"/><br/>
    /// <xsd:element
    /// ref="FirstLicensedCurrentStateDt" minOccurs="0"/><br/>
    /// <xsd:element ref="LicensePermitNumber" minOccurs="0"/>
    /// <br/>
    /// <xsd:element ref="LicenseClassCd" minOccurs="0"/><br/>
    /// <xsd:element ref="LicenseTerm" minOccurs="0"/><br/>
    /// <xsd:element ref="StateProvCd"/><br/>
    /// <xsd:element ref="StateProv" minOccurs="0"/><br/>
    /// <xsd:element ref="CountryCd" minOccurs="0"/><br/>
    /// <xsd:element ref="Country" minOccurs="0"/><br/>
    /// <xsd:element ref="County" minOccurs="0"/><br/>
    /// <xsd:element ref="SuspensionTerm" minOccurs="0"
    /// maxOccurs="unbounded"/><br/>
    /// <xsd:element ref="RestrictionInfo" minOccurs="0"
    /// maxOccurs="unbounded"/><br/>
    /// <xsd:element ref="TotalNumLicensePoints" minOccurs="0"/>
    /// <br/>
    /// <xsd:element ref="AdjNumLicensePoints" minOccurs="0"/><br/>
    /// <xsd:element ref="SuspensionRevocationDesc"
    /// minOccurs="0"/><br/>
    /// </xsd:sequence><br/>
    /// <xsd:attribute name="id" type="ACORD.id"
    /// use="optional"/><br/>
    /// </xsd:complexType><br/>
    /// </xsd:element><br/>
    /// </code>
    /// </example>
    /// </summary>
    [Serializable()]
    public class License : XmlCommonBase
    {
        /// <summary>
        /// The id attribute is stored as a string plus a flag; the flag, not the string, decides
        /// whether the attribute has a value.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected LicenseTypeCd m_LicenseTypeCd;
        protected LicenseStatusCd m_LicenseStatusCd;
        protected LicensedDt m_LicensedDt;
        protected FirstLicensedCurrentStateDt m_FirstLicensedCurrentStateDt;
        protected LicensePermitNumber m_LicensePermitNumber;
        protected IOpenEnum m_LicenseClassCd;
        protected LicenseTerm m_LicenseTerm;
        protected IOpenEnum m_StateProvCd;
        protected StateProv m_StateProv;
        protected IOpenEnum m_CountryCd;
        protected Country m_Country;
        protected IC_50 m_County;
        /// <summary>
        /// The two collections are created once in Init and exposed read-only, so callers add and
        /// remove items rather than replace the list.
        /// </summary>
        protected XmlObjectCollection<SuspensionTerm> m_SuspensionTerm;
        protected XmlObjectCollection<RestrictionInfo> m_RestrictionInfo;
        protected TotalNumLicensePoints m_TotalNumLicensePoints;
        protected AdjNumLicensePoints m_AdjNumLicensePoints;
        protected SuspensionRevocationDesc m_SuspensionRevocationDesc;
        /// <summary>
        /// Constructor
        /// </summary>		
        public License()
        {
            // The default element name matches the schema element; the other constructor lets the
            // same class be written under a different tag.
            _elementName = "License";
            Init();
        }
        /// <summary>
        /// Constructor with defined element name
        /// </summary>		
        public License(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Initialisation
        /// </summary>		
        protected override void Init()
        {
            // Init runs from both constructors, so every instance starts with no id, null single
            // elements and empty collections.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_LicenseTypeCd = null;
            m_LicenseStatusCd = null;
            m_LicensedDt = null;
            m_FirstLicensedCurrentStateDt = null;
            m_LicensePermitNumber = null;
            m_LicenseClassCd = null;
            m_LicenseTerm = null;
            m_StateProvCd = null;
            m_StateProv = null;
            m_CountryCd = null;
            m_Country = null;
            m_County = null;
            // The arguments 0 and -1 mirror minOccurs="0" and maxOccurs="unbounded" in the schema,
            // so an empty list is valid.
            m_SuspensionTerm = new XmlObjectCollection<SuspensionTerm>("SuspensionTerm", "", 0, -1, false);
            m_RestrictionInfo = new XmlObjectCollection<RestrictionInfo>("RestrictionInfo", "", 0, -1, false);
            m_TotalNumLicensePoints = null;
            m_AdjNumLicensePoints = null;
            m_SuspensionRevocationDesc = null;
        }
        /// <summary>
        /// Clone 
        /// </summary>		
        public override System.Object Clone()
        {
            // The copy is built with the same element name, so a clone keeps the tag it was given
            // rather than the default one.
            License o = new License(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Each nested element is cloned, not shared, so editing the copy never changes the
            // source; null stays null.
            o.m_LicenseTypeCd = (LicenseTypeCd)(m_LicenseTypeCd == null ? null : m_LicenseTypeCd.Clone());
            o.m_LicenseStatusCd = (LicenseStatusCd)(m_LicenseStatusCd == null ? null : m_LicenseStatusCd.Clone());
            o.m_LicensedDt = (LicensedDt)(m_LicensedDt == null ? null : m_LicensedDt.Clone());
            o.m_FirstLicensedCurrentStateDt = (FirstLicensedCurrentStateDt)(m_FirstLicensedCurrentStateDt == null ? null : m_FirstLicensedCurrentStateDt.Clone());
            o.m_LicensePermitNumber = (LicensePermitNumber)(m_LicensePermitNumber == null ? null : m_LicensePermitNumber.Clone());
            o.m_LicenseClassCd =(IOpenEnum)(m_LicenseClassCd == null ? null : m_LicenseClassCd.Clone());
            o.m_LicenseTerm = (LicenseTerm)(m_LicenseTerm == null ? null : m_LicenseTerm.Clone());
            o.m_StateProvCd =(IOpenEnum)(m_StateProvCd == null ? null : m_StateProvCd.Clone());
            o.m_StateProv = (StateProv)(m_StateProv == null ? null : m_StateProv.Clone());
            o.m_CountryCd =(IOpenEnum)(m_CountryCd == null ? null : m_CountryCd.Clone());
            o.m_Country = (Country)(m_Country == null ? null : m_Country.Clone());
            o.m_County = (IC_50)(m_County == null ? null : m_County.Clone());
            // Collection items are cloned one by one into the copy's own list, which Init has
            // already created empty.
            foreach (SuspensionTerm e in m_SuspensionTerm)
                o.m_SuspensionTerm.Add((SuspensionTerm)e.Clone());
            foreach (RestrictionInfo e in m_RestrictionInfo)
                o.m_RestrictionInfo.Add((RestrictionInfo)e.Clone());
            // The point and description elements are copied after the collections, following the
            // schema sequence order.
            o.m_TotalNumLicensePoints = (TotalNumLicensePoints)(m_TotalNumLicensePoints == null ? null : m_TotalNumLicensePoints.Clone());
            o.m_AdjNumLicensePoints = (AdjNumLicensePoints)(m_AdjNumLicensePoints == null ? null : m_AdjNumLicensePoints.Clone());
            o.m_SuspensionRevocationDesc = (SuspensionRevocationDesc)(m_SuspensionRevocationDesc == null ? null : m_SuspensionRevocationDesc.Clone());
            return o;					
        }
        #region XML components
        /// <summary>
        /// Target namespace with which this object is associated
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // An empty namespace means these elements are written unqualified.
                return @"";
            }
        }
        /// <summary>
        /// Represents the attribute Cmllicense.Dtd.License_AttrGroup.id
        /// This attribute is optional but not defaulted and thus may have no value		
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading the id while the flag is false throws instead of returning the stored
                // empty string.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // The restriction check runs on the raw value, before whitespace is collapsed.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Assigning any value, even an empty string, marks the id as present.
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        /// Determines if the property Id has a value to be output
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Setting the flag to its current value does nothing, so an existing id is kept.
                if (value != m_IsValidId)
                {
                    // The id is reset through its setter, which sets the flag to true; the next
                    // line then stores the requested flag value. Turning the flag off therefore
                    // leaves an empty id, and turning it on gives an empty but present id.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Represents the required aggregate or nested element Cmllicense.Dtd.LicenseTypeCd
        /// Description
        /// </summary>		
        public LicenseTypeCd LicenseTypeCd
        {
            get
            {
                return m_LicenseTypeCd;
            }
            set
            {
                // Null clears this element; the schema lists it as required, but the setter does
                // not enforce that.
                if (value == null)
                {
                    m_LicenseTypeCd = null;
                           return;
                }
                m_LicenseTypeCd = value;
            }
        }
        /// <summary>
        /// Represents the optional aggregate or nested element Cmllicense.Dtd.LicenseStatusCd
        /// Description unknown
        /// </summary>		
        public LicenseStatusCd LicenseStatusCd
        {
            get
            {
                return m_LicenseStatusCd;
            }
            set
            {
                if (value == null)
                {
                    m_LicenseStatusCd = null;
                           return;
                }
                m_LicenseStatusCd = value;
            }
        }
        /// <summary>
        /// Represents the optional aggregate or nested element Cmllicense.Dtd.LicensedDt
        /// Description unknown
        /// </summary>		
        public LicensedDt LicensedDt
        {
            get
            {
                return m_LicensedDt;
            }
            set
            {
                if (value == null)
                {
                    m_LicensedDt = null;
                           return;
                }
                m_LicensedDt = value;
            }
        }
        /// <summary>
        /// Represents the optional aggregate or nested element Cmllicense.Dtd.FirstLicensedCurrentStateDt
        /// Description unknown
        /// </summary>		
        public FirstLicensedCurrentStateDt FirstLicensedCurrentStateDt
        {
            get
            {
                return m_FirstLicensedCurrentStateDt;
            }
            set
            {
                if (value == null)
                {
                    m_FirstLicensedCurrentStateDt = null;
                           return;
                }
                m_FirstLicensedCurrentStateDt = value;
            }
        }
        /// <summary>
        /// Represents the optional aggregate or nested element Cmllicense.Dtd.LicensePermitNumber
        /// This tag is used to record the license number of the applicant.
        /// </summary>		
        public LicensePermitNumber LicensePermitNumber
        {
            get
            {
                return m_LicensePermitNumber;
            }
            set
            {
                if (value == null)
                {
                    m_LicensePermitNumber = null;
                           return;
                }
                m_LicensePermitNumber = value;
            }
        }
        /// <summary>
        /// Represents the optional aggregate or nested element Cmllicense.Dtd.LicenseClassCd
        /// Description unknown
        /// </summary>		
        public IOpenEnum LicenseClassCd
        {
            get
            {
                return m_LicenseClassCd;
            }
            set
            {
                if (value == null)
                {
                    m_LicenseClassCd = null;
                           return;
                }
                m_LicenseClassCd = value;
                // Open-enum and code values are renamed to this element's tag, so one shared
                // instance type is written under the right name.
                SetElementName(value.GetBase() as XmlObjectBase, "LicenseClassCd");
            }
        }
        /// <summary>
        /// Represents the optional aggregate or nested element Cmllicense.Dtd.LicenseTerm
        /// Description unknown
        /// </summary>		
        public LicenseTerm LicenseTerm
        {
            get
            {
                return m_LicenseTerm;
            }
            set
            {
                if (value == null)
                {
                    m_LicenseTerm = null;
                           return;
                }
                m_LicenseTerm = value;
            }
        }
        /// <summary>
        /// Represents the required aggregate or nested element Cmllicense.Dtd.StateProvCd
        /// <p/><p/><b>This element uses an "open" enumeration - </b>
        /// A valid instance of this element can be any value that corresponds to its type, even if the value
        /// is not defined in the OPEN enumeration defined by the schema. However, if a value IS defined in the schema's
        /// enumeration then certain additional rules apply.<br/>
        /// <ul>1. The text representation of the value MUST conform to the rules specified for the associated enumerated item.</ul>
        /// <ul>2. The location of the value in the instance XML MUST conform to the rules specified for the associated enumerated item.</ul>
        /// <ul>3. If the enumerated item has specified a datatype for its content, then the instance value MUST be a valid instance of that type.</ul>
        /// <p/>
        /// If the value is not specified in the open enumeration - the LibraryGen runtime classes will allow   <br/>
        /// you to read, write and store the primitive of the expected type for this element; but, in the case of attempting <br/>
        /// to store a primitive value you must also specify at what location the value appeared in the instance document.<br/>
        /// Note that values that do not conform to the specification above will be considered invalid by ACORD and <br/>
        /// thus will cause any instance documents to be invalid.					
        /// <p/><p/><b>This element uses an ACORD code list - IOpenEnum - </b>
        /// </summary>		
        public IOpenEnum StateProvCd
        {
            get
            {
                return m_StateProvCd;
            }
            set
            {
                if (value == null)
                {
                    m_StateProvCd = null;
                           return;
                }
                m_StateProvCd = value;
                // The value object is renamed in place; an instance assigned here and to another
                // code property ends up with the tag of the last assignment.
                SetElementName(value.GetBase() as XmlObjectBase, "StateProvCd");
            }
        }
        /// <summary>
        /// Represents the optional aggregate or nested element Cmllicense.Dtd.StateProv
        /// </summary>		
        public StateProv StateProv
        {
            get
            {
                return m_StateProv;
            }
            set
            {
                if (value == null)
                {
                    m_StateProv = null;
                           return;
                }
                m_StateProv = value;
            }
        }
        /// <summary>
        /// Represents the optional aggregate or nested element Cmllicense.Dtd.CountryCd
        /// <p/><p/><b>This element uses an ISO code list - IOpenEnum - </b>
        /// This represents a code element which may be used to codify countries. Mixed content (an
        /// empty element with or without a textual name) is allowed. The IOpenEnum is, 
        /// at this time, a copy of an iso2masencode.IsO2MasEncode element.					
        /// <p/><p/><b>This element uses an open enumeration - </b>
        /// A valid instance of this element can be any value that corresponds to its type, even if the value
        /// is not defined in the OPEN enumeration defined by the schema. However, if a value IS defined in the schema's
        /// enumeration then certain additional rules apply.<br/>
        /// <ul>1. The text representation of the value MUST conform to the rules specified for the associated enumerated item.</ul>
        /// <ul>2. The location of the value in the instance XML MUST conform to the rules specified for the associated enumerated item.</ul>
        /// <ul>3. If the enumerated item has specified a datatype for its content, then the instance value MUST be a valid instance of that type.</ul>
        /// <p/>
        /// If the value is not specified in the open enumeration - the LibraryGen runtime classes will allow   <br/>
        /// you to read, write and store the primitive of the expected type for this element; but, in the case of attempting <br/>
        /// to store a primitive value you must also specify at what location the value appeared in the instance document.<br/>
        /// Note that values that do not conform to the specification above will be considered invalid by ACORD and <br/>
        /// thus will cause any instance documents to be invalid.					
        /// </summary>		
        public IOpenEnum CountryCd
        {
            get
            {
                return m_CountryCd;
            }
            set
            {
                if (value == null)
                {
                    m_CountryCd = null;
                           return;
                }
                m_CountryCd = value;
                // The same renaming applies here, with CountryCd as the tag.
                SetElementName(value.GetBase() as XmlObjectBase, "CountryCd");
            }
        }
        /// <summary>
        /// Represents the optional aggregate or nested element Cmllicense.Dtd.Country
        /// Description unknown
        /// </summary>		
        public Country Country
        {
            get
            {
                return m_Country;
            }
            set
            {
                if (value == null)
                {
                    m_Country = null;
                           return;
                }
                m_Country = value;
            }
        }
        /// <summary>
        /// Represents the optional aggregate or nested element Cmllicense.Dtd.County
        /// This represents a code element which may be used to specify 
        /// countys. Mixed content (an empty element with, or without, a textual name) is allowed.		
        /// </summary>		
        public IC_50 County
        {
            get
            {
                return m_County;
            }
            set
            {
                if (value == null)
                {
                    m_County = null;
                           return;
                }
                m_County = value;
                // The county code object is given the County tag whatever name it had before.
                SetElementName(value.GetBase() as XmlObjectBase, "County");
            }
        }
        /// <summary>
        /// Represents the optional aggregate or nested element Cmllicense.Dtd.SuspensionTerm
        /// This is an aggregate of LengthTimeExperience providing the time period for which the driving
        /// license has been suspended.		
        /// </summary>		
        public XmlObjectCollection<SuspensionTerm> SuspensionTerm
        {
            get
            {
                // There is no setter; the list always exists, and an empty list writes no
                // SuspensionTerm elements.
                return m_SuspensionTerm;
            }
        }
        /// <summary>
        /// Represents the optional aggregate or nested element Cmllicense.Dtd.RestrictionInfo
        /// This is an aggregate of LengthTimeExperience providing the time period for which the insured
        /// experiences possible problems operating his or her verhilces.		
        /// </summary>		
        public XmlObjectCollection<RestrictionInfo> RestrictionInfo
        {
            get
            {
                // The list is read-only in the same way, and an empty list writes no
                // RestrictionInfo elements.
                return m_RestrictionInfo;
            }
        }
        /// <summary>
        /// Represents the optional aggregate or nested element Cmllicense.Dtd.TotalNumLicensePoints
        /// Description unknown
        /// </summary>		
        public TotalNumLicensePoints TotalNumLicensePoints
        {
            get
            {
                return m_TotalNumLicensePoints;
            }
            set
            {
                if (value == null)
                {
                    m_TotalNumLicensePoints = null;
                           return;
                }
                m_TotalNumLicensePoints = value;
            }
        }
        /// <summary>
        /// Represents the optional aggregate or nested element Cmllicense.Dtd.AdjNumLicensePoints
        /// Description unknown
        /// </summary>		
        public AdjNumLicensePoints AdjNumLicensePoints
        {
            get
            {
                return m_AdjNumLicensePoints;
            }
            set
            {
                if (value == null)
                {
                    m_AdjNumLicensePoints = null;
                           return;
                }
                m_AdjNumLicensePoints = value;
            }
        }
        /// <summary>
        /// Represents the optional aggregate or nested element Cmllicense.Dtd.SuspensionRevocationDesc
        /// Description unknown
        /// </summary>		
        public SuspensionRevocationDesc SuspensionRevocationDesc
        {
            get
            {
                return m_SuspensionRevocationDesc;
            }
            set
            {
                if (value == null)
                {
                    m_SuspensionRevocationDesc = null;
                           return;
                }
                m_SuspensionRevocationDesc = value;
            }
        }
        /// <summary>
        /// Namespace of this class instance.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"";
            }
        }
        /// <summary>
        /// Returns a reference to this instance (which is an XmlObjectBase)
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // The object returns itself as its own XML base; the code properties use GetBase on
            // their values for the same purpose.
            return this;
        }    
        #endregion
    }
}
