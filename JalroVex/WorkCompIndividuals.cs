using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// <para>An XML element class called WorkCompIndividuals. This is automatically generated based on the defintion in the XML schema document.</para>
/// <para>This element has the following constraints (see the definition at line 15140 in the schema document) <c>&lt;xsd:element name="WorkCompIndividuals"&gt;</c></para>
/// </summary>
//<xsd:element name="WorkCompIndividuals">
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NamedElement, XmlObjectBase.XmlElementType.ComplexType, "WorkCompIndividuals", "", true, false, Conversions.ConversionType.Unknown, null, false)]
public class WorkCompIndividuals : XmlCommonBase
{   

    /// <summary>
    /// <para>Default constructor for an XML element class called WorkCompIndividuals.</para>
    /// <para>This is automatically generated based on the definition in the schema document.</para>
    /// <para>An instance of this object can represent any of the XML elements listed below.</para>
    ///  1) <c>&lt;WorkCompIndividuals id =... /&gt;</c><br></br>
    /// 2) <c>&lt;WorkCompIndividuals&gt;</c><br></br>
    /// 3) <c>&lt;WorkCompIndividuals/&gt;</c><br></br>
    /// 4) <c>&lt;WorkCompIndividuals&gt;&lt;/WorkCompIndividuals&gt;</c><br></br>
    /// 5) <c>&lt;WorkCompIndividuals id =...&gt;&lt;/WorkCompIndividuals&gt;</c><br></br>
    /// 6) <c>&lt;WorkCompIndividuals id =...&gt;</c><br></br>
    /// </summary>
    public WorkCompIndividuals()
    {
         // Both constructors route through Init, so a new instance always starts with Id unset,
         // the two mandatory children already created, and every optional child null.
         _elementName = "WorkCompIndividuals"; Init();
    }

    /// <summary>
    /// <para>Constructor for an XML element class called WorkCompIndividuals. This is automatically generated based on the definition in the schema document.</para>
    /// <para>It takes a string parameter that allows you to set the name of the element that the XML will be (de)serialised to.</para>
    /// <para>An instance of this object can represent any of the XML elements listed below.</para>
    ///  1) <c>&lt;WorkCompIndividuals id =... /&gt;</c><br></br>
    /// 2) <c>&lt;WorkCompIndividuals&gt;</c><br></br>
    /// 3) <c>&lt;WorkCompIndividuals/&gt;</c><br></br>
    /// 4) <c>&lt;WorkCompIndividuals&gt;&lt;/WorkCompIndividuals&gt;</c><br></br>
    /// 5) <c>&lt;WorkCompIndividuals id =...&gt;&lt;/WorkCompIndividuals&gt;</c><br></br>
    /// 6) <c>&lt;WorkCompIndividuals id =...&gt;</c><br></br>
    /// </summary>
    /// <param name="elementName">The name to use when serialising this object.</param>
    public WorkCompIndividuals(string elementName)
    {
        // The element name passed here is the one written on output and carried into Clone, so the
        // same class can serialise under a different tag than WorkCompIndividuals.
        _elementName = elementName; Init();
    }
    
    protected override void Init()
    {
        // Init runs for every construction, including the one inside Clone, so any state it sets
        // is the baseline a copy starts from before fields are overwritten.
        Registration.iRegistrationIndicator = 0;
		// Id starts as an empty string with its flag false; the flag, not the string, decides
		// whether the attribute exists, so an empty Id is only emitted after the setter has run.
		m_Id = "";m_IsValidId = false;
		m_BirthDt = null;
		m_DutiesDesc = null;
		// IncludedExcludedCd and NameInfo are mandatory elements, so they are created here and are
		// never null after Init; their setters reject null to keep that rule.
		m_IncludedExcludedCd = new IncludedExcludedCd("IncludedExcludedCd");
		m_InclIndividualsEstAnnualRemunerationAmt = null;
		m_NameInfo = new NameInfo("NameInfo");
		// RatingClassificationCd and StateProvCd are held through IOpenEnum, so any implementing
		// code class can be placed here; their setters rename the stored element to match this
		// slot.
		m_OwnershipPct = null;m_RatingClassificationCd = null;
		m_TitleRelationshipCd = null;m_StateProvCd = null;
		m_TenurePeriod = null;
		m_WorkCompAuditExposure = null;
		m_NumEmployeesWorkFromHome = null;
		
    }
    
    // Deep copy of this object
    // @return a copy of this object
    public override object Clone()
    {
    	// The copy is built with this instance's element name, so a clone of a renamed element
    	// keeps the same tag.
    	WorkCompIndividuals o = new WorkCompIndividuals(_elementName);
    	
    	
    	// Id is a string and is copied by reference; the flag is copied with it so the clone
    	// reports the same set or unset state.
    	o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		// Each child is reset to null first and cloned only when present, so an absent optional
		// element stays absent in the copy and no child object is shared between original and
		// copy.
		o.m_BirthDt = null;
		if (m_BirthDt != null)
		{
			o.m_BirthDt = (BirthDt) m_BirthDt.Clone();
		}
		o.m_DutiesDesc = null;
		if (m_DutiesDesc != null)
		{
			o.m_DutiesDesc = (DutiesDesc) m_DutiesDesc.Clone();
		}
		// The null check also covers the mandatory children, even though Init and their setters
		// never leave them null.
		o.m_IncludedExcludedCd = null;
		if (m_IncludedExcludedCd != null)
		{
			o.m_IncludedExcludedCd = (IncludedExcludedCd) m_IncludedExcludedCd.Clone();
		}
		o.m_InclIndividualsEstAnnualRemunerationAmt = null;
		if (m_InclIndividualsEstAnnualRemunerationAmt != null)
		{
			o.m_InclIndividualsEstAnnualRemunerationAmt = (InclIndividualsEstAnnualRemunerationAmt) m_InclIndividualsEstAnnualRemunerationAmt.Clone();
		}
		o.m_NameInfo = null;
		if (m_NameInfo != null)
		{
			o.m_NameInfo = (NameInfo) m_NameInfo.Clone();
		}
		o.m_OwnershipPct = null;
		if (m_OwnershipPct != null)
		{
			o.m_OwnershipPct = (OwnershipPct) m_OwnershipPct.Clone();
		}
		o.m_RatingClassificationCd = null;
		if (m_RatingClassificationCd != null)
		{
			// The open-enum children are cast back to the interface, not a concrete class, so
			// whichever implementing type was stored is kept in the copy.
			o.m_RatingClassificationCd = (IOpenEnum) m_RatingClassificationCd.Clone();
		}
		o.m_TitleRelationshipCd = null;
		if (m_TitleRelationshipCd != null)
		{
			o.m_TitleRelationshipCd = (TitleRelationshipCd) m_TitleRelationshipCd.Clone();
		}
		o.m_StateProvCd = null;
		if (m_StateProvCd != null)
		{
			o.m_StateProvCd = (IOpenEnum) m_StateProvCd.Clone();
		}
		o.m_TenurePeriod = null;
		if (m_TenurePeriod != null)
		{
			o.m_TenurePeriod = (TenurePeriod) m_TenurePeriod.Clone();
		}
		o.m_WorkCompAuditExposure = null;
		if (m_WorkCompAuditExposure != null)
		{
			o.m_WorkCompAuditExposure = (WorkCompAuditExposure) m_WorkCompAuditExposure.Clone();
		}
		o.m_NumEmployeesWorkFromHome = null;
		if (m_NumEmployeesWorkFromHome != null)
		{
			o.m_NumEmployeesWorkFromHome = (NumEmployeesWorkFromHome) m_NumEmployeesWorkFromHome.Clone();
		}
        return o;
    }

	#region Data
	protected override string TargetNamespace
	{
		get {  return ""; }
	}

    //	 This property represents the following attribute in the XML.
    /// <summary>
    /// <para>Property Id, represents the following attribute in the XML:</para>
    /// <para>&lt; id =>. This is automatically generated based on the defintion in the XML schema document.</para>
    /// <para></para>
    /// <para>Use the IsValid property [IsValidId] to determine whether this property has already been set.</para>
    /// <para>This property has the following constraints (see the definition at line 15142 in the schema document) <c>&lt;xsd:attribute name="id" type="xsd:ID"&gt;</c></para>
    /// <para></para>
    ///  This property is represented by an <c>     /// xsd:ID     /// </c> in the XML Schema Document.    /// 
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]

    public string Id
    {   get
        {
            if (!m_IsValidId)
            {
                 // Reading Id while it is unset throws instead of returning the empty string, so
                 // callers must test IsValidId before reading.
                 throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
        set
        {
            // The restriction check runs on the raw value before whitespace is collapsed, and it
            // can throw before the flag is set, leaving the previous state untouched.
            CheckAttributeRestriction(0, value);
            // Collapsing turns runs of whitespace into single spaces and trims the ends, as the
            // Collapse rule in the attribute metadata requires; for example "  a   b " is stored
            // as "a b".
            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true; m_Id = value;
        }
    }
    /// <summary>
    /// <para>Property IsValidId which indicates whether the Id property has already been set.</para>
    /// <para>Reading this property only returns whether the Id property is set or not. This property
    /// has no XML representation.</para>
    /// <para>The constraints on the related property remain unchanged.</para>
    /// <para>Setting this property with a value of false will clear the related property and return it to a virgin
    /// state.</para>
    /// </summary>
    /// <returns>True if the Id is already set.</returns>
    public bool IsValidId
    {
        get {return m_IsValidId;}
        // A change of flag first routes through the Id setter with an empty string, which also
        // sets the flag to true, and then stores the requested value; setting false therefore
        // clears Id to empty, and setting true marks an empty Id as present.
        set {if (value != m_IsValidId) { Id = ""; m_IsValidId = value;}}
    }

    //	 This property represents the following element in the XML.
    /// <summary>
    /// <para>Property BirthDt, represents the following element in the XML: </para>
	/// <para>&lt;BirthDt>This is automatically generated based on the defintion in the XML schema document.</para>
    /// <para>This property has the following constraints (see the definition at line 17435 in the schema document) <c>&lt;xsd:element name="BirthDt" &gt;</c></para>
    /// <para></para>
    /// </summary>
    [ElementInfoSeqClsOpt("BirthDt", "", XmlElementType.ComplexType, typeof(BirthDt), "")]
    public BirthDt BirthDt
    {
        get {return m_BirthDt;}
        set 
        { 
            // Assigning null removes the optional element, so it is left out on output.
            if (value == null) 
            { 
                m_BirthDt = null; 
                return; 
            } 
            m_BirthDt = value;
        }
    }
    //	 This property represents the following element in the XML.
    /// <summary>
    /// <para>Property DutiesDesc, represents the following element in the XML: </para>
	/// <para>&lt;DutiesDesc>This is automatically generated based on the defintion in the XML schema document.</para>
    /// <para>This property has the following constraints (see the definition at line 19060 in the schema document) <c>&lt;xsd:element name="DutiesDesc" &gt;</c></para>
    /// <para></para>
    /// </summary>
    [ElementInfoSeqClsOpt("DutiesDesc", "", XmlElementType.ComplexType, typeof(DutiesDesc), "")]
    public DutiesDesc DutiesDesc
    {
        get {return m_DutiesDesc;}
        set 
        { 
            if (value == null) 
            { 
                m_DutiesDesc = null; 
                return; 
            } 
            m_DutiesDesc = value;
        }
    }
    //	 This property represents the following element in the XML.
    /// <summary>
    /// <para>Property IncludedExcludedCd, represents the following element in the XML: </para>
	/// <para>&lt;IncludedExcludedCd></para>
	/// <para>This is automatically generated based on the defintion in the XML schema document.</para>
    /// <para>This property has the following constraints (see the definition at line 2868 in the schema document) <c>&lt;xsd:element ref="IncludedExcludedCd" &gt;</c></para>
    /// <para></para>
    /// </summary>
    [ElementInfoSeqClsMnd("IncludedExcludedCd", "", XmlElementType.ComplexType, typeof(IncludedExcludedCd), false)]
    public IncludedExcludedCd IncludedExcludedCd
    {   
        get {return m_IncludedExcludedCd;}
        set
        {
            // Null is rejected because this element is mandatory; to change it, assign a new
            // instance instead of clearing it.
            Throw_IfPropertyIsNull(value, "IncludedExcludedCd");
            m_IncludedExcludedCd = value;
        }
    }
	//	 This property represents the following element in the XML.
    /// <summary>
    /// <para>Property InclIndividualsEstAnnualRemunerationAmt, represents the following element in the XML: </para>
	/// <para>&lt;InclIndividualsEstAnnualRemunerationAmt>This is automatically generated based on the defintion in the XML schema document.</para>
    /// <para>This property has the following constraints (see the definition at line 27192 in the schema document) <c>&lt;xsd:element name="InclIndividualsEstAnnualRemunerationAmt" &gt;</c></para>
    /// <para></para>
    /// </summary>
    [ElementInfoSeqClsOpt("InclIndividualsEstAnnualRemunerationAmt", "", XmlElementType.ComplexType, typeof(InclIndividualsEstAnnualRemunerationAmt), "")]
    public InclIndividualsEstAnnualRemunerationAmt InclIndividualsEstAnnualRemunerationAmt
    {
        get {return m_InclIndividualsEstAnnualRemunerationAmt;}
        set 
        { 
            if (value == null) 
            { 
                m_InclIndividualsEstAnnualRemunerationAmt = null; 
                return; 
            } 
            m_InclIndividualsEstAnnualRemunerationAmt = value;
        }
    }
    //	 This property represents the following element in the XML.
    /// <summary>
    /// <para>Property NameInfo, represents the following element in the XML: </para>
    /// <para>&lt;NameInfo></para>
	/// <para>This is automatically generated based on the defintion in the XML schema document.</para>
    /// <para>This property has the following constraints (see the definition at line 25018 in the schema document) <c>&lt;xsd:element ref="NameInfo" &gt;</c></para>
    /// <para></para>
    /// </summary>
    [ElementInfoSeqClsMnd("NameInfo", "", XmlElementType.ComplexType, typeof(NameInfo), false)]
    public NameInfo NameInfo
    {   
        get {return m_NameInfo;}
        set
        {
            // Same rule as IncludedExcludedCd: NameInfo must always hold an object for the element
            // to be written.
            Throw_IfPropertyIsNull(value, "NameInfo");
            m_NameInfo = value;
        }
    }
	//	 This property represents the following element in the XML.
    /// <summary>
    /// <para>Property OwnershipPct, represents the following element in the XML: </para>
	/// <para>&lt;OwnershipPct>This is automatically generated based on the defintion in the XML schema document.</para>
    /// <para>This property has the following constraints (see the definition at line 27209 in the schema document) <c>&lt;xsd:element name="OwnershipPct" &gt;</c></para>
    /// <para></para>
    /// </summary>
    [ElementInfoSeqClsOpt("OwnershipPct", "", XmlElementType.ComplexType, typeof(OwnershipPct), "")]
    public OwnershipPct OwnershipPct
    {
        get {return m_OwnershipPct;}
        set 
        { 
            if (value == null) 
            { 
                m_OwnershipPct = null; 
                return; 
            } 
            m_OwnershipPct = value;
        }
    }
    //	 This property represents the following element in the XML.
    /// <summary>
    /// <para>Property RatingClassificationCd, represents the following element in the XML: </para>
    /// <para>&lt;RatingClassificationCd></para>
	/// <para>This is automatically generated based on the defintion in the XML schema document.</para>
    /// <para>This property has the following constraints (see the definition at line 27035 in the schema document) <c>&lt;xsd:element ref="RatingClassificationCd" &gt;</c></para>
    /// <para></para>
    /// </summary>
    [ElementInfoSeqAbsClsOpt("RatingClassificationCd", "", XmlElementType.ComplexType, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum RatingClassificationCd
    {   
        get {return m_RatingClassificationCd;}
        set
        {

            if (value == null)
            {
                m_RatingClassificationCd = null; return;
            }
            m_RatingClassificationCd = value;
            // The stored object is renamed to this slot's tag, so a code object created under
            // another element name is written here as RatingClassificationCd; note the caller's
            // object itself is changed.
            SetElementName(value.GetBase(), "RatingClassificationCd");
		}
    }
    //	 This property represents the following element in the XML.
    /// <summary>
    /// <para>Property TitleRelationshipCd, represents the following element in the XML: </para>
	/// <para>&lt;TitleRelationshipCd>This is automatically generated based on the defintion in the XML schema document.</para>
    /// <para>This property has the following constraints (see the definition at line 27214 in the schema document) <c>&lt;xsd:element name="TitleRelationshipCd" &gt;</c></para>
    /// <para></para>
    /// </summary>
    [ElementInfoSeqClsOpt("TitleRelationshipCd", "", XmlElementType.ComplexType, typeof(TitleRelationshipCd), "")]
    public TitleRelationshipCd TitleRelationshipCd
    {
        get {return m_TitleRelationshipCd;}
        set 
        { 
            if (value == null) 
            { 
                m_TitleRelationshipCd = null; 
                return; 
            } 
            m_TitleRelationshipCd = value;
        }
    }
    //	 This property represents the following element in the XML.
    /// <summary>
    /// <para>Property StateProvCd, represents the following element in the XML: </para>
    /// <para>&lt;StateProvCd></para>
	/// <para>This is automatically generated based on the defintion in the XML schema document.</para>
    /// <para>This property has the following constraints (see the definition at line 27043 in the schema document) <c>&lt;xsd:element ref="StateProvCd" &gt;</c></para>
    /// <para></para>
    /// </summary>
    [ElementInfoSeqAbsClsOpt("StateProvCd", "", XmlElementType.ComplexType, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum StateProvCd
    {   
        get {return m_StateProvCd;}
        set
        {

            if (value == null)
            {
                m_StateProvCd = null; return;
            }
            m_StateProvCd = value;
            // As with RatingClassificationCd, the assigned object is renamed in place to
            // StateProvCd when it is stored.
            SetElementName(value.GetBase(), "StateProvCd");
		}
    }
	//	 This property represents the following element in the XML.
    /// <summary>
    /// <para>Property TenurePeriod, represents the following element in the XML: </para>
	/// <para>&lt;TenurePeriod>This is automatically generated based on the defintion in the XML schema document.</para>
    /// <para>This property has the following constraints (see the definition at line 27231 in the schema document) <c>&lt;xsd:element name="TenurePeriod" &gt;</c></para>
    /// <para></para>
    /// </summary>
    [ElementInfoSeqClsOpt("TenurePeriod", "", XmlElementType.ComplexType, typeof(TenurePeriod), "")]
    public TenurePeriod TenurePeriod
    {
        get {return m_TenurePeriod;}
        set 
        { 
            if (value == null) 
            { 
                m_TenurePeriod = null; 
                return; 
            } 
            m_TenurePeriod = value;
        }
    }
	//	 This property represents the following element in the XML.
    /// <summary>
    /// <para>Property WorkCompAuditExposure, represents the following element in the XML: </para>
	/// <para>&lt;WorkCompAuditExposure>This is automatically generated based on the defintion in the XML schema document.</para>
    /// <para>This property has the following constraints (see the definition at line 27261 in the schema document) <c>&lt;xsd:element name="WorkCompAuditExposure" &gt;</c></para>
    /// <para></para>
    /// </summary>
    [ElementInfoSeqClsOpt("WorkCompAuditExposure", "", XmlElementType.ComplexType, typeof(WorkCompAuditExposure), "")]
    public WorkCompAuditExposure WorkCompAuditExposure
    {
        get {return m_WorkCompAuditExposure;}
        set 
        { 
            if (value == null) 
            { 
                m_WorkCompAuditExposure = null; 
                return; 
            } 
            m_WorkCompAuditExposure = value;
        }
    }
    //	 This property represents the following element in the XML.
    /// <summary>
    /// <para>Property NumEmployeesWorkFromHome, represents the following element in the XML: </para>
	/// <para>&lt;NumEmployeesWorkFromHome>This is automatically generated based on the defintion in the XML schema document.</para>
    /// <para>This property has the following constraints (see the definition at line 27284 in the schema document) <c>&lt;xsd:element name="NumEmployeesWorkFromHome" &gt;</c></para>
    /// <para></para>
    /// </summary>
    [ElementInfoSeqClsOpt("NumEmployeesWorkFromHome", "", XmlElementType.ComplexType, typeof(NumEmployeesWorkFromHome), "")]
    public NumEmployeesWorkFromHome NumEmployeesWorkFromHome
    {
        get {return m_NumEmployeesWorkFromHome;}
        set 
        { 
            if (value == null) 
            { 
                m_NumEmployeesWorkFromHome = null; 
                return; 
            } 
            m_NumEmployeesWorkFromHome = value;
        }
    }
	#endregion

	#region XmlObjectInterface
	public override string Namespace
	{
		get { return "";}
	}
	
	// This method returns XmlObjectBase class associated with this
	// instance.
	public override XmlObjectBase GetBase()
	{
		return this;
	}
	#endregion
	
	#region Attributes
		protected bool m_IsValidId; protected string m_Id;
	#endregion

	#region Elements
		protected BirthDt m_BirthDt;
		protected DutiesDesc m_DutiesDesc;
		protected IncludedExcludedCd m_IncludedExcludedCd;
		protected InclIndividualsEstAnnualRemunerationAmt m_InclIndividualsEstAnnualRemunerationAmt;
		protected NameInfo m_NameInfo;
		protected OwnershipPct m_OwnershipPct;
		protected IOpenEnum m_RatingClassificationCd;
		protected TitleRelationshipCd m_TitleRelationshipCd;
		protected IOpenEnum m_StateProvCd;
		protected TenurePeriod m_TenurePeriod;
		protected WorkCompAuditExposure m_WorkCompAuditExposure;
		protected NumEmployeesWorkFromHome m_NumEmployeesWorkFromHome;
		#endregion
}
}
