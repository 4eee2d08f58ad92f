/*
 * Holds the response message for a home policy update renewal as an object tree that the Liquid
 * XML runtime base class reads and writes. Each child element is a field exposed through a
 * property whose attribute records the element name and whether it is mandatory, optional,
 * repeating or an abstract choice. Init sets the defaults that both constructors depend on. Clone
 * builds a fresh instance through the naming constructor and deep-copies each populated child into
 * it. Mandatory children start non-null behind null-guarded setters, while optional children start
 * null and accept null to drop the element.
 */
namespace JalroVex
{
  using LiquidTechnologies.Runtime.Net40;
  using System;
  using System.Xml.Schema;
  using System.Diagnostics.CodeAnalysis;

  /// <summary>
  /// Derives from XmlCommonBase; SetElementName, CheckElementRestriction and Throw_IfPropertyIsNull
  /// used below are not defined in this class.
  /// </summary>
  public class HomePolicyUpdateRenewRs : XmlCommonBase
  {
    /// <summary>
    /// Uses the schema element name as the default tag. Init must follow, because no field has an
    /// initializer.
    /// </summary>
    public HomePolicyUpdateRenewRs()
    {
      _elementName = "HomePolicyUpdateRenewRs";
      Init();
    }

    /// <summary>
    /// Allows serializing under another element name; Clone passes the current name so the copy
    /// keeps the same tag.
    /// </summary>
    public HomePolicyUpdateRenewRs(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Sets schema defaults: new empty objects for the two mandatory children, null for every
    /// optional child, and empty collections for the repeating ones.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Created under its own element name so a new message already carries this mandatory child.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      // Starts empty; Clone appends copied items to it.
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_MsgStatus = new MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
    }

    /// <summary>
    /// Deep copy: each child is duplicated with its own Clone rather than shared. Init has already
    /// run on the new object, so its defaults exist before this method overwrites or fills them.
    /// </summary>
    public override object Clone()
    {
      HomePolicyUpdateRenewRs o = new HomePolicyUpdateRenewRs(_elementName);
      // Strings are immutable, so copying the reference is enough.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (null != m_ItemIdInfo)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      // Cleared before the check so that a null source yields a null child in the copy, not the
      // default object Init created.
      o.m_TransactionResponseDt = null;
      if (null != m_TransactionResponseDt)
      {
        o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (null != m_TransactionEffectiveDt)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (null != m_CurCd)
      {
        // The value is cloned through ICloneable, so any concrete type stored in CurCd has to
        // implement it for this step to succeed.
        o.m_CurCd = (IOpenEnum)(m_CurCd as ICloneable).Clone();
      }
      // Appending to the empty collection Init made keeps the source order, e.g. three
      // ConversionRate or CodeList items give three clones in the same sequence.
      foreach (var item in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)item.Clone());
      }
      foreach (var item in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)item.Clone());
      }
      o.m_MsgStatus = null;
      if (null != m_MsgStatus)
      {
        o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (null != m_RENTADEXEditVersionApplied)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (null != m_ACORDStandardVersionCd)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (null != m_AppetiteRequestInd)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
      o.m_RiskAppetiteCd = null;
      if (null != m_RiskAppetiteCd)
      {
        o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (null != m_FormsRequestedCd)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
      o.m_ResponseURL = null;
      if (null != m_ResponseURL)
      {
        o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (null != m_SaveIndicationCd)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
      // Returned as object to match the base signature; callers cast back to
      // HomePolicyUpdateRenewRs.
      return o;
    }

    /// <summary>
    /// An empty string places the element in no namespace, matching Namespace below.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    //
    // Element 'RqUID'
    //
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Collapsing runs first so the restriction is checked against the exact text that gets
        // stored, e.g. "\n X  Y " becomes "X Y".
        value = WhitespaceUtils.Collapse(value);
        // If this check throws, the assignment below does not run and the earlier RqUID stays.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    //
    // Element 'ItemIdInfo'
    //
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.None, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      // Null drops the optional element; a non-null value is kept by reference, not copied.
      set
      {
        if (null == value)
        {
          m_ItemIdInfo = null;
        }
        else
        {
          m_ItemIdInfo = value;
        }
      }
    }

    //
    // Element 'TransactionResponseDt'
    //
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // Mandatory element: the value passes the null guard before it replaces the default Init
        // created.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    //
    // Element 'TransactionEffectiveDt'
    //
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
      set
      {
        if (null == value)
        {
          m_TransactionEffectiveDt = null;
        }
        else
        {
          m_TransactionEffectiveDt = value;
        }
      }
    }

    
    ///<summary>
    /// Abstract base class element attribute
    ///</summary>
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      // Null removes the currency code. Otherwise the value is stored and its base object is
      // renamed to CurCd, so it serializes under this tag whatever element name it was built with.
      set
      {
        if (null == value)
        {
          m_CurCd = null;
        }
        else
        {
          m_CurCd = value;
          SetElementName(value.GetBase(), "CurCd");
        }
      }
    }

    //
    // Element 'CodeList'
    //
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // Read-only reference: items are added or removed on the returned collection, which itself
      // stays fixed for this object.
      get
      {
        return m_CodeList;
      }
    }

    //
    // Element 'ConversionRate'
    //
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    //
    // Element 'MsgStatus'
    //
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.None, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }
      set
      {
        // Same guard as TransactionResponseDt, since MsgStatus is also mandatory.
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }

    //
    // Element 'RENTADEXEditVersionApplied'
    //
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        if (null == value)
        {
          m_RENTADEXEditVersionApplied = null;
        }
        else
        {
          m_RENTADEXEditVersionApplied = value;
        }
      }
    }

    //
    // Element 'ACORDStandardVersionCd'
    //
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.None, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }
      set
      {
        if (null == value)
        {
          m_ACORDStandardVersionCd = null;
        }
        else
        {
          m_ACORDStandardVersionCd = value;
        }
      }
    }

    //
    // Element 'AppetiteRequestInd'
    //
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.None, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }
      set
      {
        if (null == value)
        {
          m_AppetiteRequestInd = null;
        }
        else
        {
          m_AppetiteRequestInd = value;
        }
      }
    }

    //
    // Element 'RiskAppetiteCd'
    //
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.None, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get
      {
        return m_RiskAppetiteCd;
      }
      set
      {
        if (null == value)
        {
          m_RiskAppetiteCd = null;
        }
        else
        {
          m_RiskAppetiteCd = value;
        }
      }
    }

    //
    // Element 'FormsRequestedCd'
    //
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.None, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }
      set
      {
        if (null == value)
        {
          m_FormsRequestedCd = null;
        }
        else
        {
          m_FormsRequestedCd = value;
        }
      }
    }

    //
    // Element 'ResponseURL'
    //
    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.None, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get
      {
        return m_ResponseURL;
      }
      set
      {
        if (null == value)
        {
          m_ResponseURL = null;
        }
        else
        {
          m_ResponseURL = value;
        }
      }
    }

    //
    // Element 'SaveIndicationCd'
    //
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.None, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }
      set
      {
        if (null == value)
        {
          m_SaveIndicationCd = null;
        }
        else
        {
          m_SaveIndicationCd = value;
        }
      }
    }

    protected string m_RqUID;

    protected ItemIdInfo m_ItemIdInfo;

    protected TransactionResponseDt m_TransactionResponseDt;

    protected TransactionEffectiveDt m_TransactionEffectiveDt;

    /// <summary>
    /// Interface type so any IOpenEnum implementation can be assigned; Clone also needs ICloneable
    /// on it.
    /// </summary>
    protected IOpenEnum m_CurCd;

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

    public override string Namespace
    {
      get
      {
        return "";
      }
    }
    /// <summary>
    /// Returns this object itself as its base, unlike the CurCd value, whose base is looked up
    /// before renaming.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
