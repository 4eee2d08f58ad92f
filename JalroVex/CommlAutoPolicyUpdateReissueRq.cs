/*
 * Holds one CommlAutoPolicyUpdateReissueRq XML element as an object tree, using the Liquid
 * Technologies runtime to read and write it. Both constructors set the element name and then call
 * Init, which gives every child its starting value: an empty string for RqUID, null for optional
 * single children, new objects for TransactionRequestDt, CommlPolicy and CommlAutoLineBusiness,
 * and empty collections for repeating children. Setters for optional children accept null, while
 * setters for the required ones reject it through Throw_IfPropertyIsNull. Repeating children have
 * no setter, so callers fill the collection that Init created. Clone builds a fresh instance and
 * copies each child by calling that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlAutoPolicyUpdateReissueRq", "", true, false, Conversions.ConversionType.None, null, false)]
  public class CommlAutoPolicyUpdateReissueRq : XmlCommonBase
  {
    /// <summary>
    /// Uses the class's own tag name for a standalone request element.
    /// </summary>
    public CommlAutoPolicyUpdateReissueRq() : base()
    {
      _elementName = "CommlAutoPolicyUpdateReissueRq";
      Init();
    }

    /// <summary>
    /// Lets a containing object place this content under a different tag. The name is stored before
    /// Init runs, so any base logic that reads _elementName during Init already sees it.
    /// </summary>
    public CommlAutoPolicyUpdateReissueRq(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets every field to its starting state, and both constructors call it. Only
    /// TransactionRequestDt, CommlPolicy and CommlAutoLineBusiness get new objects here; the other
    /// single children stay null until a caller sets them. CurCd also starts null, even though its
    /// setter refuses null.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // In these collections the third and fourth arguments are the lower and upper occurrence
      // bounds, and -1 leaves the upper bound open.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal is the only collection built with a lower bound of 1 rather than 0, so
      // a complete request needs at least one entry in it.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_CommlAutoLineBusiness = new CommlAutoLineBusiness("CommlAutoLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Builds the copy through the element-name constructor, so the copy keeps this object's tag
    /// and starts from Init's defaults.
    /// </summary>
    public override System.Object Clone()
    {
      var target = new CommlAutoPolicyUpdateReissueRq(_elementName);
      
      // A plain assignment is enough here because .NET strings are immutable.
      target.m_RqUID = this.m_RqUID;
      // Each conditional clones a child only when it exists. A null child stays null in the copy
      // rather than keeping the default object Init created. For example, a null
      // TransactionEffectiveDt stays null, and a present CommlPolicy replaces the one Init made
      // with a clone.
      target.m_ItemIdInfo = (this.m_ItemIdInfo == null ? null : (ItemIdInfo)this.m_ItemIdInfo.Clone());
      target.m_TransactionRequestDt = (this.m_TransactionRequestDt == null ? null : (TransactionRequestDt)this.m_TransactionRequestDt.Clone());
      target.m_TransactionEffectiveDt = (this.m_TransactionEffectiveDt == null ? null : (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone());
      target.m_CurCd = (this.m_CurCd == null ? null : (IOpenEnum)this.m_CurCd.Clone());
      // The copy's collections start empty from Init, so the loops append a clone of each source
      // entry and keep the source order. An empty source collection leaves the copy's collection
      // empty.
      foreach (var item in this.m_CodeList)
      {
        target.m_CodeList.Add((CodeList)item.Clone());
      }
      foreach (var item in this.m_ConversionRate)
      {
        target.m_ConversionRate.Add((ConversionRate)item.Clone());
      }
      target.m_RENTADEXEditVersionApplied = (this.m_RENTADEXEditVersionApplied == null ? null : (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone());
      target.m_BroadLOBCd = (this.m_BroadLOBCd == null ? null : (BroadLOBCd)this.m_BroadLOBCd.Clone());
      target.m_ACORDStandardVersionCd = (this.m_ACORDStandardVersionCd == null ? null : (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone());
      target.m_PendManualProcessingInd = (this.m_PendManualProcessingInd == null ? null : (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone());
      target.m_AppetiteRequestInd = (this.m_AppetiteRequestInd == null ? null : (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone());
      target.m_FormsRequestedCd = (this.m_FormsRequestedCd == null ? null : (FormsRequestedCd)this.m_FormsRequestedCd.Clone());
      target.m_SaveIndicationCd = (this.m_SaveIndicationCd == null ? null : (SaveIndicationCd)this.m_SaveIndicationCd.Clone());
      foreach (var item in this.m_ChangeStatus)
      {
        target.m_ChangeStatus.Add((ChangeStatus)item.Clone());
      }
      foreach (var item in this.m_ModInfo)
      {
        target.m_ModInfo.Add((ModInfo)item.Clone());
      }
      foreach (var item in this.m_Producer)
      {
        target.m_Producer.Add((Producer)item.Clone());
      }
      foreach (var item in this.m_InsuredOrPrincipal)
      {
        target.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
      }
      target.m_CommlPolicy = (this.m_CommlPolicy == null ? null : (CommlPolicy)this.m_CommlPolicy.Clone());
      foreach (var item in this.m_Location)
      {
        target.m_Location.Add((Location)item.Clone());
      }
      target.m_CommlAutoLineBusiness = (this.m_CommlAutoLineBusiness == null ? null : (CommlAutoLineBusiness)this.m_CommlAutoLineBusiness.Clone());
      foreach (var item in this.m_RemarkText)
      {
        target.m_RemarkText.Add((RemarkText)item.Clone());
      }
      foreach (var item in this.m_FileAttachmentInfo)
      {
        target.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
      }
      return target;
    }

    #region Property accessors

    /// <summary>
    /// An empty string puts the element in no namespace, which matches the empty namespace
    /// arguments in the attributes on the class and its members.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Starts as an empty string from Init rather than null.
    /// </summary>
    protected string m_RqUID;
    public string RqUID
    {
      get
      {
        return this.m_RqUID;
      }
      // The value is normalised before it is checked and stored.
      set
      {
        // XML Schema whitespace collapse trims the value and reduces each run of whitespace to one
        // space. For example, "  a \t b " becomes "a b". The check and the stored field both see
        // the collapsed form.
        value = WhitespaceUtils.Collapse(value);
        // Checks the value against restriction 0 for this element. The field is assigned only
        // after this call returns, so a value the check rejects never reaches m_RqUID.
        CheckElementRestriction(0, value);
        this.m_RqUID = value;
      }
    }
    
    protected ItemIdInfo m_ItemIdInfo;
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return this.m_ItemIdInfo;
      }
      // Null is a valid value for an optional child. It clears the field so the element is left
      // out.
      set
      {
        if (value == null)
        {
          this.m_ItemIdInfo = null;
          return;
        }
        this.m_ItemIdInfo = value;
      }
    }
    
    protected TransactionRequestDt m_TransactionRequestDt;
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return this.m_TransactionRequestDt;
      }
      // TransactionRequestDt is required, so null is refused here. Init's default object can be
      // replaced only by another non-null value.
      set
      {
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        this.m_TransactionRequestDt = value;
      }
    }
    
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return this.m_TransactionEffectiveDt;
      }
      // Optional, so passing null removes the effective date.
      set
      {
        if (value == null)
        {
          this.m_TransactionEffectiveDt = null;
          return;
        }
        this.m_TransactionEffectiveDt = value;
      }
    }
    
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// CurCd is typed by an interface. The attribute names a ClassFactory method,
    /// IOpenEnumCreateObject, which builds the concrete object for this element.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return this.m_CurCd;
      }
      // Null is rejected first. After that, the supplied object's base element is renamed to
      // "CurCd" so it is written under this tag, whatever tag it carried before.
      set
      {
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          SetElementName(value.GetBase(), "CurCd");
        }
        this.m_CurCd = value;
      }
    }
    
    /// <summary>
    /// Repeating children expose only a getter. Callers add to or remove from the collection Init
    /// created, and the collection itself is never replaced.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return this.m_CodeList;
      }
    }
    
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return this.m_ConversionRate;
      }
    }
    
    /// <summary>
    /// This and the following optional children share one pattern: null clears the field, and any
    /// other value is stored as given without being copied.
    /// </summary>
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return this.m_RENTADEXEditVersionApplied;
      }
      // The value is stored by reference, so later changes to the caller's object show up here.
      set
      {
        if (value == null)
        {
          this.m_RENTADEXEditVersionApplied = null;
          return;
        }
        this.m_RENTADEXEditVersionApplied = value;
      }
    }
    
    protected BroadLOBCd m_BroadLOBCd;
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get
      {
        return this.m_BroadLOBCd;
      }
      set
      {
        if (value == null)
        {
          this.m_BroadLOBCd = null;
          return;
        }
        this.m_BroadLOBCd = value;
      }
    }
    
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return this.m_ACORDStandardVersionCd;
      }
      set
      {
        if (value == null)
        {
          this.m_ACORDStandardVersionCd = null;
          return;
        }
        this.m_ACORDStandardVersionCd = value;
      }
    }
    
    protected PendManualProcessingInd m_PendManualProcessingInd;
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get
      {
        return this.m_PendManualProcessingInd;
      }
      set
      {
        if (value == null)
        {
          this.m_PendManualProcessingInd = null;
          return;
        }
        this.m_PendManualProcessingInd = value;
      }
    }
    
    protected AppetiteRequestInd m_AppetiteRequestInd;
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return this.m_AppetiteRequestInd;
      }
      set
      {
        if (value == null)
        {
          this.m_AppetiteRequestInd = null;
          return;
        }
        this.m_AppetiteRequestInd = value;
      }
    }
    
    protected FormsRequestedCd m_FormsRequestedCd;
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return this.m_FormsRequestedCd;
      }
      set
      {
        if (value == null)
        {
          this.m_FormsRequestedCd = null;
          return;
        }
        this.m_FormsRequestedCd = value;
      }
    }
    
    protected SaveIndicationCd m_SaveIndicationCd;
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return this.m_SaveIndicationCd;
      }
      set
      {
        if (value == null)
        {
          this.m_SaveIndicationCd = null;
          return;
        }
        this.m_SaveIndicationCd = value;
      }
    }
    
    /// <summary>
    /// Like every collection except InsuredOrPrincipal, it may stay empty.
    /// </summary>
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
    [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get
      {
        return this.m_ChangeStatus;
      }
    }
    
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      {
        return this.m_ModInfo;
      }
    }
    
    protected XmlObjectCollection<Producer> m_Producer;
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return this.m_Producer;
      }
    }
    
    /// <summary>
    /// Init gives this collection a lower bound of 1. The getter does not enforce it, so the bound
    /// applies to the element as a whole rather than to this accessor.
    /// </summary>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return this.m_InsuredOrPrincipal;
      }
    }
    
    /// <summary>
    /// CommlPolicy is required and starts as a new object from Init.
    /// </summary>
    protected CommlPolicy m_CommlPolicy;
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return this.m_CommlPolicy;
      }
      // Rejects null, so the object always holds a CommlPolicy unless a clone copied a null one.
      set
      {
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        this.m_CommlPolicy = value;
      }
    }
    
    protected XmlObjectCollection<Location> m_Location;
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return this.m_Location;
      }
    }
    
    /// <summary>
    /// Required, so Init creates it.
    /// </summary>
    protected CommlAutoLineBusiness m_CommlAutoLineBusiness;
    [ElementInfoSeqClsMnd("CommlAutoLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlAutoLineBusiness), false)]
    public CommlAutoLineBusiness CommlAutoLineBusiness
    {
      get
      {
        return this.m_CommlAutoLineBusiness;
      }
      // Rejects null like the other required children, so replacing the line-of-business data
      // needs a new non-null object.
      set
      {
        Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");
        this.m_CommlAutoLineBusiness = value;
      }
    }
    
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return this.m_RemarkText;
      }
    }
    
    /// <summary>
    /// The last child that Clone copies.
    /// </summary>
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return this.m_FileAttachmentInfo;
      }
    }
    
    /// <summary>
    /// Also returns the empty string, so this object reports no namespace of its own.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    #endregion

    /// <summary>
    /// Returns the object itself, so code that asks any wrapper for its base object, as the CurCd
    /// setter does, receives this instance directly.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
