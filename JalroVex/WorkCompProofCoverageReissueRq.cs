using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Maps the request element for the XML runtime. The constructors, Init and Clone set up and copy
  /// the fields below. The property attributes tell the runtime each child's element name and
  /// whether it is optional, mandatory or a collection.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
"WorkCompProofCoverageReissueRq", "", false, false, 
LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
  public class WorkCompProofCoverageReissueRq : XmlCommonBase
  {
    /// <summary>
    /// Request identifier text. It is only ever set through the RqUID property, which
    /// whitespace-collapses and checks each value before storing it.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Held through the IOpenEnum interface, not a concrete class. Its attribute therefore names
    /// ClassFactory.IOpenEnumCreateObject as the way to build the object.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Collection fields are created once in Init and are never reassigned outside Init. Clone
    /// relies on that: it calls Add on the copy's collections without checking them for null.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected BroadLOBCd m_BroadLOBCd;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected PendManualProcessingInd m_PendManualProcessingInd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected SaveIndicationCd m_SaveIndicationCd;
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected MiscParty m_MiscParty;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected XmlObjectCollection<CompanyState> m_CompanyState;
    protected WorkCompLineBusiness m_WorkCompLineBusiness;
    /// <summary>
    /// Declared as a PseudoElement in its attribute, unlike every other child here, which is a real
    /// Element.
    /// </summary>
    protected WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;

    /// <summary>
    /// The parameterless constructor fixes the element name to the type's own name before Init
    /// runs. Init does not touch _elementName, so the name survives initialisation.
    /// </summary>
    public WorkCompProofCoverageReissueRq()
      : base()
    {
      _elementName = "WorkCompProofCoverageReissueRq";
      Init();
    }
    
    /// <summary>
    /// Lets a parent serialize this type under a different tag. Clone uses this constructor so a
    /// copy keeps the same element name as its source.
    /// </summary>
    public WorkCompProofCoverageReissueRq(string elementName)
      : base()
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Puts every field into its starting state and is called from both constructors. Optional
    /// children start as null (absent). TransactionRequestDt, CommlPolicy and WorkCompLineBusiness
    /// start as fresh instances, and every collection starts empty.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // RqUID starts as an empty string rather than null.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // The mandatory children get named instances up front, so a new request already has them.
      // Their setters also stop them being replaced with null.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd also starts null, even though its setter rejects null. Until a caller assigns it,
      // the getter returns null.
      m_CurCd = null;
      // The element name passed here is the tag the collection's items are written under.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_MiscParty = null;
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_CompanyState = new XmlObjectCollection<CompanyState>("CompanyState", "", 0, -1, false);
      m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
      m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
    }

    /// <summary>
    /// Makes a deep copy. Every non-null child and every collection item is cloned, so editing the
    /// copy never changes this object's tree.
    /// </summary>
    public override object Clone()
    {
      // The new object has already run Init, so its mandatory children are fresh defaults and its
      // collections are empty. The steps below overwrite those defaults or append to those
      // collections.
      WorkCompProofCoverageReissueRq o = new WorkCompProofCoverageReissueRq(_elementName);
      // Strings are immutable, so sharing the reference is enough.
      o.m_RqUID = this.m_RqUID;
      o.m_ItemIdInfo = null;
      if ((this.m_ItemIdInfo != null))
      {
        o.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo).Clone());
      }
      // The Init-made default is dropped first. The copy then holds a null exactly where this
      // object does, rather than keeping a blank default.
      o.m_TransactionRequestDt = null;
      if ((this.m_TransactionRequestDt != null))
      {
        o.m_TransactionRequestDt = ((TransactionRequestDt)(this.m_TransactionRequestDt).Clone());
      }
      o.m_TransactionEffectiveDt = null;
      if ((this.m_TransactionEffectiveDt != null))
      {
        o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt).Clone());
      }
      o.m_CurCd = null;
      if ((this.m_CurCd != null))
      {
        // IOpenEnum itself does not expose Clone, so the value is cast to ICloneable to copy it.
        // It is then cast back to the interface.
        o.m_CurCd = ((IOpenEnum)((System.ICloneable)(this.m_CurCd)).Clone());
      }
      // Items are appended in source order, so the copy keeps the element order that will be
      // serialized. An empty source leaves the copy's collection empty.
      foreach (CodeList i_CodeList in this.m_CodeList)
      {
        o.m_CodeList.Add(((CodeList)(i_CodeList.Clone())));
      }
      foreach (ConversionRate i_ConversionRate in this.m_ConversionRate)
      {
        o.m_ConversionRate.Add(((ConversionRate)(i_ConversionRate.Clone())));
      }
      o.m_RENTADEXEditVersionApplied = null;
      if ((this.m_RENTADEXEditVersionApplied != null))
      {
        o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied).Clone());
      }
      o.m_BroadLOBCd = null;
      if ((this.m_BroadLOBCd != null))
      {
        o.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd).Clone());
      }
      o.m_ACORDStandardVersionCd = null;
      if ((this.m_ACORDStandardVersionCd != null))
      {
        o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd).Clone());
      }
      o.m_PendManualProcessingInd = null;
      if ((this.m_PendManualProcessingInd != null))
      {
        o.m_PendManualProcessingInd = ((PendManualProcessingInd)(this.m_PendManualProcessingInd).Clone());
      }
      o.m_AppetiteRequestInd = null;
      if ((this.m_AppetiteRequestInd != null))
      {
        o.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd).Clone());
      }
      o.m_FormsRequestedCd = null;
      if ((this.m_FormsRequestedCd != null))
      {
        o.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd).Clone());
      }
      o.m_SaveIndicationCd = null;
      if ((this.m_SaveIndicationCd != null))
      {
        o.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd).Clone());
      }
      foreach (ModInfo i_ModInfo in this.m_ModInfo)
      {
        o.m_ModInfo.Add(((ModInfo)(i_ModInfo.Clone())));
      }
      foreach (Producer i_Producer in this.m_Producer)
      {
        o.m_Producer.Add(((Producer)(i_Producer.Clone())));
      }
      o.m_MiscParty = null;
      if ((this.m_MiscParty != null))
      {
        o.m_MiscParty = ((MiscParty)(this.m_MiscParty).Clone());
      }
      foreach (InsuredOrPrincipal i_InsuredOrPrincipal in this.m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(i_InsuredOrPrincipal.Clone())));
      }
      // The same null-then-clone pattern applies to the mandatory CommlPolicy and
      // WorkCompLineBusiness. Init's fresh instances are discarded in favour of clones of this
      // object's own.
      o.m_CommlPolicy = null;
      if ((this.m_CommlPolicy != null))
      {
        o.m_CommlPolicy = ((CommlPolicy)(this.m_CommlPolicy).Clone());
      }
      foreach (Location i_Location in this.m_Location)
      {
        o.m_Location.Add(((Location)(i_Location.Clone())));
      }
      foreach (CompanyState i_CompanyState in this.m_CompanyState)
      {
        o.m_CompanyState.Add(((CompanyState)(i_CompanyState.Clone())));
      }
      o.m_WorkCompLineBusiness = null;
      if ((this.m_WorkCompLineBusiness != null))
      {
        o.m_WorkCompLineBusiness = ((WorkCompLineBusiness)(this.m_WorkCompLineBusiness).Clone());
      }
      o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
      if ((this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq != null))
      {
        o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = ((WorkCompProofCoverageReplaceReissueRq_SeqA_Seq)(this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq).Clone());
      }
      return o;
    }
    /// <summary>
    /// Both this and Namespace report an empty namespace, matching the empty namespace arguments in
    /// the attributes.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "";}
    }
    
    /// <summary>
    /// RqUID has no element-info attribute here, unlike the other properties.
    /// </summary>
    public string RqUID
    {
      get {return m_RqUID;}
      set
      {
        // The value is collapsed first, so both the restriction check and the stored field see the
        // collapsed form, not the caller's raw string.
        value = WhitespaceUtils.Collapse(value);
        // Runs the element restriction check for index 0 before assigning. The field is only
        // written after this call returns.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    
    
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get {return m_ItemIdInfo;}
      // Assigning null clears the optional child so it is left out. Any other value is stored by
      // reference, without cloning.
      set
      {
        if ((value == null))
        {
          m_ItemIdInfo = null;
        }
        else
        {
          m_ItemIdInfo = value;
        }
      }
    }
    
    
    /// <summary>
    /// The boolean after typeof is false here but true on CommlPolicy and WorkCompLineBusiness,
    /// which are the other mandatory class-typed children.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get {return m_TransactionRequestDt;}
      set
      {
        // Null goes to Throw_IfPropertyIsNull before any assignment. A rejected value therefore
        // leaves the previous TransactionRequestDt in place.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }
    
    
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get {return m_TransactionEffectiveDt;}
      set
      {
        if ((value == null))
        {
          m_TransactionEffectiveDt = null;
        }
        else
        {
          m_TransactionEffectiveDt = value;
        }
      }
    }
    
    
    /// <summary>
    /// The attribute names a factory method instead of a concrete type, because the field's type is
    /// an interface.
    /// </summary>
    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get {return m_CurCd;}
      set
      {
        // The null guard runs before the rename below. The following null test only matters if
        // Throw_IfPropertyIsNull returns for a null value.
        Throw_IfPropertyIsNull(value, "CurCd");
        if ((value != null))
        {
          // Renames the object passed in, through its GetBase result, so it serializes under the
          // CurCd tag whatever name it carried before. The caller's object is changed, not a copy.
          SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }
    
    
    /// <summary>
    /// Collection properties have no setter. Callers add or remove items on the returned instance,
    /// which Clone and Init keep as the same object.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get {return m_CodeList;}
    }
    
    
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get {return m_ConversionRate;}
    }
    
    
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get {return m_RENTADEXEditVersionApplied;}
      set
      {
        if ((value == null))
        {
          m_RENTADEXEditVersionApplied = null;
        }
        else
        {
          m_RENTADEXEditVersionApplied = value;
        }
      }
    }
    
    
    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get {return m_BroadLOBCd;}
      set
      {
        if ((value == null))
        {
          m_BroadLOBCd = null;
        }
        else
        {
          m_BroadLOBCd = value;
        }
      }
    }
    
    
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get {return m_ACORDStandardVersionCd;}
      set
      {
        if ((value == null))
        {
          m_ACORDStandardVersionCd = null;
        }
        else
        {
          m_ACORDStandardVersionCd = value;
        }
      }
    }
    
    
    [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get {return m_PendManualProcessingInd;}
      set
      {
        if ((value == null))
        {
          m_PendManualProcessingInd = null;
        }
        else
        {
          m_PendManualProcessingInd = value;
        }
      }
    }
    
    
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get {return m_AppetiteRequestInd;}
      set
      {
        if ((value == null))
        {
          m_AppetiteRequestInd = null;
        }
        else
        {
          m_AppetiteRequestInd = value;
        }
      }
    }
    
    
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get {return m_FormsRequestedCd;}
      set
      {
        if ((value == null))
        {
          m_FormsRequestedCd = null;
        }
        else
        {
          m_FormsRequestedCd = value;
        }
      }
    }
    
    
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get {return m_SaveIndicationCd;}
      set
      {
        if ((value == null))
        {
          m_SaveIndicationCd = null;
        }
        else
        {
          m_SaveIndicationCd = value;
        }
      }
    }
    
    
    [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get {return m_ModInfo;}
    }
    
    
    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get {return m_Producer;}
    }
    
    
    [ElementInfoSeqClsOptAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Element, typeof(MiscParty))]
    public MiscParty MiscParty
    {
      get {return m_MiscParty;}
      set
      {
        if ((value == null))
        {
          m_MiscParty = null;
        }
        else
        {
          m_MiscParty = value;
        }
      }
    }
    
    
    /// <summary>
    /// Like the other collections, it may hold any number of items, including none.
    /// </summary>
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get {return m_InsuredOrPrincipal;}
    }
    
    
    /// <summary>
    /// CommlPolicy and WorkCompLineBusiness both exist from Init, so reading them on a new request
    /// never returns null.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get {return m_CommlPolicy;}
      set
      {
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }
    
    
    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get {return m_Location;}
    }
    
    
    [ElementInfoSeqClsColAttribute("CompanyState", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CompanyState> CompanyState
    {
      get {return m_CompanyState;}
    }
    
    
    /// <summary>
    /// Replacing this child stores the caller's instance as given. Later edits to that instance
    /// show up in this request.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompLineBusiness), true)]
    public WorkCompLineBusiness WorkCompLineBusiness
    {
      get {return m_WorkCompLineBusiness;}
      set
      {
        Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
        m_WorkCompLineBusiness = value;
      }
    }
    
    
    /// <summary>
    /// This is the only optional child whose attribute marks it as a PseudoElement. It starts null
    /// in Init, so it is absent by default.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(WorkCompProofCoverageReplaceReissueRq_SeqA_Seq))]
    public WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq
    {
      get {return m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;}
      set
      {
        if ((value == null))
        {
          m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
        }
        else
        {
          m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = value;
        }
      }
    }
    
    public override string Namespace {
      get {return "";}
    }
    
    /// <summary>
    /// Returns this same object. The CurCd setter calls GetBase on values of this kind to reach the
    /// object it renames.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
