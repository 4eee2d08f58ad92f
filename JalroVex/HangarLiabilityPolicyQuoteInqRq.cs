/*
 * Represents one hangar liability policy quote inquiry request as an object tree of XML elements,
 * built on the Liquid Technologies runtime base class. Both constructors call Init, which sets the
 * defaults. Some single children are created up front, optional ones start null, and each
 * repeating child starts as an empty typed collection. Setters of mandatory children reject null,
 * and collection properties are get-only, so callers fill the collections Init made. Clone builds
 * a fresh instance under the same element name and copies each child through its own Clone, so the
 * copy shares no child objects with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  /// <summary>
  /// Fields are protected rather than private, so a derived class can read them directly, bypassing
  /// the property checks.
  /// </summary>
  public class HangarLiabilityPolicyQuoteInqRq : XmlCommonBase
  {
    #region Protected instance variables
    /// <summary>
    /// Holds the value after the RqUID setter has collapsed whitespace and run its restriction
    /// check; Init starts it as an empty string, not null.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed as an interface, so any IOpenEnum may be stored; Clone casts it to ICloneable, so an
    /// implementation without that interface would make Clone throw InvalidCastException.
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
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    #endregion

    /// <summary>
    /// Uses the type's own name as the XML element name.
    /// </summary>
    public HangarLiabilityPolicyQuoteInqRq() : base()
    {
      _elementName = "HangarLiabilityPolicyQuoteInqRq";
      Init();
    }

    /// <summary>
    /// Lets the same content appear under a different element name; Clone calls this overload so a
    /// copy keeps the source's name.
    /// </summary>
    public HangarLiabilityPolicyQuoteInqRq(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Runs from both constructors, so every new instance, including each one Clone creates, starts
    /// from these defaults.
    /// </summary>
    protected override void Init()
    {
      // Registration is reached through the type name, so this assignment touches shared static
      // state, not per-instance state.
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // TransactionRequestDt, CommlPolicy and HangarLiabilityLineBusiness get a default object
      // here, so their getters return non-null on a fresh instance.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd starts null even though its setter refuses null, so a new object has no CurCd until
      // one is assigned.
      m_CurCd = null;
      // Collections are built with three numeric and flag arguments; here the third is 0, as in
      // every collection except InsuredOrPrincipal.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal is the only collection built with 1 instead of 0 as its third argument.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Because the new object already ran Init, its collections start empty and the loops below
    /// only append. Each single child is first set to null and then replaced by a clone when the
    /// source has one.
    /// </summary>
    public override Object Clone()
    {
      HangarLiabilityPolicyQuoteInqRq o = new HangarLiabilityPolicyQuoteInqRq(_elementName);

      // Strings are immutable, so copying the reference is enough for an independent copy.
      o.m_RqUID = this.m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
      }
      // Init already gave o its own default TransactionRequestDt; clearing it first makes o mirror
      // the source, whether the source's child is present or not.
      o.m_TransactionRequestDt = null;
      if (this.m_TransactionRequestDt != null)
      {
        o.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (this.m_CurCd != null)
      {
        // IOpenEnum is not cast to its concrete type, so the copy is made through ICloneable and
        // cast back to the interface.
        o.m_CurCd = (IOpenEnum) ((ICloneable) this.m_CurCd).Clone();
      }
      // Items are cloned one by one in index order, so a source with two CodeList entries yields a
      // copy with two separate entries in the same order.
      for (int i = 0; i < m_CodeList.Count; i++)
      {
        o.m_CodeList.Add((CodeList) m_CodeList[i].Clone());
      }
      for (int i = 0; i < m_ConversionRate.Count; i++)
      {
        o.m_ConversionRate.Add((ConversionRate) m_ConversionRate[i].Clone());
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (this.m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_BroadLOBCd = null;
      if (this.m_BroadLOBCd != null)
      {
        o.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (this.m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
      }
      o.m_PendManualProcessingInd = null;
      if (this.m_PendManualProcessingInd != null)
      {
        o.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (this.m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (this.m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (this.m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
      }
      for (int i = 0; i < m_Producer.Count; i++)
      {
        o.m_Producer.Add((Producer) m_Producer[i].Clone());
      }
      for (int i = 0; i < m_InsuredOrPrincipal.Count; i++)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) m_InsuredOrPrincipal[i].Clone());
      }
      // Same clear-then-clone pattern as the other single children, replacing the default
      // CommlPolicy that Init created in o.
      o.m_CommlPolicy = null;
      if (this.m_CommlPolicy != null)
      {
        o.m_CommlPolicy = (CommlPolicy) this.m_CommlPolicy.Clone();
      }
      for (int i = 0; i < m_Location.Count; i++)
      {
        o.m_Location.Add((Location) m_Location[i].Clone());
      }
      o.m_HangarLiabilityLineBusiness = null;
      if (this.m_HangarLiabilityLineBusiness != null)
      {
        o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness) this.m_HangarLiabilityLineBusiness.Clone();
      }
      for (int i = 0; i < m_RemarkText.Count; i++)
      {
        o.m_RemarkText.Add((RemarkText) m_RemarkText[i].Clone());
      }
      for (int i = 0; i < m_FileAttachmentInfo.Count; i++)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo) m_FileAttachmentInfo[i].Clone());
      }

      return o;
    }

    #region Protected properties part of XmlObject abstraction implementation.
    /// <summary>
    /// Returns the same value as the public Namespace property below.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #endregion

    #region Public properties associated with the schema xml members
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // The collapsed string is what gets checked and stored, so the check and the stored field
        // always see the same value.
        value = WhitespaceUtils.Collapse(value);
        // The check runs before the assignment, so if it throws, the field keeps its old value.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Standard, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // Both branches store the argument; null is accepted and simply clears this optional
        // element.
        if (value == (ItemIdInfo) null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }
    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Standard, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return m_TransactionRequestDt;
      }
      set
      {
        // Mandatory element: null is rejected before assignment, so when the guard throws, the
        // previous object stays in place.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Standard, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
      set
      {
        if (value == (TransactionEffectiveDt) null)
        {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    }
    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        // Null is guarded first; the name change below then applies to whatever IOpenEnum
        // implementation is passed in.
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          // Renames the value's base object to "CurCd", so it takes this element name whatever
          // name it carried before.
          SetElementName(value.GetBase(),"CurCd");
        }
        m_CurCd = value;
      }
    }
    /// <summary>
    /// No setter: callers edit the collection Init created instead of replacing it, which Clone
    /// relies on when it appends to o's collections.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Standard)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Standard)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Standard, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        if (value == (RENTADEXEditVersionApplied) null)
        {
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Standard, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get
      {
        return m_BroadLOBCd;
      }
      set
      {
        if (value == (BroadLOBCd) null)
        {
          m_BroadLOBCd = null;
          return;
        }
        m_BroadLOBCd = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Standard, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }
      set
      {
        if (value == (ACORDStandardVersionCd) null)
        {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Standard, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get
      {
        return m_PendManualProcessingInd;
      }
      set
      {
        if (value == (PendManualProcessingInd) null)
        {
          m_PendManualProcessingInd = null;
          return;
        }
        m_PendManualProcessingInd = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Standard, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }
      set
      {
        if (value == (AppetiteRequestInd) null)
        {
          m_AppetiteRequestInd = null;
          return;
        }
        m_AppetiteRequestInd = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Standard, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }
      set
      {
        if (value == (FormsRequestedCd) null)
        {
          m_FormsRequestedCd = null;
          return;
        }
        m_FormsRequestedCd = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Standard, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }
      set
      {
        if (value == (SaveIndicationCd) null)
        {
          m_SaveIndicationCd = null;
          return;
        }
        m_SaveIndicationCd = value;
      }
    }
    [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Standard)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Standard)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }
    /// <summary>
    /// Mandatory like TransactionRequestDt, but its attribute's final argument is true where
    /// TransactionRequestDt's is false.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.Standard, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }
    [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Standard)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }
    /// <summary>
    /// Null is refused by the setter, so this child can be swapped for another object but not
    /// removed.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("HangarLiabilityLineBusiness", "", XmlElementType.Standard, typeof(HangarLiabilityLineBusiness), true)]
    public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
    {
      get
      {
        return m_HangarLiabilityLineBusiness;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness");
        m_HangarLiabilityLineBusiness = value;
      }
    }
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Standard)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Standard)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }
    #endregion

    /// <summary>
    /// The public counterpart of TargetNamespace; both return the same value.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }
    /// <summary>
    /// This class is its own base object; the CurCd setter calls GetBase on the values it receives
    /// before renaming them.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
