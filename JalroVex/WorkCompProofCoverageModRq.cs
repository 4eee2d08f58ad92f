/*
 * Represents one workers' compensation proof-of-coverage modification request as an XML element
 * tree with no namespace. Init builds the default state: required single children get fresh
 * instances, optional ones start null, and repeating children get empty collections. Properties
 * then fill that state. Setters for required single children reject null, and setters for optional
 * ones accept null to clear them. The attributes on the properties give the element name, child
 * type and required, optional or repeating kind of each child. Clone rebuilds the whole tree by
 * cloning every child into a freshly initialised instance.
 */
namespace JalroVex
{
  using System;
  using LiquidTechnologies.Runtime.Net40;
  /// <summary>
  /// Single-object children are kept in protected fields and exposed through properties. Repeating
  /// children are exposed as read-only collection references created once in Init.
  /// </summary>
  public class WorkCompProofCoverageModRq : XmlCommonBase 
  {
    /// <summary>
    /// Uses the default element name, so the object is written as a WorkCompProofCoverageModRq
    /// element.
    /// </summary>
    public WorkCompProofCoverageModRq() 
    {
      _elementName = "WorkCompProofCoverageModRq";
      Init();
    }
    
    /// <summary>
    /// Lets the same content be written under another element name; Clone uses this to keep the
    /// source's name.
    /// </summary>
    public WorkCompProofCoverageModRq(string elementName) 
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Both constructors call this after setting _elementName, so every new instance, clones
    /// included, starts from the same defaults.
    /// </summary>
    protected override void Init() 
    {
      // Resets Registration.iRegistrationIndicator to 0 each time any instance is initialised, not
      // just the first time.
      Registration.iRegistrationIndicator = 0;
      
      // Set directly rather than through the RqUID setter, so the empty default skips whitespace
      // collapsing and the restriction check.
      m_RqUID = (""); 
      m_ItemIdInfo = null; 
      // Required single children get real instances here, named after their elements, so a new
      // request already holds TransactionRequestDt, TransactionIssueDt, CommlPolicy and
      // WorkCompLineBusiness objects.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt"); 
      m_TransactionEffectiveDt = null; 
      // CurCd is marked required by its attribute, yet it starts null; it holds a value only once
      // the CurCd setter has been called.
      m_CurCd = null; 
      // Each collection gets its element name, an empty namespace, 0 and -1 as its bounds, and
      // false.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", @"", 0, -1, false); 
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", @"", 0, -1, false); 
      m_RENTADEXEditVersionApplied = null; 
      m_BroadLOBCd = null; 
      m_ACORDStandardVersionCd = null; 
      m_PendManualProcessingInd = null; 
      m_AppetiteRequestInd = null; 
      m_FormsRequestedCd = null; 
      m_SaveIndicationCd = null; 
      // ModInfo passes 1 as its lower bound, where every other collection passes 0.
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", @"", 1, -1, false); 
      m_TransactionIssueDt = new TransactionIssueDt("TransactionIssueDt"); 
      m_Producer = new XmlObjectCollection<Producer>("Producer", @"", 0, -1, false); 
      m_MiscParty = null; 
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", @"", 0, -1, false); 
      m_CommlPolicy = new CommlPolicy("CommlPolicy"); 
      m_Location = new XmlObjectCollection<Location>("Location", @"", 0, -1, false); 
      m_CompanyState = new XmlObjectCollection<CompanyState>("CompanyState", @"", 0, -1, false); 
      m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness"); 
      // The Flatten-typed optional group starts null like the other optional children.
      m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null; 
    }
    
    /// <summary>
    /// Deep copy: the new instance comes from the element-name constructor, so Init has already
    /// given it empty collections and default required children before the copying below overwrites
    /// them.
    /// </summary>
    public override Object Clone() 
    {
      WorkCompProofCoverageModRq o = new WorkCompProofCoverageModRq(_elementName);
      o.m_RqUID = m_RqUID;
      // Each single child is first set to null and then replaced by a clone only if the source has
      // one. A null source field therefore stays null in the copy instead of keeping Init's
      // default.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
      }
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
      {
        o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
      }
      // The copy's collections are the empty ones Init created, so adding cloned items reproduces
      // the source's order and count without sharing any item objects. For example, two CodeList
      // entries in the source give two new CodeList objects in the copy.
      foreach (CodeList i0 in m_CodeList)
      {
        o.m_CodeList.Add((CodeList) i0.Clone());
      }
      foreach (ConversionRate i0 in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate) i0.Clone());
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
      {
        o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
      }
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null)
      {
        o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
      }
      foreach (ModInfo i0 in m_ModInfo)
      {
        o.m_ModInfo.Add((ModInfo) i0.Clone());
      }
      o.m_TransactionIssueDt = null;
      if (m_TransactionIssueDt != null)
      {
        o.m_TransactionIssueDt = (TransactionIssueDt) m_TransactionIssueDt.Clone();
      }
      foreach (Producer i0 in m_Producer)
      {
        o.m_Producer.Add((Producer) i0.Clone());
      }
      o.m_MiscParty = null;
      if (m_MiscParty != null)
      {
        o.m_MiscParty = (MiscParty) m_MiscParty.Clone();
      }
      foreach (InsuredOrPrincipal i0 in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) i0.Clone());
      }
      // Required children are also copied as null when the source field is null. This can only
      // happen for CommlPolicy if it was never set through its setter, because that setter rejects
      // null.
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
      {
        o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
      }
      foreach (Location i0 in m_Location)
      {
        o.m_Location.Add((Location) i0.Clone());
      }
      foreach (CompanyState i0 in m_CompanyState)
      {
        o.m_CompanyState.Add((CompanyState) i0.Clone());
      }
      o.m_WorkCompLineBusiness = null;
      if (m_WorkCompLineBusiness != null)
      {
        o.m_WorkCompLineBusiness = (WorkCompLineBusiness) m_WorkCompLineBusiness.Clone();
      }
      // The flattened group is copied like any optional child: null stays null, otherwise it is
      // cloned.
      o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
      if (m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq != null)
      {
        o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = (WorkCompProofCoverageReplaceReissueRq_SeqA_Seq) m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq.Clone();
      }
      return o;
    }
    
    /// <summary>
    /// Returns an empty string, so the element is not namespace-qualified; Namespace below does the
    /// same.
    /// </summary>
    protected override string TargetNamespace 
    {
      get 
      {
        return "";
      }
    }
    
    public string RqUID 
    {
      get 
      {
        return m_RqUID; 
      }
      set
      {
        // Collapses whitespace before storing, so a value such as "  ab   cd " is stored as "ab
        // cd". The restriction check then sees the collapsed form.
        value = WhitespaceUtils.Collapse(value); 
        // Index 0 selects which restriction applies to this value; it runs before assignment, so a
        // value that fails the check is not stored.
        CheckElementRestriction((int)0, value); 
        m_RqUID = (value); 
      }
    }
    
    [ElementInfoSeqClsOpt("ItemIdInfo", @"", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo 
    {
      get 
      {
        return m_ItemIdInfo; 
      }
      set
      {
        // Assigning null clears the optional child back to its Init state; any other value is
        // stored by reference, not copied.
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value; 
      }
    }
    
    [ElementInfoSeqClsMnd("TransactionRequestDt", @"", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt 
    {
      get 
      {
        return m_TransactionRequestDt; 
      }
      set
      {
        // Required child: null is refused here, so after construction this field can only become
        // null inside Clone, as noted there.
        Throw_IfPropertyIsNull((object) value, "TransactionRequestDt"); 
        m_TransactionRequestDt = value; 
      }
    }
    
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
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
    /// The property is typed by an interface, and the attribute names ClassFactory and its
    /// IOpenEnumCreateObject method in place of a concrete child type.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", @"", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd 
    {
      get 
      {
        return m_CurCd; 
      }
      set
      {
        // The null check comes first, so the later non-null test always passes once this line
        // returns.
        Throw_IfPropertyIsNull((object) value, "CurCd"); 
        if (value != null) 
        {
          // Renames the supplied object's base element to CurCd, so it is written under this
          // element whatever name it carried before. The passed object itself is changed.
          SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value; 
      }
    }
    
    /// <summary>
    /// Collection properties have no setter: callers add or remove items in the instance made by
    /// Init, and Clone relies on that instance existing.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", @"", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<CodeList> CodeList 
    {
      get 
      {
        return m_CodeList; 
      }
    }
    
    [ElementInfoSeqClsCol("ConversionRate", @"", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<ConversionRate> ConversionRate 
    {
      get 
      {
        return m_ConversionRate; 
      }
    }
    
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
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
    
    [ElementInfoSeqClsOpt("BroadLOBCd", @"", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd 
    {
      get 
      {
        return m_BroadLOBCd; 
      }
      set
      {
        if (value == null)
        {
          m_BroadLOBCd = null;
          return;
        }
        m_BroadLOBCd = value; 
      }
    }
    
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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
    
    [ElementInfoSeqClsOpt("PendManualProcessingInd", @"", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd 
    {
      get 
      {
        return m_PendManualProcessingInd; 
      }
      set
      {
        if (value == null)
        {
          m_PendManualProcessingInd = null;
          return;
        }
        m_PendManualProcessingInd = value; 
      }
    }
    
    [ElementInfoSeqClsOpt("AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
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
    
    [ElementInfoSeqClsOpt("FormsRequestedCd", @"", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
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
    
    [ElementInfoSeqClsOpt("SaveIndicationCd", @"", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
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
    /// Same read-only pattern as the other collections, with the lower bound of 1 set in Init.
    /// </summary>
    [ElementInfoSeqClsCol("ModInfo", @"", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<ModInfo> ModInfo 
    {
      get 
      {
        return m_ModInfo; 
      }
    }
    
    [ElementInfoSeqClsMnd("TransactionIssueDt", @"", XmlObjectBase.XmlElementType.Normal, typeof(TransactionIssueDt), false)]
    public TransactionIssueDt TransactionIssueDt 
    {
      get 
      {
        return m_TransactionIssueDt; 
      }
      set
      {
        Throw_IfPropertyIsNull((object) value, "TransactionIssueDt"); 
        m_TransactionIssueDt = value; 
      }
    }
    
    [ElementInfoSeqClsCol("Producer", @"", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<Producer> Producer 
    {
      get 
      {
        return m_Producer; 
      }
    }
    
    [ElementInfoSeqClsOpt("MiscParty", @"", XmlObjectBase.XmlElementType.Normal, typeof(MiscParty))]
    public MiscParty MiscParty 
    {
      get 
      {
        return m_MiscParty; 
      }
      set
      {
        if (value == null)
        {
          m_MiscParty = null;
          return;
        }
        m_MiscParty = value; 
      }
    }
    
    [ElementInfoSeqClsCol("InsuredOrPrincipal", @"", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal 
    {
      get 
      {
        return m_InsuredOrPrincipal; 
      }
    }
    
    /// <summary>
    /// Unlike the earlier required children, this attribute ends with true rather than false;
    /// WorkCompLineBusiness does the same.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy", @"", XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy 
    {
      get 
      {
        return m_CommlPolicy; 
      }
      set
      {
        Throw_IfPropertyIsNull((object) value, "CommlPolicy"); 
        m_CommlPolicy = value; 
      }
    }
    
    [ElementInfoSeqClsCol("Location", @"", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<Location> Location 
    {
      get 
      {
        return m_Location; 
      }
    }
    
    [ElementInfoSeqClsCol("CompanyState", @"", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<CompanyState> CompanyState 
    {
      get 
      {
        return m_CompanyState; 
      }
    }
    
    [ElementInfoSeqClsMnd("WorkCompLineBusiness", @"", XmlObjectBase.XmlElementType.Normal, typeof(WorkCompLineBusiness), true)]
    public WorkCompLineBusiness WorkCompLineBusiness 
    {
      get 
      {
        return m_WorkCompLineBusiness; 
      }
      set
      {
        Throw_IfPropertyIsNull((object) value, "WorkCompLineBusiness"); 
        m_WorkCompLineBusiness = value; 
      }
    }
    
    /// <summary>
    /// This is the only child marked Flatten instead of Normal, and the only one whose type is a
    /// sequence group.
    /// </summary>
    [ElementInfoSeqClsOpt("WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", @"", XmlObjectBase.XmlElementType.Flatten, typeof(WorkCompProofCoverageReplaceReissueRq_SeqA_Seq))]
    public WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq 
    {
      get 
      {
        return m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq; 
      }
      set
      {
        if (value == null)
        {
          m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
          return;
        }
        m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = value; 
      }
    }
    
    public override string Namespace 
    {
      get 
      {
        return "";
      }
    }
    
    /// <summary>
    /// Returns the object itself, which is what the CurCd setter relies on when it calls GetBase on
    /// a value to rename it.
    /// </summary>
    public override XmlObjectBase GetBase() 
    {
      return this;
    }
    
    /// <summary>
    /// Holds the whitespace-collapsed string from the setter, or the empty string set by Init.
    /// </summary>
    protected string m_RqUID;
    
    protected ItemIdInfo m_ItemIdInfo;
    
    protected TransactionRequestDt m_TransactionRequestDt;
    
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    
    /// <summary>
    /// Interface-typed so that whatever object ClassFactory supplies can be held here; it is null
    /// until the setter runs.
    /// </summary>
    protected IOpenEnum m_CurCd;
    
    protected XmlObjectCollection<CodeList> m_CodeList;
    
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    
    protected BroadLOBCd m_BroadLOBCd;
    
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    
    protected PendManualProcessingInd m_PendManualProcessingInd;
    
    protected AppetiteRequestInd m_AppetiteRequestInd;
    
    protected FormsRequestedCd m_FormsRequestedCd;
    
    protected SaveIndicationCd m_SaveIndicationCd;
    
    /// <summary>
    /// Created once in Init and never reassigned outside Init.
    /// </summary>
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    
    protected TransactionIssueDt m_TransactionIssueDt;
    
    protected XmlObjectCollection<Producer> m_Producer;
    
    protected MiscParty m_MiscParty;
    
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    
    protected CommlPolicy m_CommlPolicy;
    
    protected XmlObjectCollection<Location> m_Location;
    
    protected XmlObjectCollection<CompanyState> m_CompanyState;
    
    protected WorkCompLineBusiness m_WorkCompLineBusiness;
    
    /// <summary>
    /// Null unless a caller assigns the group, and Clone keeps it null in that case.
    /// </summary>
    protected WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
  }
}
