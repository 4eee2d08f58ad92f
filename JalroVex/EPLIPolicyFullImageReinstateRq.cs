/*
 * Holds a request message as a LiquidTechnologies XML data-binding object. It contains a request
 * id string, a run of optional single children, a currency code held behind the IOpenEnum
 * interface, two lists, a ReinstateInfo child, and the same six members as
 * EPLIPolicyFullImageNotifyRs_SeqA. Init fixes the starting shape: children with null-checking
 * setters get default objects, CurCd and the optional children start null, and every list starts
 * empty. Optional setters take null to clear a child, while the others pass the value to
 * Throw_IfPropertyIsNull first. Clone walks the fields in declaration order to build a copy
 * through the constructor.
 */
namespace JalroVex
{
  using System;
  using System.Runtime.Serialization.Formatters.Binary;
  using System.Xml.Schema;
  
  using LiquidTechnologies.Runtime.Net40;
  
  
  public class EPLIPolicyFullImageReinstateRq : XmlCommonBase
  {
    /// <summary>
    /// A plain string rather than a child object. Init starts it as the empty string, and its
    /// setter normalizes whitespace before storing.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Typed by interface, so any IOpenEnum implementation can be held here. Its property attribute
    /// names ClassFactory and "IOpenEnumCreateObject", and Clone copies it through the interface's
    /// own Clone.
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
    protected ReinstateInfo m_ReinstateInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected EPLILineBusiness m_EPLILineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    
    
    public EPLIPolicyFullImageReinstateRq() : 
        base()
    {
      this._elementName = "EPLIPolicyFullImageReinstateRq";
      this.Init();
    }
    
    public EPLIPolicyFullImageReinstateRq(string elementName) : 
        base()
    {
      // As with the parameterless form, the name is set before Init, so the fields are built with
      // the chosen element name already in place.
      this._elementName = elementName;
      this.Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // RqUID starts as an empty string, not null, so Clone and readers get a string straight
      // away.
      this.m_RqUID = "";
      // Optional children start null, meaning the element is absent until a value is assigned.
      this.m_ItemIdInfo = null;
      // TransactionRequestDt and ReinstateInfo, like CommlPolicy and EPLILineBusiness below, get
      // default objects because their setters guard against null through Throw_IfPropertyIsNull.
      this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      this.m_TransactionEffectiveDt = null;
      // CurCd's setter also guards against null, but no default object is made for it here, so it
      // reads as null until a value is assigned.
      this.m_CurCd = null;
      this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      this.m_RENTADEXEditVersionApplied = null;
      this.m_BroadLOBCd = null;
      this.m_ACORDStandardVersionCd = null;
      this.m_PendManualProcessingInd = null;
      this.m_AppetiteRequestInd = null;
      this.m_FormsRequestedCd = null;
      this.m_SaveIndicationCd = null;
      this.m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
      this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // Built with 1 as the third argument, where every other list in this class passes 0.
      this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
      this.m_EPLILineBusiness = new EPLILineBusiness("EPLILineBusiness");
      this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    
    public override System.Object Clone()
    {
      // The copy already holds Init's defaults. Each single-child step below first sets the copy's
      // field to null and then, only if the source field is set, to a clone. For example, a source
      // with ItemIdInfo set and TransactionEffectiveDt null yields a copy with a cloned ItemIdInfo
      // and a null TransactionEffectiveDt.
      EPLIPolicyFullImageReinstateRq o = new EPLIPolicyFullImageReinstateRq(this._elementName);
      // Strings are immutable, so sharing the reference means a later assignment to either
      // object's RqUID does not affect the other.
      o.m_RqUID = this.m_RqUID;
      o.m_ItemIdInfo = null;
      if ((this.m_ItemIdInfo != null))
      {
        o.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
      }
      o.m_TransactionRequestDt = null;
      if ((this.m_TransactionRequestDt != null))
      {
        o.m_TransactionRequestDt = ((TransactionRequestDt)(this.m_TransactionRequestDt.Clone()));
      }
      o.m_TransactionEffectiveDt = null;
      if ((this.m_TransactionEffectiveDt != null))
      {
        o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
      }
      o.m_CurCd = null;
      if ((this.m_CurCd != null))
      {
        // Clone is called through the IOpenEnum interface, so the concrete type of the copy is
        // decided by the source object's own Clone.
        o.m_CurCd = ((IOpenEnum)(this.m_CurCd.Clone()));
      }
      // List fields are never set to null here because Init already gave the copy empty lists.
      // Each source item's Clone result is appended in the order the source list enumerates them.
      foreach (CodeList item in this.m_CodeList)
      {
        o.m_CodeList.Add(((CodeList)(item.Clone())));
      }
      foreach (ConversionRate item in this.m_ConversionRate)
      {
        o.m_ConversionRate.Add(((ConversionRate)(item.Clone())));
      }
      o.m_RENTADEXEditVersionApplied = null;
      if ((this.m_RENTADEXEditVersionApplied != null))
      {
        o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
      }
      o.m_BroadLOBCd = null;
      if ((this.m_BroadLOBCd != null))
      {
        o.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
      }
      o.m_ACORDStandardVersionCd = null;
      if ((this.m_ACORDStandardVersionCd != null))
      {
        o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
      }
      o.m_PendManualProcessingInd = null;
      if ((this.m_PendManualProcessingInd != null))
      {
        o.m_PendManualProcessingInd = ((PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone()));
      }
      o.m_AppetiteRequestInd = null;
      if ((this.m_AppetiteRequestInd != null))
      {
        o.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
      }
      o.m_FormsRequestedCd = null;
      if ((this.m_FormsRequestedCd != null))
      {
        o.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
      }
      o.m_SaveIndicationCd = null;
      if ((this.m_SaveIndicationCd != null))
      {
        o.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
      }
      // Replaces the default ReinstateInfo that Init built in the copy with a clone of the
      // source's.
      o.m_ReinstateInfo = null;
      if ((this.m_ReinstateInfo != null))
      {
        o.m_ReinstateInfo = ((ReinstateInfo)(this.m_ReinstateInfo.Clone()));
      }
      foreach (Producer item in this.m_Producer)
      {
        o.m_Producer.Add(((Producer)(item.Clone())));
      }
      foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(item.Clone())));
      }
      o.m_CommlPolicy = null;
      if ((this.m_CommlPolicy != null))
      {
        o.m_CommlPolicy = ((CommlPolicy)(this.m_CommlPolicy.Clone()));
      }
      o.m_EPLILineBusiness = null;
      if ((this.m_EPLILineBusiness != null))
      {
        o.m_EPLILineBusiness = ((EPLILineBusiness)(this.m_EPLILineBusiness.Clone()));
      }
      foreach (RemarkText item in this.m_RemarkText)
      {
        o.m_RemarkText.Add(((RemarkText)(item.Clone())));
      }
      foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(item.Clone())));
      }
      return o;
    }
    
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
        return this.m_RqUID;
      }
      set
      {
        // Whitespace is collapsed before CheckElementRestriction runs, so the check and the stored
        // field see the same text. Under the XML Schema collapse rule, "  R1   2 " becomes "R1 2".
        value = WhitespaceUtils.Collapse(value);
        // The field is assigned only after this check returns, so a check that throws leaves the
        // previous RqUID in place.
        this.CheckElementRestriction(0, value);
        this.m_RqUID = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Standard, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return this.m_ItemIdInfo;
      }
      set
      {
        // Assigning null clears the optional element. Any other value is stored by reference, so
        // later changes to the caller's object show up here.
        if ((value == null))
        {
          this.m_ItemIdInfo = null;
          return;
        }
        this.m_ItemIdInfo = value;
      }
    }
    
    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Standard, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return this.m_TransactionRequestDt;
      }
      set
      {
        // Throw_IfPropertyIsNull runs before the store, so a rejected value leaves the existing
        // TransactionRequestDt in place.
        this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        this.m_TransactionRequestDt = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Standard, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return this.m_TransactionEffectiveDt;
      }
      set
      {
        if ((value == null))
        {
          this.m_TransactionEffectiveDt = null;
          return;
        }
        this.m_TransactionEffectiveDt = value;
      }
    }
    
    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return this.m_CurCd;
      }
      set
      {
        // After the null guard, SetElementName receives the value's base object and "CurCd" before
        // the field is updated. This applies to whichever IOpenEnum implementation was passed.
        this.Throw_IfPropertyIsNull(value, "CurCd");
        if ((value != null))
        {
          this.SetElementName(value.GetBase(), "CurCd");
        }
        this.m_CurCd = value;
      }
    }
    
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Standard)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return this.m_CodeList;
      }
    }
    
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Standard)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return this.m_ConversionRate;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Standard, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return this.m_RENTADEXEditVersionApplied;
      }
      set
      {
        if ((value == null))
        {
          this.m_RENTADEXEditVersionApplied = null;
          return;
        }
        this.m_RENTADEXEditVersionApplied = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Standard, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get
      {
        return this.m_BroadLOBCd;
      }
      set
      {
        if ((value == null))
        {
          this.m_BroadLOBCd = null;
          return;
        }
        this.m_BroadLOBCd = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Standard, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return this.m_ACORDStandardVersionCd;
      }
      set
      {
        if ((value == null))
        {
          this.m_ACORDStandardVersionCd = null;
          return;
        }
        this.m_ACORDStandardVersionCd = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Standard, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get
      {
        return this.m_PendManualProcessingInd;
      }
      set
      {
        if ((value == null))
        {
          this.m_PendManualProcessingInd = null;
          return;
        }
        this.m_PendManualProcessingInd = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Standard, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return this.m_AppetiteRequestInd;
      }
      set
      {
        if ((value == null))
        {
          this.m_AppetiteRequestInd = null;
          return;
        }
        this.m_AppetiteRequestInd = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Standard, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return this.m_FormsRequestedCd;
      }
      set
      {
        if ((value == null))
        {
          this.m_FormsRequestedCd = null;
          return;
        }
        this.m_FormsRequestedCd = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Standard, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return this.m_SaveIndicationCd;
      }
      set
      {
        if ((value == null))
        {
          this.m_SaveIndicationCd = null;
          return;
        }
        this.m_SaveIndicationCd = value;
      }
    }
    
    [ElementInfoSeqClsMndAttribute("ReinstateInfo", "", XmlElementType.Standard, typeof(ReinstateInfo), false)]
    public ReinstateInfo ReinstateInfo
    {
      get
      {
        return this.m_ReinstateInfo;
      }
      set
      {
        // Same guard-then-store order as TransactionRequestDt; Init provides the default object.
        this.Throw_IfPropertyIsNull(value, "ReinstateInfo");
        this.m_ReinstateInfo = value;
      }
    }
    
    [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Standard)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return this.m_Producer;
      }
    }
    
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Standard)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return this.m_InsuredOrPrincipal;
      }
    }
    
    /// <summary>
    /// CommlPolicy and EPLILineBusiness pass true as the last attribute argument, where
    /// TransactionRequestDt and ReinstateInfo pass false.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.Standard, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return this.m_CommlPolicy;
      }
      set
      {
        this.Throw_IfPropertyIsNull(value, "CommlPolicy");
        this.m_CommlPolicy = value;
      }
    }
    
    [ElementInfoSeqClsMndAttribute("EPLILineBusiness", "", XmlElementType.Standard, typeof(EPLILineBusiness), true)]
    public EPLILineBusiness EPLILineBusiness
    {
      get
      {
        return this.m_EPLILineBusiness;
      }
      set
      {
        this.Throw_IfPropertyIsNull(value, "EPLILineBusiness");
        this.m_EPLILineBusiness = value;
      }
    }
    
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Standard)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return this.m_RemarkText;
      }
    }
    
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Standard)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return this.m_FileAttachmentInfo;
      }
    }
    
    /// <summary>
    /// An empty namespace, matching TargetNamespace above.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }
    
    /// <summary>
    /// Returns the object itself. Code holding an instance through an interface uses GetBase to
    /// reach it as XmlObjectBase, as the CurCd setter does with its value.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
