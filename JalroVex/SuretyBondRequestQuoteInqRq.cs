/*
 * Holds one surety bond quote inquiry request as an object tree that maps to an XML element, for
 * use with the LiquidTechnologies runtime. Each child element has a protected field and a public
 * property whose attribute gives its element name and kind: an optional single child, a mandatory
 * one, an abstract one built through a factory, or a repeating collection. Both constructors set
 * the element name and then call Init, which resets every field to its default. Clone builds a new
 * instance through that same constructor path, then deep-copies each child onto it. Namespace and
 * TargetNamespace both return an empty string.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
#pragma warning disable 108, 162, 219, 414

  #region SuretyBondRequestQuoteInqRq object implementation.


  /// <summary>
  /// The attribute marks this type as an element whose children form a sequence, with the element
  /// name matching the default one the parameterless constructor assigns.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SuretyBondRequestQuoteInqRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
  public class SuretyBondRequestQuoteInqRq : XmlCommonBase
  {
    #region SuretyBondRequestQuoteInqRq implementation

    /// <summary>
    /// The only plain text child; it holds the collapsed value the RqUID setter stores, or an empty
    /// string after Init.
    /// </summary>
    protected String m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    /// <summary>
    /// TransactionRequestDt, BasicBondRequest and SuretyLineBusiness are built by Init rather than
    /// left null, so a new request already has these three children in place.
    /// </summary>
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// The collection fields are assigned only in Init and exposed through get-only properties, so
    /// callers change their contents but never replace the collection object itself.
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
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected BasicBondRequest m_BasicBondRequest;
    protected SuretyLineBusiness m_SuretyLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    public SuretyBondRequestQuoteInqRq()
    {
      _elementName = "SuretyBondRequestQuoteInqRq";

      Init();
    }

    /// <summary>
    /// Lets the same type be written under another element name; the name must be assigned before
    /// Init, because Init may depend on _elementName.
    /// </summary>
    public SuretyBondRequestQuoteInqRq(String elementName)
    {
      _elementName = elementName;

      Init();
    }

    protected override void Init()
    {
      // Registration.iRegistrationIndicator is reset each time an instance is initialised.
      Registration.iRegistrationIndicator = 0;

      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Each collection is created with its element name and an empty namespace, matching the
      // empty Namespace this type returns.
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
      // InsuredOrPrincipal is the only collection built with 1 as its third argument; every other
      // collection here passes 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");
      m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    public override System.Object Clone()
    {
      // Constructing through the element-name constructor runs Init, so the clone already holds
      // fresh mandatory children and empty collections before any copying starts.
      SuretyBondRequestQuoteInqRq clone = new SuretyBondRequestQuoteInqRq(_elementName);

      // Strings are immutable, so sharing the reference is enough for RqUID.
      clone.m_RqUID = m_RqUID;
      clone.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        clone.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
      }
      // Each single child is first cleared and then cloned only when the source is non-null, so a
      // null child stays null on the copy instead of keeping the default object that Init created.
      clone.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
      {
        clone.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)m_TransactionRequestDt).Clone();
      }
      clone.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        clone.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
      }
      clone.m_CurCd = null;
      if (m_CurCd != null)
      {
        // CurCd is cast to ICloneable rather than XmlObjectBase; a CurCd value that does not
        // implement ICloneable makes this cast throw InvalidCastException.
        clone.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
      }
      // The collections start empty on the clone, so adding a clone of each item keeps both order
      // and count; for example, two CodeList items give two new CodeList objects in the same
      // order, shared with nothing in the source.
      foreach (CodeList item in m_CodeList)
      {
        clone.m_CodeList.Add((CodeList)((XmlObjectBase)item).Clone());
      }
      foreach (ConversionRate item in m_ConversionRate)
      {
        clone.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)item).Clone());
      }
      clone.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        clone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
      }
      clone.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
      {
        clone.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone();
      }
      clone.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        clone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
      }
      clone.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null)
      {
        clone.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)m_PendManualProcessingInd).Clone();
      }
      clone.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        clone.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
      }
      clone.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        clone.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
      }
      clone.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        clone.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
      }
      foreach (Producer item in m_Producer)
      {
        clone.m_Producer.Add((Producer)((XmlObjectBase)item).Clone());
      }
      foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
      {
        clone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)item).Clone());
      }
      clone.m_BasicBondRequest = null;
      if (m_BasicBondRequest != null)
      {
        clone.m_BasicBondRequest = (BasicBondRequest)((XmlObjectBase)m_BasicBondRequest).Clone();
      }
      clone.m_SuretyLineBusiness = null;
      if (m_SuretyLineBusiness != null)
      {
        clone.m_SuretyLineBusiness = (SuretyLineBusiness)((XmlObjectBase)m_SuretyLineBusiness).Clone();
      }
      foreach (RemarkText item in m_RemarkText)
      {
        clone.m_RemarkText.Add((RemarkText)((XmlObjectBase)item).Clone());
      }
      foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
      {
        clone.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)item).Clone());
      }


      return clone;
    }

    protected override String TargetNamespace
    {
      get
      {
        return "";
      }
    }

    public String RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Collapsing comes before the restriction check, so CheckElementRestriction sees the same
        // string that is then stored.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // Both branches store value, so assigning null removes this optional child and any other
        // value replaces it. The setters for the remaining optional children follow the same
        // pattern.
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }

    /// <summary>
    /// Marked mandatory in its attribute; unlike the optional properties, the setter hands the
    /// value to Throw_IfPropertyIsNull before storing it.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return m_TransactionRequestDt;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
    /// The attribute names ClassFactory and its IOpenEnumCreateObject method for this
    /// abstract-typed child, rather than a concrete class.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        // The cast to object selects the object overload of Throw_IfPropertyIsNull for this
        // interface-typed value.
        Throw_IfPropertyIsNull((System.Object)value, "CurCd");
        if (value != null)
        {
          // The incoming object's element name is set to CurCd through its base object, so the
          // value is tied to this element whatever name it was created with.
          SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }

    /// <summary>
    /// Get-only property; callers add or remove CodeList items on the returned collection, which is
    /// the one Init created.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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

    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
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

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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

    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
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

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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

    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }

    /// <summary>
    /// Filled and emptied through the returned collection, like the other collection properties.
    /// </summary>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }

    /// <summary>
    /// Mandatory like TransactionRequestDt; a replacement object is stored by reference, so later
    /// changes made through the caller's reference also show up in this request.
    /// </summary>
    [ElementInfoSeqClsMnd("BasicBondRequest", "", XmlObjectBase.XmlElementType.Element, typeof(BasicBondRequest), false)]
    public BasicBondRequest BasicBondRequest
    {
      get
      {
        return m_BasicBondRequest;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "BasicBondRequest");
        m_BasicBondRequest = value;
      }
    }

    [ElementInfoSeqClsMnd("SuretyLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(SuretyLineBusiness), false)]
    public SuretyLineBusiness SuretyLineBusiness
    {
      get
      {
        return m_SuretyLineBusiness;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "SuretyLineBusiness");
        m_SuretyLineBusiness = value;
      }
    }

    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }

    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }

    #endregion
    #region XmlObjectBase implementation

public override String Namespace
{
  get
  {
    return "";
  }
}
/// <summary>
/// Returns the object itself, since this type is already an XmlObjectBase; the CurCd setter relies
/// on GetBase to reach the base object of an interface-typed child.
/// </summary>
public override XmlObjectBase GetBase()
{
  return this;
}

    #endregion
  }
  #endregion


#pragma warning restore 108, 162, 219, 414
}
