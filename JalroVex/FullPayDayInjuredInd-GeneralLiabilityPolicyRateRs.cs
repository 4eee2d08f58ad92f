using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
  // Edition: Professional
  // XmlObjectInfoAttribute
  // ClassAttribute
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.TopLevelElementGroup,0,"GeneralLiabilityPolicyRateRs","",true,false,Conversions.ConversionType.NotApplicable,null,false)]
  public class GeneralLiabilityPolicyRateRs : XmlCommonBase {
    /// <summary>
    /// Fields are declared in the order the elements appear in the response sequence. Single
    /// elements that may be absent are null when unset, and mandatory ones are never null.
    /// Repeating elements are collections that are created once in Init and never replaced.
    /// </summary>
    protected string m_RqUID;				// ElementInfoSequenceAttribute
    protected ItemIdInfo m_ItemIdInfo;				// ElementInfoSequenceAttribute
    protected TransactionResponseDt m_TransactionResponseDt;				// ElementInfoSequenceAttribute
    protected TransactionEffectiveDt m_TransactionEffectiveDt;				// ElementInfoSequenceAttribute
    protected IOpenEnum m_CurCd;				// ElementInfoSequenceAttribute
    protected XmlObjectCollection<CodeList> m_CodeList;				// ElementInfoSequenceAttribute
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;				// ElementInfoSequenceAttribute
    protected MsgStatus m_MsgStatus;				// ElementInfoSequenceAttribute
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;				// ElementInfoSequenceAttribute
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;				// ElementInfoSequenceAttribute
    protected AppetiteRequestInd m_AppetiteRequestInd;				// ElementInfoSequenceAttribute
    protected RiskAppetiteCd m_RiskAppetiteCd;				// ElementInfoSequenceAttribute
    protected FormsRequestedCd m_FormsRequestedCd;				// ElementInfoSequenceAttribute
    protected ResponseURL m_ResponseURL;				// ElementInfoSequenceAttribute
    protected SaveIndicationCd m_SaveIndicationCd;				// ElementInfoSequenceAttribute
    protected XmlObjectCollection<Producer> m_Producer;				// ElementInfoSequenceAttribute
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;				// ElementInfoSequenceAttribute
    protected XmlObjectCollection<MiscParty> m_MiscParty;				// ElementInfoSequenceAttribute
    protected CommlPolicy m_CommlPolicy;				// ElementInfoSequenceAttribute
    protected XmlObjectCollection<Location> m_Location;				// ElementInfoSequenceAttribute
    protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;				// ElementInfoSequenceAttribute
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;				// ElementInfoSequenceAttribute
    protected XmlObjectCollection<RemarkText> m_RemarkText;				// ElementInfoSequenceAttribute
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;				// ElementInfoSequenceAttribute

    #region Code For Type GeneralLiabilityPolicyRateRs
    /// <summary>
    /// Constructor.
    /// Creates a new GeneralLiabilityPolicyRateRs.
    /// </summary>
    public GeneralLiabilityPolicyRateRs() {
      _elementName = "GeneralLiabilityPolicyRateRs";
      Init();
    }

    /// <summary>
    /// Constructor.
    /// Creates a new GeneralLiabilityPolicyRateRs using the specified element name.
    /// </summary>
    /// <param name='elementName'>the name of the element/type to make.</param>
    public GeneralLiabilityPolicyRateRs(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initialize the Types members.
    /// </summary>
    protected override void Init() {
      // ElementInfoSequenceAttributeForLists
      Registration.iRegistrationIndicator = 0;
      // RqUID starts as an empty string, not null.
      m_RqUID = "";				// ElementInfoSequenceAttribute
      m_ItemIdInfo = null;				// ElementInfoSequenceAttribute
      // Mandatory single elements are created here so a new object never holds null for them.
      // Their setters reject null afterwards.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");				// ElementInfoSequenceAttribute
      m_TransactionEffectiveDt = null;				// ElementInfoSequenceAttribute
      m_CurCd = null;				// ElementInfoSequenceAttribute
      // The arguments give the element name, an empty namespace, a minimum of 0 and a maximum of
      // -1, which is taken as unbounded, as the property summaries state 0 .. n.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "",0,-1,false);				// ElementInfoSequenceAttribute
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "",0,-1,false);				// ElementInfoSequenceAttribute
      m_MsgStatus = new MsgStatus("MsgStatus");				// ElementInfoSequenceAttribute
      m_RENTADEXEditVersionApplied = null;				// ElementInfoSequenceAttribute
      m_ACORDStandardVersionCd = null;				// ElementInfoSequenceAttribute
      m_AppetiteRequestInd = null;				// ElementInfoSequenceAttribute
      m_RiskAppetiteCd = null;				// ElementInfoSequenceAttribute
      m_FormsRequestedCd = null;				// ElementInfoSequenceAttribute
      m_ResponseURL = null;				// ElementInfoSequenceAttribute
      m_SaveIndicationCd = null;				// ElementInfoSequenceAttribute
      m_Producer = new XmlObjectCollection<Producer>("Producer", "",0,-1,false);				// ElementInfoSequenceAttribute
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "",0,-1,false);				// ElementInfoSequenceAttribute
      m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "",0,-1,false);				// ElementInfoSequenceAttribute
      m_CommlPolicy = new CommlPolicy("CommlPolicy");				// ElementInfoSequenceAttribute
      // The minimum here is 1, unlike the other collections, matching the 1 .. n stated for
      // Location.
      m_Location = new XmlObjectCollection<Location>("Location", "",1,-1,false);				// ElementInfoSequenceAttribute
      m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");				// ElementInfoSequenceAttribute
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "",0,-1,false);				// ElementInfoSequenceAttribute
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "",0,-1,false);				// ElementInfoSequenceAttribute
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "",0,-1,false);				// ElementInfoSequenceAttribute
    }

    /// <summary>
    /// Clone. 
    /// Creates a deep copy of the current <see cref='GeneralLiabilityPolicyRateRs'/> object.
    /// </summary>
    public override object Clone() {
      // Building the copy through the element-name constructor runs Init. The copy therefore
      // starts with empty collections and default mandatory children, which the code below
      // replaces or fills.
      GeneralLiabilityPolicyRateRs o = new GeneralLiabilityPolicyRateRs(_elementName);
      // Strings are immutable, so copying the reference is enough for a deep copy.
      o.m_RqUID = m_RqUID;
      // A null optional child stays null in the copy, so an omitted element stays omitted.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();	
      }
      // The copy's mandatory child is replaced with a clone of the source's, not the default built
      // by Init.
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null) {
        o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();	
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null) {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();	
      }
      o.m_CurCd = null;
      if (m_CurCd != null) {
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();	
      }
      // The copy's collections start empty, so items are added as clones in source order and the
      // element order is kept.
      foreach (CodeList i in m_CodeList) {
        o.m_CodeList.Add((CodeList)i.Clone());
      }

      foreach (ConversionRate i in m_ConversionRate) {
        o.m_ConversionRate.Add((ConversionRate)i.Clone());
      }

      o.m_MsgStatus = null;
      if (m_MsgStatus != null) {
        o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();	
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null) {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();	
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();	
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null) {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();	
      }
      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null) {
        o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();	
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null) {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();	
      }
      o.m_ResponseURL = null;
      if (m_ResponseURL != null) {
        o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();	
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null) {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();	
      }
      foreach (Producer i in m_Producer) {
        o.m_Producer.Add((Producer)i.Clone());
      }

      foreach (InsuredOrPrincipal i in m_InsuredOrPrincipal) {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)i.Clone());
      }

      foreach (MiscParty i in m_MiscParty) {
        o.m_MiscParty.Add((MiscParty)i.Clone());
      }

      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null) {
        o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();	
      }
      // Location items are cloned the same way. This is the only collection created with a minimum
      // of one.
      foreach (Location i in m_Location) {
        o.m_Location.Add((Location)i.Clone());
      }

      o.m_GeneralLiabilityLineBusiness = null;
      if (m_GeneralLiabilityLineBusiness != null) {
        o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();	
      }
      foreach (CommlSubLocation i in m_CommlSubLocation) {
        o.m_CommlSubLocation.Add((CommlSubLocation)i.Clone());
      }

      foreach (RemarkText i in m_RemarkText) {
        o.m_RemarkText.Add((RemarkText)i.Clone());
      }

      foreach (FileAttachmentInfo i in m_FileAttachmentInfo) {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)i.Clone());
      }

      // The copy shares no mutable child objects with the source.
      return o;

    }

    /// <summary>
    /// Gets the target namespace of this type.
    /// </summary>
    protected override string TargetNamespace
    {
      // An empty string means these elements belong to no namespace.
      get { return ""; }
    }
    #endregion // GeneralLiabilityPolicyRateRs

    #pragma warning disable 1591




    // MethodInfoSQPropAccess
    /// <summary>
    /// Gets or sets the value for the element: RqUID.
    /// </summary>
    public string RqUID
    {
      get { return m_RqUID; }
      set {
        // Whitespace is collapsed before the restriction check, so the check and the stored value
        // both see the normalized string. For example, " x  y" becomes "x y".
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0,value);
        m_RqUID = value;
      }
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets or sets the value for the element: ItemIdInfo.
    /// Can contain 0 .. 1 occurrences of this element. Can be absent if its value is "null".
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo","",XmlObjectBase.XmlElementType.IsClsElement,typeof(JalroVex.ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get { return m_ItemIdInfo; }
      // Assigning null clears the element, so it is left out of the output.
      set { if (value == null) { m_ItemIdInfo = null; return; } m_ItemIdInfo = value;}
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets or sets the value for the element: TransactionResponseDt.
    /// Can contain 1 .. 1 occurrences of this element.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionResponseDt","",XmlObjectBase.XmlElementType.IsClsElement,typeof(JalroVex.TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get { return m_TransactionResponseDt; }
      set {
        // Null is refused because this element must occur exactly once. Use a new instance to
        // reset it.
        Throw_IfPropertyIsNull(value,"TransactionResponseDt");
        m_TransactionResponseDt = value;}
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets or sets the value for the element: TransactionEffectiveDt.
    /// Can contain 0 .. 1 occurrences of this element. Can be absent if its value is "null".
    /// </summary>
    [ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.IsClsElement,typeof(JalroVex.TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get { return m_TransactionEffectiveDt; }
      set { if (value == null) { m_TransactionEffectiveDt = null; return; } m_TransactionEffectiveDt = value;}
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets or sets the value for the element: CurCd.
    /// Can contain 0 .. 1 occurrences of this element. Can be absent if its value is "null".
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd","",XmlObjectBase.XmlElementType.IsClsElement,typeof(ClassFactory),"IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get { return m_CurCd; }
      // Renames the assigned object to CurCd, so it is written under this element name whatever
      // concrete open-enum type it is. Because the object itself is renamed, sharing it with
      // another parent changes its name there too.
      set { if (value == null) { m_CurCd = null; return; } m_CurCd = value; SetElementName(value.GetBase(),"CurCd");}
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets an collection object that represents the element: CodeList.
    /// Can contain 0 .. n occurrences of this element.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList","",XmlObjectBase.XmlElementType.IsClsElement)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // Collections are read-only properties. Callers change their contents, never the instance
      // itself.
      get { return m_CodeList; }
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets an collection object that represents the element: ConversionRate.
    /// Can contain 0 .. n occurrences of this element.
    /// </summary>
    [ElementInfoSeqClsCol("ConversionRate","",XmlObjectBase.XmlElementType.IsClsElement)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get { return m_ConversionRate; }
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets or sets the value for the element: MsgStatus.
    /// Can contain 1 .. 1 occurrences of this element.
    /// </summary>
    [ElementInfoSeqClsMnd("MsgStatus","",XmlObjectBase.XmlElementType.IsClsElement,typeof(JalroVex.MsgStatus),true)]
    public MsgStatus MsgStatus
    {
      get { return m_MsgStatus; }
      set {
        // Null is refused because MsgStatus must occur exactly once.
        Throw_IfPropertyIsNull(value,"MsgStatus");
        m_MsgStatus = value;}
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets or sets the value for the element: RENTADEXEditVersionApplied.
    /// Can contain 0 .. 1 occurrences of this element. Can be absent if its value is "null".
    /// </summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.IsClsElement,typeof(JalroVex.RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get { return m_RENTADEXEditVersionApplied; }
      set { if (value == null) { m_RENTADEXEditVersionApplied = null; return; } m_RENTADEXEditVersionApplied = value;}
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets or sets the value for the element: ACORDStandardVersionCd.
    /// Can contain 0 .. 1 occurrences of this element. Can be absent if its value is "null".
    /// </summary>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.IsClsElement,typeof(JalroVex.ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get { return m_ACORDStandardVersionCd; }
      set { if (value == null) { m_ACORDStandardVersionCd = null; return; } m_ACORDStandardVersionCd = value;}
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets or sets the value for the element: AppetiteRequestInd.
    /// Can contain 0 .. 1 occurrences of this element. Can be absent if its value is "null".
    /// </summary>
    [ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlObjectBase.XmlElementType.IsClsElement,typeof(JalroVex.AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get { return m_AppetiteRequestInd; }
      set { if (value == null) { m_AppetiteRequestInd = null; return; } m_AppetiteRequestInd = value;}
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets or sets the value for the element: RiskAppetiteCd.
    /// Can contain 0 .. 1 occurrences of this element. Can be absent if its value is "null".
    /// </summary>
    [ElementInfoSeqClsOpt("RiskAppetiteCd","",XmlObjectBase.XmlElementType.IsClsElement,typeof(JalroVex.RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get { return m_RiskAppetiteCd; }
      set { if (value == null) { m_RiskAppetiteCd = null; return; } m_RiskAppetiteCd = value;}
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets or sets the value for the element: FormsRequestedCd.
    /// Can contain 0 .. 1 occurrences of this element. Can be absent if its value is "null".
    /// </summary>
    [ElementInfoSeqClsOpt("FormsRequestedCd","",XmlObjectBase.XmlElementType.IsClsElement,typeof(JalroVex.FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get { return m_FormsRequestedCd; }
      set { if (value == null) { m_FormsRequestedCd = null; return; } m_FormsRequestedCd = value;}
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets or sets the value for the element: ResponseURL.
    /// Can contain 0 .. 1 occurrences of this element. Can be absent if its value is "null".
    /// </summary>
    [ElementInfoSeqClsOpt("ResponseURL","",XmlObjectBase.XmlElementType.IsClsElement,typeof(JalroVex.ResponseURL))]
    public ResponseURL ResponseURL
    {
      get { return m_ResponseURL; }
      set { if (value == null) { m_ResponseURL = null; return; } m_ResponseURL = value;}
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets or sets the value for the element: SaveIndicationCd.
    /// Can contain 0 .. 1 occurrences of this element. Can be absent if its value is "null".
    /// </summary>
    [ElementInfoSeqClsOpt("SaveIndicationCd","",XmlObjectBase.XmlElementType.IsClsElement,typeof(JalroVex.SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get { return m_SaveIndicationCd; }
      set { if (value == null) { m_SaveIndicationCd = null; return; } m_SaveIndicationCd = value;}
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets an collection object that represents the element: Producer.
    /// Can contain 0 .. n occurrences of this element.
    /// </summary>
    [ElementInfoSeqClsCol("Producer","",XmlObjectBase.XmlElementType.IsClsElement)]
    public XmlObjectCollection<Producer> Producer
    {
      get { return m_Producer; }
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets an collection object that represents the element: InsuredOrPrincipal.
    /// Can contain 0 .. n occurrences of this element.
    /// </summary>
    [ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.IsClsElement)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get { return m_InsuredOrPrincipal; }
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets an collection object that represents the element: MiscParty.
    /// Can contain 0 .. n occurrences of this element.
    /// </summary>
    [ElementInfoSeqClsCol("MiscParty","",XmlObjectBase.XmlElementType.IsClsElement)]
    public XmlObjectCollection<MiscParty> MiscParty
    {
      get { return m_MiscParty; }
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets or sets the value for the element: CommlPolicy.
    /// Can contain 1 .. 1 occurrences of this element.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy","",XmlObjectBase.XmlElementType.IsClsElement,typeof(JalroVex.CommlPolicy),true)]
    public CommlPolicy CommlPolicy
    {
      get { return m_CommlPolicy; }
      set {
        // Null is refused because CommlPolicy must occur exactly once.
        Throw_IfPropertyIsNull(value,"CommlPolicy");
        m_CommlPolicy = value;}
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets an collection object that represents the element: Location.
    /// Can contain 1 .. n occurrences of this element.
    /// </summary>
    [ElementInfoSeqClsCol("Location","",XmlObjectBase.XmlElementType.IsClsElement)]
    public XmlObjectCollection<Location> Location
    {
      // Location starts empty even though at least one entry is required, so callers must add one.
      get { return m_Location; }
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets or sets the value for the element: GeneralLiabilityLineBusiness.
    /// Can contain 1 .. 1 occurrences of this element.
    /// </summary>
    [ElementInfoSeqClsMnd("GeneralLiabilityLineBusiness","",XmlObjectBase.XmlElementType.IsClsElement,typeof(JalroVex.GeneralLiabilityLineBusiness),true)]
    public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
    {
      get { return m_GeneralLiabilityLineBusiness; }
      set {
        // Null is refused because GeneralLiabilityLineBusiness must occur exactly once.
        Throw_IfPropertyIsNull(value,"GeneralLiabilityLineBusiness");
        m_GeneralLiabilityLineBusiness = value;}
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets an collection object that represents the element: CommlSubLocation.
    /// Can contain 0 .. n occurrences of this element.
    /// </summary>
    [ElementInfoSeqClsCol("CommlSubLocation","",XmlObjectBase.XmlElementType.IsClsElement)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
      get { return m_CommlSubLocation; }
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets an collection object that represents the element: RemarkText.
    /// Can contain 0 .. n occurrences of this element.
    /// </summary>
    [ElementInfoSeqClsCol("RemarkText","",XmlObjectBase.XmlElementType.IsClsElement)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get { return m_RemarkText; }
    }

    // MethodInfoSQPropObj
    /// <summary>
    /// Gets an collection object that represents the element: FileAttachmentInfo.
    /// Can contain 0 .. n occurrences of this element.
    /// </summary>
    [ElementInfoSeqClsCol("FileAttachmentInfo","",XmlObjectBase.XmlElementType.IsClsElement)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get { return m_FileAttachmentInfo; }
    }
    #pragma warning restore 1591

    // MethodInfoNamespace
    /// <Summary>
    /// Gets the namespace to where this type belongs. (ie, which xsd).
    /// </Summary>
    public override string Namespace
    { 
      // This matches TargetNamespace, so elements are written without a namespace.
      get { return "";}
    }

    // MethodInfoGetBase
    /// <summary>
    /// Gets the class base - essentially 'this'.
    /// Has no meaning, and exists because the LiquidXML library in C++ doesn't support casting
    /// back to a derived class.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      // Returns the object itself. Callers such as the CurCd setter use it to reach the base
      // object.
      return this;
    }
  }

  // Edition: Professional
  // XmlObjectInfoAttribute
  // AttributeEnumType
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.TopLevelElementGroup,0,"GasElectricShutOffsInd","",true,false,Conversions.ConversionType.IndicatorYesNo,null,false)]
  public class GasElectricShutOffsInd : XmlCommonBase {
    /// <summary>
    /// This indicator element holds a yes/no value and a required id attribute. m_IsValidId records
    /// whether id has been given, separately from the string itself.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;		// AttributeInfoAttribute
    /// <summary>
    /// Holds the yes/no value. It is false after Init, so an unset indicator reads as no.
    /// </summary>
    protected bool _primitiveValue;		// A hidden property to store the Enum value ("C#)

    #region Code For Type GasElectricShutOffsInd
    /// <summary>
    /// Constructor.
    /// Creates a new GasElectricShutOffsInd.
    /// </summary>
    public GasElectricShutOffsInd() {
      _elementName = "GasElectricShutOffsInd";
      Init();
    }

    /// <summary>
    /// Constructor.
    /// Creates a new GasElectricShutOffsInd using the specified element name.
    /// </summary>
    /// <param name='elementName'>the name of the element/type to make.</param>
    public GasElectricShutOffsInd(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initialize the Types members.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";				// AttributeInfoAttribute
      // The id attribute starts as not present even though m_Id is "".
      m_IsValidId = false;
      _primitiveValue = false;
    }

    /// <summary>
    /// Clone. 
    /// Creates a deep copy of the current <see cref='GasElectricShutOffsInd'/> object.
    /// </summary>
    public override object Clone() {
      GasElectricShutOffsInd o = new GasElectricShutOffsInd(_elementName);
      // All three fields are values or immutable strings, so copying them gives an independent
      // object.
      o.m_Id = m_Id;                // AttributeInfoAttribute
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;
      return o;
    }

    /// <summary>
    /// Gets the target namespace of this type.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return ""; }
    }
    #endregion // GasElectricShutOffsInd

    #pragma warning disable 1591


    // MethodInfoAttAccess
    /// <summary>
    /// Gets or sets the value for the attribute: id.
    /// Must be present. Can NOT be absent.
    /// </summary>
    [AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.KeepWhitespaceFacet,null,"","-1","-1","","","","","-1")]
    public string Id
    { 
      get {
        // After Init the flag is false, so reading Id on a new or cleared object throws until a
        // value is set through Id or IsValidId.
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
            // The restriction check gets the value as passed in. The stored value is the collapsed
            // form, so "  a   b " is stored as "a b".
            base.CheckAttributeRestriction(0,value);
            value = WhitespaceUtils.Collapse(value);
        // Any assignment through this setter, including an empty string, marks the attribute as
        // present.
        m_IsValidId = true;  m_Id = value;
      }
    }

    // MethodInfoAttHelpers
    /// <summary>
    /// Helper method to test if the attribute: id is valid.
    /// </summary>
    public bool IsValidId
    {
      get { return m_IsValidId; }
      set {
      // Changing the flag first sends an empty string through the Id setter. That runs the
      // restriction check on "" and clears m_Id, and only then is the flag set to the requested
      // value. Setting the flag to the value it already holds does nothing, so the current Id is
      // kept.
      if (value != m_IsValidId) {Id = ""; m_IsValidId = value;}
      }
    }

    // MethodEnumPrimitiveValue
    /// <summary>
    /// Gets or sets the value of the object, if represented by an indicator.
    /// </summary>
    public bool PrimitiveValue
    {
      get { return _primitiveValue; }
      // There is no check here; any bool is accepted as is.
      set { _primitiveValue = value; }
    }
    #pragma warning restore 1591

    // MethodInfoNamespace
    /// <Summary>
    /// Gets the namespace to where this type belongs. (ie, which xsd).
    /// </Summary>
    public override string Namespace
    { 
      get { return "";}
    }

    // MethodInfoGetBase
    /// <summary>
    /// Gets the class base - essentially 'this'.
    /// Has no meaning, and exists because the LiquidXML library in C++ doesn't support casting
    /// back to a derived class.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

  // Edition: Professional
  // XmlObjectInfoAttribute
  // AttributeEnumType
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.TopLevelElementGroup,0,"FullPayDayInjuredInd","",true,false,Conversions.ConversionType.IndicatorYesNo,null,false)]
  public class FullPayDayInjuredInd : XmlCommonBase {
    /// <summary>
    /// This class has the same layout and rules as GasElectricShutOffsInd, differing only in its
    /// default element name.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;		// AttributeInfoAttribute
    protected bool _primitiveValue;		// A hidden property to store the Enum value ("C#)

    #region Code For Type FullPayDayInjuredInd
    /// <summary>
    /// Constructor.
    /// Creates a new FullPayDayInjuredInd.
    /// </summary>
    public FullPayDayInjuredInd() {
      _elementName = "FullPayDayInjuredInd";
      Init();
    }

    /// <summary>
    /// Constructor.
    /// Creates a new FullPayDayInjuredInd using the specified element name.
    /// </summary>
    /// <param name='elementName'>the name of the element/type to make.</param>
    public FullPayDayInjuredInd(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initialize the Types members.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";				// AttributeInfoAttribute
      m_IsValidId = false;
      // A new indicator defaults to false.
      _primitiveValue = false;
    }

    /// <summary>
    /// Clone. 
    /// Creates a deep copy of the current <see cref='FullPayDayInjuredInd'/> object.
    /// </summary>
    public override object Clone() {
      FullPayDayInjuredInd o = new FullPayDayInjuredInd(_elementName);
      // Copying values and the immutable string gives an independent object.
      o.m_Id = m_Id;                // AttributeInfoAttribute
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;
      return o;
    }

    /// <summary>
    /// Gets the target namespace of this type.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return ""; }
    }
    #endregion // FullPayDayInjuredInd

    #pragma warning disable 1591


    // MethodInfoAttAccess
    /// <summary>
    /// Gets or sets the value for the attribute: id.
    /// Must be present. Can NOT be absent.
    /// </summary>
    [AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.KeepWhitespaceFacet,null,"","-1","-1","","","","","-1")]
    public string Id
    { 
      get {
        // Reading id while it is flagged as not present throws, including right after
        // construction.
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
            // The check sees the raw value. The value stored is the whitespace-collapsed form.
            base.CheckAttributeRestriction(0,value);
            value = WhitespaceUtils.Collapse(value);
        // Any assignment, even "", marks the attribute as present.
        m_IsValidId = true;  m_Id = value;
      }
    }

    // MethodInfoAttHelpers
    /// <summary>
    /// Helper method to test if the attribute: id is valid.
    /// </summary>
    public bool IsValidId
    {
      get { return m_IsValidId; }
      set {
      // The flag changes through the Id setter with "", which clears the stored id before the
      // requested state is applied. Setting the same state again keeps the current id.
      if (value != m_IsValidId) {Id = ""; m_IsValidId = value;}
      }
    }

    // MethodEnumPrimitiveValue
    /// <summary>
    /// Gets or sets the value of the object, if represented by an indicator.
    /// </summary>
    public bool PrimitiveValue
    {
      get { return _primitiveValue; }
      set { _primitiveValue = value; }
    }
    #pragma warning restore 1591

    // MethodInfoNamespace
    /// <Summary>
    /// Gets the namespace to where this type belongs. (ie, which xsd).
    /// </Summary>
    public override string Namespace
    { 
      get { return "";}
    }

    // MethodInfoGetBase
    /// <summary>
    /// Gets the class base - essentially 'this'.
    /// Has no meaning, and exists because the LiquidXML library in C++ doesn't support casting
    /// back to a derived class.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

} // end namespace JalroVex
