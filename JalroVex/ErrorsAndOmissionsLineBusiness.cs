/*
 * Holds one ErrorsAndOmissionsLineBusiness element for the Liquid XML runtime: a required LOBCd, a
 * set of single child elements that start as null, five repeating child lists and an id attribute.
 * Init gives every new instance its starting state: LOBCd is created, the other single members are
 * null, the lists are empty and the id is marked not valid. Clone relies on that state by building
 * a fresh instance and filling it member by member. The attribute on each property tells the
 * runtime which element or attribute the property maps to. Setters for the IOpenEnum members also
 * rename the assigned object to the member's tag, and Id and IsValidId together track whether the
 * id attribute is present.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>
    /// Created from type: ErrorsAndOmissionsLineBusiness
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ErrorsAndOmissionsLineBusiness", "", true, true, (ConversionType)0, null, false)]
    public class ErrorsAndOmissionsLineBusiness : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
    {
        /// <summary>
        /// Single-valued children. A null field stands for an element that is not there, and Init
        /// gives an object only to m_LOBCd.
        /// </summary>
        protected LOBCd m_LOBCd;
        protected LOBSubCd m_LOBSubCd;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, as are
        /// m_CompanyProductCd, m_PMACd and m_HazardGradeCd. Their setters rename whatever object is
        /// assigned to them.
        /// </summary>
        protected IOpenEnum m_OBVERELCd;
        protected IOpenEnum m_CompanyProductCd;
        protected CurrentTermAmt m_CurrentTermAmt;
        protected NetChangeAmt m_NetChangeAmt;
        protected WrittenAmt m_WrittenAmt;
        protected GroupId m_GroupId;
        protected IOpenEnum m_PMACd;
        protected RateEffectiveDt m_RateEffectiveDt;
        /// <summary>
        /// Repeating children live in collections that only Init assigns. The properties expose
        /// them read-only, so callers change their contents, not the reference.
        /// </summary>
        protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
        protected MinPremInd m_MinPremInd;
        protected XmlObjectCollection<AuditInfo> m_AuditInfo;
        protected IOpenEnum m_HazardGradeCd;
        protected MinPremAmt m_MinPremAmt;
        /// <summary>
        /// m_IsValidId records whether the id attribute is present, and m_Id keeps its text. That
        /// text is "" whenever the flag was last changed through IsValidId.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
        protected CommlSalesRevenueHistoryAndProjections m_CommlSalesRevenueHistoryAndProjections;
        protected CommlMajorRevenueSource m_CommlMajorRevenueSource;
        protected SubcontractedWorkPct m_SubcontractedWorkPct;
        protected AverageProjectCostAmt m_AverageProjectCostAmt;
        protected AverageProjectTerm m_AverageProjectTerm;
        protected LegalReviewTestingCd m_LegalReviewTestingCd;
        protected XmlObjectCollection<CommlParentOrSubsidiaryInfo> m_CommlParentOrSubsidiaryInfo;
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

        /// <summary>
        /// Constructor. Sets the element name to ErrorsAndOmissionsLineBusiness
        /// </summary>
        public ErrorsAndOmissionsLineBusiness()
        {
            // The default tag for this element. It must be set before Init runs.
            _elementName = "ErrorsAndOmissionsLineBusiness";
            Init();
        }

        /// <summary>
        /// Constructor. Sets the element name
        /// </summary>
        public ErrorsAndOmissionsLineBusiness(string elementName)
        {
            // Lets the same content be written under another tag. Clone uses this constructor to
            // give the copy the source's current element name.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Used internally by the liquid xml classes to ensure all fields are initialised to their default values.
        /// </summary>
        protected override void Init()
        {
            // Runs first on every construction, including the one inside Clone, before any member
            // is set.
            Registration.iRegistrationIndicator = 0;

            // LOBCd is the only single child given an object here, so a new instance already has
            // one, named "LOBCd". Its setter refuses null to keep it that way.
            m_LOBCd = new LOBCd("LOBCd");
            m_LOBSubCd = null;
            m_OBVERELCd = null;
            m_CompanyProductCd = null;
            m_CurrentTermAmt = null;
            m_NetChangeAmt = null;
            m_WrittenAmt = null;
            m_GroupId = null;
            m_PMACd = null;
            m_RateEffectiveDt = null;
            // Each instance gets its own empty list, named for the element it holds, so no two
            // instances share a list.
            m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
            m_MinPremInd = null;
            m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
            m_HazardGradeCd = null;
            m_MinPremAmt = null;
            // The id starts as empty text and not valid. Reading Id on a new instance throws until
            // Id is assigned or IsValidId is set to true.
            m_Id = "";
            m_IsValidId = false;
            m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
            m_CommlSalesRevenueHistoryAndProjections = null;
            m_CommlMajorRevenueSource = null;
            m_SubcontractedWorkPct = null;
            m_AverageProjectCostAmt = null;
            m_AverageProjectTerm = null;
            m_LegalReviewTestingCd = null;
            m_CommlParentOrSubsidiaryInfo = new XmlObjectCollection<CommlParentOrSubsidiaryInfo>("CommlParentOrSubsidiaryInfo", "", 0, -1, false);
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
        }

        /// <summary>
        /// Makes a deep copy of this object and all its descendents.
        /// </summary>
        public override object Clone()
        {
            // Going through the constructor runs Init, so the copy starts with empty lists of its
            // own and a new LOBCd, and keeps the source's element name.
            ErrorsAndOmissionsLineBusiness other = new ErrorsAndOmissionsLineBusiness(_elementName);
            // Each single child is first cleared and then, if the source has one, replaced by that
            // child's own Clone. Clearing first drops the LOBCd made by Init when the source's
            // field is null, so the copy mirrors absent members exactly.
            other.m_LOBCd = null;
            if (m_LOBCd != null)
            {
                other.m_LOBCd = (LOBCd)m_LOBCd.Clone();
            }
            other.m_LOBSubCd = null;
            if (m_LOBSubCd != null)
            {
                other.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
            }
            other.m_OBVERELCd = null;
            if (m_OBVERELCd != null)
            {
                // Writes the field directly and bypasses the setter, so SetElementName is not
                // called here. The copy carries whatever name its Clone gives it, and any concrete
                // type implementing IOpenEnum passes the cast.
                other.m_OBVERELCd = (IOpenEnum)m_OBVERELCd.Clone();
            }
            other.m_CompanyProductCd = null;
            if (m_CompanyProductCd != null)
            {
                other.m_CompanyProductCd = (IOpenEnum)m_CompanyProductCd.Clone();
            }
            other.m_CurrentTermAmt = null;
            if (m_CurrentTermAmt != null)
            {
                other.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
            }
            other.m_NetChangeAmt = null;
            if (m_NetChangeAmt != null)
            {
                other.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
            }
            other.m_WrittenAmt = null;
            if (m_WrittenAmt != null)
            {
                other.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
            }
            other.m_GroupId = null;
            if (m_GroupId != null)
            {
                other.m_GroupId = (GroupId)m_GroupId.Clone();
            }
            other.m_PMACd = null;
            if (m_PMACd != null)
            {
                other.m_PMACd = (IOpenEnum)m_PMACd.Clone();
            }
            other.m_RateEffectiveDt = null;
            if (m_RateEffectiveDt != null)
            {
                other.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
            }
            // Items are cloned one by one into the copy's own list. Adding or removing items on
            // either side later leaves the other untouched, and an empty source list leaves the
            // copy's list empty.
            foreach (AdditionalInterest temp_AdditionalInterest in m_AdditionalInterest)
            {
                other.m_AdditionalInterest.Add((AdditionalInterest)temp_AdditionalInterest.Clone());
            }
            other.m_MinPremInd = null;
            if (m_MinPremInd != null)
            {
                other.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
            }
            foreach (AuditInfo temp_AuditInfo in m_AuditInfo)
            {
                other.m_AuditInfo.Add((AuditInfo)temp_AuditInfo.Clone());
            }
            other.m_HazardGradeCd = null;
            if (m_HazardGradeCd != null)
            {
                other.m_HazardGradeCd = (IOpenEnum)m_HazardGradeCd.Clone();
            }
            other.m_MinPremAmt = null;
            if (m_MinPremAmt != null)
            {
                other.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
            }
            // Strings cannot change in place, so sharing m_Id is enough. Writing the fields
            // directly skips the restriction check and whitespace collapse, and the flag travels
            // with the text, so a copy of an object without an id still throws on reading Id.
            other.m_Id = m_Id;
            other.m_IsValidId = m_IsValidId;
            foreach (CommlCoverage temp_CommlCoverage in m_CommlCoverage)
            {
                other.m_CommlCoverage.Add((CommlCoverage)temp_CommlCoverage.Clone());
            }
            other.m_CommlSalesRevenueHistoryAndProjections = null;
            if (m_CommlSalesRevenueHistoryAndProjections != null)
            {
                other.m_CommlSalesRevenueHistoryAndProjections = (CommlSalesRevenueHistoryAndProjections)m_CommlSalesRevenueHistoryAndProjections.Clone();
            }
            other.m_CommlMajorRevenueSource = null;
            if (m_CommlMajorRevenueSource != null)
            {
                other.m_CommlMajorRevenueSource = (CommlMajorRevenueSource)m_CommlMajorRevenueSource.Clone();
            }
            other.m_SubcontractedWorkPct = null;
            if (m_SubcontractedWorkPct != null)
            {
                other.m_SubcontractedWorkPct = (SubcontractedWorkPct)m_SubcontractedWorkPct.Clone();
            }
            other.m_AverageProjectCostAmt = null;
            if (m_AverageProjectCostAmt != null)
            {
                other.m_AverageProjectCostAmt = (AverageProjectCostAmt)m_AverageProjectCostAmt.Clone();
            }
            other.m_AverageProjectTerm = null;
            if (m_AverageProjectTerm != null)
            {
                other.m_AverageProjectTerm = (AverageProjectTerm)m_AverageProjectTerm.Clone();
            }
            other.m_LegalReviewTestingCd = null;
            if (m_LegalReviewTestingCd != null)
            {
                other.m_LegalReviewTestingCd = (LegalReviewTestingCd)m_LegalReviewTestingCd.Clone();
            }
            foreach (CommlParentOrSubsidiaryInfo temp_CommlParentOrSubsidiaryInfo in m_CommlParentOrSubsidiaryInfo)
            {
                other.m_CommlParentOrSubsidiaryInfo.Add((CommlParentOrSubsidiaryInfo)temp_CommlParentOrSubsidiaryInfo.Clone());
            }
            foreach (QuestionAnswer temp_QuestionAnswer in m_QuestionAnswer)
            {
                other.m_QuestionAnswer.Add((QuestionAnswer)temp_QuestionAnswer.Clone());
            }
            // The copy shares no collection with the source, and its single children are whatever
            // their own Clone methods returned.
            return other;
        }

        /// <summary>
        /// Empty, matching the empty namespace strings given in each member's binding attribute and
        /// in Namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// This is the only member bound with ElementInfoSeqClsMndAttribute, which matches the null
        /// check in its setter.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("LOBCd", "", XmlObjectBase.XmlElementType.Element, typeof (LOBCd), false)]
        public LOBCd LOBCd
        {
            get
            {
                return m_LOBCd;
            }
            set
            {
                // Null is refused here. To change the value, assign another LOBCd object or modify
                // the existing one.
                Throw_IfPropertyIsNull(value, "LOBCd");
                m_LOBCd = value;
            }
        }

        /// <summary>
        /// Optional members use ElementInfoSeqClsOptAttribute with their own type. Their setters
        /// store the given reference without copying it, so later changes to that object show up
        /// here.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlObjectBase.XmlElementType.Element, typeof (LOBSubCd))]
        public LOBSubCd LOBSubCd
        {
            get
            {
                return m_LOBSubCd;
            }
            set
            {
                // Null clears the member. Any other value is kept as the same object the caller
                // passed in, so one instance given to two parents is shared by both.
                if (value == null)
                {
                    m_LOBSubCd = value;
                }
                else
                {
                    m_LOBSubCd = value;
                }
            }
        }

        /// <summary>
        /// For IOpenEnum members, the attribute names ClassFactory and its IOpenEnumCreateObject
        /// method instead of a concrete type, since the field's declared type is an interface.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlObjectBase.XmlElementType.Element, typeof (ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum OBVERELCd
        {
            get
            {
                return m_OBVERELCd;
            }
            set
            {
                // Clearing the member does no renaming.
                if (value == null)
                {
                    m_OBVERELCd = value;
                }
                else
                {
                    m_OBVERELCd = value;
                    // The assigned object is renamed so that it writes out as OBVERELCd whatever tag
                    // it carried before. The object itself is changed, so any other holder of the
                    // same instance sees the new name.
                    SetElementName(value.GetBase(), "OBVERELCd");
                }
            }
        }

        [ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlObjectBase.XmlElementType.Element, typeof (ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CompanyProductCd
        {
            get
            {
                return m_CompanyProductCd;
            }
            // The setter mutates the assigned object. An object read from one IOpenEnum member and
            // assigned here loses its old tag.
            set
            {
                if (value == null)
                {
                    m_CompanyProductCd = value;
                }
                else
                {
                    m_CompanyProductCd = value;
                    // Same renaming as for OBVERELCd, here to the tag "CompanyProductCd".
                    SetElementName(value.GetBase(), "CompanyProductCd");
                }
            }
        }

        /// <summary>
        /// CurrentTermAmt, NetChangeAmt and WrittenAmt are separate objects. Setting one neither
        /// derives nor changes the others.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Element, typeof (CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt
        {
            get
            {
                return m_CurrentTermAmt;
            }
            set
            {
                if (value == null)
                {
                    m_CurrentTermAmt = value;
                }
                else
                {
                    m_CurrentTermAmt = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlObjectBase.XmlElementType.Element, typeof (NetChangeAmt))]
        public NetChangeAmt NetChangeAmt
        {
            get
            {
                return m_NetChangeAmt;
            }
            set
            {
                if (value == null)
                {
                    m_NetChangeAmt = value;
                }
                else
                {
                    m_NetChangeAmt = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlObjectBase.XmlElementType.Element, typeof (WrittenAmt))]
        public WrittenAmt WrittenAmt
        {
            get
            {
                return m_WrittenAmt;
            }
            set
            {
                if (value == null)
                {
                    m_WrittenAmt = value;
                }
                else
                {
                    m_WrittenAmt = value;
                }
            }
        }

        /// <summary>
        /// Stored as given, like the other concrete-typed optional members. No check ties it to any
        /// other member.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("GroupId", "", XmlObjectBase.XmlElementType.Element, typeof (GroupId))]
        public GroupId GroupId
        {
            get
            {
                return m_GroupId;
            }
            set
            {
                if (value == null)
                {
                    m_GroupId = value;
                }
                else
                {
                    m_GroupId = value;
                }
            }
        }

        [ElementInfoSeqAbsClsOptAttribute("PMACd", "", XmlObjectBase.XmlElementType.Element, typeof (ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum PMACd
        {
            get
            {
                return m_PMACd;
            }
            set
            {
                // Example: one IOpenEnum object assigned to PMACd and then to HazardGradeCd is
                // held by both fields but now carries the tag "HazardGradeCd", so it is written
                // under that tag in both places.
                if (value == null)
                {
                    m_PMACd = value;
                }
                else
                {
                    m_PMACd = value;
                    // Same renaming as for OBVERELCd, here to the tag "PMACd".
                    SetElementName(value.GetBase(), "PMACd");
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof (RateEffectiveDt))]
        public RateEffectiveDt RateEffectiveDt
        {
            get
            {
                return m_RateEffectiveDt;
            }
            set
            {
                if (value == null)
                {
                    m_RateEffectiveDt = value;
                }
                else
                {
                    m_RateEffectiveDt = value;
                }
            }
        }

        /// <summary>
        /// There is no setter. Add and remove items through the returned collection, which stays
        /// the same object for the life of the instance.
        /// </summary>
        [ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        {
            get
            {
                return m_AdditionalInterest;
            }
        }

        /// <summary>
        /// MinPremInd and MinPremAmt are independent members. This class keeps no link between the
        /// indicator and the amount.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlObjectBase.XmlElementType.Element, typeof (MinPremInd))]
        public MinPremInd MinPremInd
        {
            get
            {
                return m_MinPremInd;
            }
            set
            {
                if (value == null)
                {
                    m_MinPremInd = value;
                }
                else
                {
                    m_MinPremInd = value;
                }
            }
        }

        /// <summary>
        /// Bound like AdditionalInterest. Its contents change only through the returned collection.
        /// </summary>
        [ElementInfoSeqClsColAttribute("AuditInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<AuditInfo> AuditInfo
        {
            get
            {
                return m_AuditInfo;
            }
        }

        [ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", XmlObjectBase.XmlElementType.Element, typeof (ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum HazardGradeCd
        {
            get
            {
                return m_HazardGradeCd;
            }
            // Same null and renaming behaviour as PMACd, with "HazardGradeCd" as the tag.
            set
            {
                if (value == null)
                {
                    m_HazardGradeCd = value;
                }
                else
                {
                    m_HazardGradeCd = value;
                    // Same renaming as for OBVERELCd, here to the tag "HazardGradeCd".
                    SetElementName(value.GetBase(), "HazardGradeCd");
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlObjectBase.XmlElementType.Element, typeof (MinPremAmt))]
        public MinPremAmt MinPremAmt
        {
            get
            {
                return m_MinPremAmt;
            }
            set
            {
                if (value == null)
                {
                    m_MinPremAmt = value;
                }
                else
                {
                    m_MinPremAmt = value;
                }
            }
        }

        /// <summary>
        /// The attribute passes the name of the IsValidId property next to the attribute name "id",
        /// which links the presence flag to this property.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading fails instead of returning "" when the id is not marked valid. This
                // tells an absent id apart from one set to empty text.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The check runs on the raw value before any field changes. Only after it does the
                // flag turn true.
                CheckAttributeRestriction(0, value);
                // The collapsed text, not the input, is stored, so reading Id may not return
                // exactly what was assigned.
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of empty text, marks the id as present.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Setting the flag to its current value does nothing and keeps the stored id.
                if (value != m_IsValidId)
                {
                    // A change goes through the Id setter, which stores "" and sets the flag true,
                    // and then the flag takes the requested value. Trace: true to false leaves
                    // m_Id as "" and makes Id throw; false to true leaves Id readable as "".
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Read-only like the other lists. Clone fills the copy's own CommlCoverage list item by
        /// item.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlCoverage> CommlCoverage
        {
            get
            {
                return m_CommlCoverage;
            }
        }

        /// <summary>
        /// Bound like the other optional elements above. Assignment behaves like the other
        /// optional elements: null means absent and the value is
        /// stored as given.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("CommlSalesRevenueHistoryAndProjections", "", XmlObjectBase.XmlElementType.Element, typeof (CommlSalesRevenueHistoryAndProjections))]
        public CommlSalesRevenueHistoryAndProjections CommlSalesRevenueHistoryAndProjections
        {
            get
            {
                return m_CommlSalesRevenueHistoryAndProjections;
            }
            set
            {
                if (value == null)
                {
                    m_CommlSalesRevenueHistoryAndProjections = value;
                }
                else
                {
                    m_CommlSalesRevenueHistoryAndProjections = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("CommlMajorRevenueSource", "", XmlObjectBase.XmlElementType.Element, typeof (CommlMajorRevenueSource))]
        public CommlMajorRevenueSource CommlMajorRevenueSource
        {
            get
            {
                return m_CommlMajorRevenueSource;
            }
            // Stored as given. The class keeps no link between this member and
            // CommlSalesRevenueHistoryAndProjections.
            set
            {
                if (value == null)
                {
                    m_CommlMajorRevenueSource = value;
                }
                else
                {
                    m_CommlMajorRevenueSource = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("SubcontractedWorkPct", "", XmlObjectBase.XmlElementType.Element, typeof (SubcontractedWorkPct))]
        public SubcontractedWorkPct SubcontractedWorkPct
        {
            get
            {
                return m_SubcontractedWorkPct;
            }
            // Holds its own object with no range check in this class.
            set
            {
                if (value == null)
                {
                    m_SubcontractedWorkPct = value;
                }
                else
                {
                    m_SubcontractedWorkPct = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("AverageProjectCostAmt", "", XmlObjectBase.XmlElementType.Element, typeof (AverageProjectCostAmt))]
        public AverageProjectCostAmt AverageProjectCostAmt
        {
            get
            {
                return m_AverageProjectCostAmt;
            }
            // AverageProjectCostAmt and AverageProjectTerm are independent. Nothing here computes
            // one from the other or from the revenue members.
            set
            {
                if (value == null)
                {
                    m_AverageProjectCostAmt = value;
                }
                else
                {
                    m_AverageProjectCostAmt = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("AverageProjectTerm", "", XmlObjectBase.XmlElementType.Element, typeof (AverageProjectTerm))]
        public AverageProjectTerm AverageProjectTerm
        {
            get
            {
                return m_AverageProjectTerm;
            }
            set
            {
                if (value == null)
                {
                    m_AverageProjectTerm = value;
                }
                else
                {
                    m_AverageProjectTerm = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("LegalReviewTestingCd", "", XmlObjectBase.XmlElementType.Element, typeof (LegalReviewTestingCd))]
        public LegalReviewTestingCd LegalReviewTestingCd
        {
            get
            {
                return m_LegalReviewTestingCd;
            }
            // Stored as given, like the other optional members. Null clears it.
            set
            {
                if (value == null)
                {
                    m_LegalReviewTestingCd = value;
                }
                else
                {
                    m_LegalReviewTestingCd = value;
                }
            }
        }

        /// <summary>
        /// Read-only like the other repeating members. It is bound like
        /// AdditionalInterest, AuditInfo, CommlCoverage and QuestionAnswer.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CommlParentOrSubsidiaryInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlParentOrSubsidiaryInfo> CommlParentOrSubsidiaryInfo
        {
            get
            {
                return m_CommlParentOrSubsidiaryInfo;
            }
        }

        /// <summary>
        /// Starts empty from Init and is copied item by item in Clone, like the other four lists.
        /// </summary>
        [ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get
            {
                return m_QuestionAnswer;
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, also empty.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself. Callers that reach this element through an interface and call
        /// GetBase, as the IOpenEnum setters do with their values, act directly on this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
