/*
 * Holds one BOPPolicyQuoteInqRs response as a tree of child objects that the XmlCommonBase runtime
 * reads and writes, guided by the attributes on the class and its properties. Each constructor
 * sets the element name and then calls Init, which gives every field its starting state: mandatory
 * children as fresh objects, optional ones as null, and repeating ones as empty collections.
 * Properties are the only way in. Single-element setters either accept null to drop an optional
 * child or throw on null for a mandatory one, while collections have no setter and are edited in
 * place. Clone builds a new instance through the name constructor and then overwrites that
 * instance's defaults with copies of this object's children.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  /// <summary>
  /// Root-level element, unlike the pseudo-element sequence group. The children below follow schema
  /// sequence order.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GROUP_SEQUENCE, XmlObjectBase.XmlElementType.XML_ELEMENT, "BOPPolicyQuoteInqRs", "", true, false, ConversionType.NotSet, null, false)]
  public class BOPPolicyQuoteInqRs : XmlCommonBase
  {
    /// <summary>
    /// RqUID is kept as a plain string rather than as an element object, so it is the one child
    /// whose value this class checks itself, through the collapse and restriction check in its
    /// setter.
    /// </summary>
    protected String m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Declared as the IOpenEnum interface, so any implementing object may be stored here. Whoever
    /// creates it chooses the concrete class, and the CurCd setter renames it to fit this slot.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Collection fields are created once in Init and have only getters, so items are added,
    /// removed and cleared on the same collection object for the life of this instance.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected MsgStatus m_MsgStatus;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected RiskAppetiteCd m_RiskAppetiteCd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected ResponseURL m_ResponseURL;
    protected SaveIndicationCd m_SaveIndicationCd;
    protected XmlObjectCollection<AdditionalQuotedScenario> m_AdditionalQuotedScenario;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected BOPLineBusiness m_BOPLineBusiness;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected PolicySummaryInfo m_PolicySummaryInfo;
    
    /// <summary>
    /// Uses the class's own element name; a different tag needs the other constructor.
    /// </summary>
    public BOPPolicyQuoteInqRs()
      : base()
    {
      _elementName = "BOPPolicyQuoteInqRs";
      Init();
    }
    
    /// <summary>
    /// Lets the same content be written under another tag name. Clone calls this overload with the
    /// current name, so a renamed element stays renamed in its copy.
    /// </summary>
    public BOPPolicyQuoteInqRs(String elementName)
      : base()
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Init assigns every field, so calling it again on a filled object throws away all its
    /// children and returns it to the starting state. Both constructors call it only after
    /// _elementName is set, and Clone relies on the collections it leaves behind being empty and
    /// non-null.
    /// </summary>
    protected override void Init()    
    {
      Registration.iRegistrationIndicator = 0;
      // RqUID starts as an empty string, not null, so the property never returns null after
      // construction.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // TransactionResponseDt and MsgStatus are mandatory and are created up front. The other
      // single elements are optional and start null, which means absent.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Every collection allows 0..n, -1 meaning unbounded. This includes Producer,
      // InsuredOrPrincipal and Location, so an empty response is valid at this level.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_MsgStatus = new MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
      m_AdditionalQuotedScenario = new XmlObjectCollection<AdditionalQuotedScenario>("AdditionalQuotedScenario", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
      // CommlPolicy and BOPLineBusiness are optional here and start null, whereas the renewal
      // sequence requires them and creates them eagerly.
      m_CommlPolicy = null;
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_BOPLineBusiness = null;
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_PolicySummaryInfo = null;
    }
    
    /// <summary>
    /// Deep copy of every child. The string RqUID is shared, which is harmless because strings are
    /// immutable.
    /// </summary>
    public override System.Object Clone()
    {
      // The constructor has already run Init on the copy, so at this point it holds fresh
      // TransactionResponseDt and MsgStatus objects and empty collections. The steps below
      // overwrite those defaults rather than fill blank fields.
      BOPPolicyQuoteInqRs clonedObject = new BOPPolicyQuoteInqRs(_elementName);
      clonedObject.m_RqUID = m_RqUID;
      // Each optional field is nulled first so that a null source field stays null in the copy,
      // and is cloned only when present.
      clonedObject.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
        clonedObject.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      // Mandatory children go through the same null-then-clone steps, so the fresh default from
      // the constructor is replaced by a copy of this object's child, with any values it holds.
      clonedObject.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null)
        clonedObject.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
      clonedObject.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
        clonedObject.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      clonedObject.m_CurCd = null;
      // CurCd is typed as an interface, so it is cast to ICloneable to copy it. The concrete
      // object chosen by ClassFactory must implement ICloneable, or this cast throws.
      if (m_CurCd != null)
        clonedObject.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
      // Each collection in the copy starts empty, so items are appended in source order, one clone
      // per item. A source CodeList of three items gives a copy with three new objects in the same
      // order, none of them shared with the source.
      foreach (CodeList item in m_CodeList)
        clonedObject.m_CodeList.Add((CodeList)item.Clone());
      foreach (ConversionRate item in m_ConversionRate)
        clonedObject.m_ConversionRate.Add((ConversionRate)item.Clone());
      clonedObject.m_MsgStatus = null;
      if (m_MsgStatus != null)
        clonedObject.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
      clonedObject.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
        clonedObject.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      clonedObject.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
        clonedObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      clonedObject.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
        clonedObject.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      clonedObject.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null)
        clonedObject.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
      clonedObject.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
        clonedObject.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      clonedObject.m_ResponseURL = null;
      if (m_ResponseURL != null)
        clonedObject.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
      clonedObject.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
        clonedObject.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      foreach (AdditionalQuotedScenario item in m_AdditionalQuotedScenario)
        clonedObject.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario)item.Clone());
      foreach (Producer item in m_Producer)
        clonedObject.m_Producer.Add((Producer)item.Clone());
      foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
        clonedObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
      clonedObject.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
        clonedObject.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      foreach (Location item in m_Location)
        clonedObject.m_Location.Add((Location)item.Clone());
      clonedObject.m_BOPLineBusiness = null;
      if (m_BOPLineBusiness != null)
        clonedObject.m_BOPLineBusiness = (BOPLineBusiness)m_BOPLineBusiness.Clone();
      foreach (CommlSubLocation item in m_CommlSubLocation)
        clonedObject.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
      foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
        clonedObject.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
      foreach (RemarkText item in m_RemarkText)
        clonedObject.m_RemarkText.Add((RemarkText)item.Clone());
      clonedObject.m_PolicySummaryInfo = null;
      if (m_PolicySummaryInfo != null)
        clonedObject.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
      // Returned as Object to match the base signature. Callers cast it back to
      // BOPPolicyQuoteInqRs to reach the typed properties.
      return clonedObject;
    }
    
    /// <summary>
    /// An empty target namespace puts this element in no namespace. The same holds for its
    /// children, since every element attribute in this class also passes an empty namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    
    /// <summary>
    /// No element-info attribute is shown for RqUID, unlike the element properties.
    /// </summary>
    public String RqUID
    {
      // Returns the string as the setter collapsed it. Until a value is set, this is the empty
      // string from Init.
      get
      {
        return m_RqUID;
      }
      set
      {
        // Whitespace is collapsed before the restriction check, so a value such as "  a   b " is
        // validated and stored as "a b".
        String local_value = WhitespaceUtils.Collapse(value);
        // Restriction index 0 selects the facet set for this element. An invalid value throws
        // before the field is assigned, leaving the old value intact.
        CheckElementRestriction(0, local_value);
        // Reached only after the check passes, so any value stored through this setter is already
        // collapsed and has met restriction 0.
        m_RqUID = local_value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.XML_ELEMENT, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // Null is accepted and clears the optional element, which removes it from the output. The
        // same pattern appears in every optional setter below.
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        // The object is stored by reference, not copied, so later changes made through the
        // caller's reference show up in this tree. Clone the object first if the two must stay
        // apart.
        m_ItemIdInfo = value;
      }
    }
    
    [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.XML_ELEMENT, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // Throw_IfPropertyIsNull stops before the assignment. A rejected null therefore leaves the
        // earlier TransactionResponseDt in place, and the field stays non-null as Init left it.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.XML_ELEMENT, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
      set
      {
        if (value == null)
        {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    }
    
    /// <summary>
    /// Abstract-typed element: on read, ClassFactory.IOpenEnumCreateObject picks the concrete type
    /// to instantiate.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.XML_ELEMENT, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        if (value == null)
        {
          m_CurCd = null;
          return;
        }
        // The caller's reference is stored without copying, and the rename below is applied to
        // value.GetBase() after the assignment. Both steps therefore act on the caller's own
        // object rather than on a private copy.
        m_CurCd = value;
        // Renames the assigned object's base element to "CurCd", so the value serialises under
        // this tag whatever name it was created with. The null branch skips this, since there is
        // no object to rename.
        SetElementName(value.GetBase(), "CurCd");
      }
    }
    
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.XML_ELEMENT)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }
    
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.XML_ELEMENT)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }
    
    /// <summary>
    /// Mandatory: null is rejected, so a MsgStatus is always present after construction.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.XML_ELEMENT, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.XML_ELEMENT, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        if (value == null)
        {
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.XML_ELEMENT, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }
      set
      {
        if (value == null)
        {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.XML_ELEMENT, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }
      set
      {
        if (value == null)
        {
          m_AppetiteRequestInd = null;
          return;
        }
        m_AppetiteRequestInd = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.XML_ELEMENT, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get
      {
        return m_RiskAppetiteCd;
      }
      set
      {
        if (value == null)
        {
          m_RiskAppetiteCd = null;
          return;
        }
        m_RiskAppetiteCd = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.XML_ELEMENT, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }
      set
      {
        if (value == null)
        {
          m_FormsRequestedCd = null;
          return;
        }
        m_FormsRequestedCd = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.XML_ELEMENT, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get
      {
        return m_ResponseURL;
      }
      set
      {
        if (value == null)
        {
          m_ResponseURL = null;
          return;
        }
        m_ResponseURL = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.XML_ELEMENT, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }
      set
      {
        if (value == null)
        {
          m_SaveIndicationCd = null;
          return;
        }
        m_SaveIndicationCd = value;
      }
    }
    
    /// <summary>
    /// Collection of additional quoted scenarios, 0..n.
    /// </summary>
    [ElementInfoSeqClsColAttribute("AdditionalQuotedScenario", "", XmlObjectBase.XmlElementType.XML_ELEMENT)]
    public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario
    {
      get
      {
        return m_AdditionalQuotedScenario;
      }
    }
    
    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.XML_ELEMENT)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }
    
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.XML_ELEMENT)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }
    
    /// <summary>
    /// Optional here. Null clears it, in contrast to the throwing setter
    /// in the renewal sequence.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.XML_ELEMENT, typeof(CommlPolicy))]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }
      set
      {
        if (value == null)
        {
          m_CommlPolicy = null;
          return;
        }
        m_CommlPolicy = value;
      }
    }
    
    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.XML_ELEMENT)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("BOPLineBusiness", "", XmlObjectBase.XmlElementType.XML_ELEMENT, typeof(BOPLineBusiness))]
    public BOPLineBusiness BOPLineBusiness
    {
      get
      {
        return m_BOPLineBusiness;
      }
      set
      {
        if (value == null)
        {
          m_BOPLineBusiness = null;
          return;
        }
        m_BOPLineBusiness = value;
      }
    }
    
    [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.XML_ELEMENT)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
      get
      {
        return m_CommlSubLocation;
      }
    }
    
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.XML_ELEMENT)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }
    
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.XML_ELEMENT)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }
    
    /// <summary>
    /// Last child in the sequence: a response without a summary leaves this null.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.XML_ELEMENT, typeof(PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo
    {
      get
      {
        return m_PolicySummaryInfo;
      }
      set
      {
        if (value == null)
        {
          m_PolicySummaryInfo = null;
          return;
        }
        // Assigning a new summary only replaces the reference. The previous object is neither
        // changed nor cleared; it is simply detached from this tree.
        m_PolicySummaryInfo = value;
      }
    }
    
    /// <summary>
    /// Matches TargetNamespace by returning the empty string, so this element carries no namespace.
    /// </summary>
    public override String Namespace
    {
      get
      {
        return "";
      }
    }
    
    /// <summary>
    /// Returns this same object, not a wrapper or a copy. Anything done to the result of GetBase,
    /// such as the SetElementName pattern in the CurCd setter, is therefore done to this instance.
    /// </summary>
    public override XmlObjectBase GetBase()  
    {
      return this;
    }
  }
}
