/*
 * Holds the response message for a home policy update reissue as an object tree that the Liquid
 * XML runtime base class reads and writes. Each child element is a field exposed through a
 * property whose attribute records the element name and whether it is mandatory, optional,
 * repeating or an abstract choice. Init sets the defaults that both constructors depend on. Clone
 * builds a fresh instance through the naming constructor and then deep-copies each populated child
 * into it. Mandatory children start non-null and their setters pass values through a null guard;
 * optional children start null and accept null to drop the element.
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
  public class HomePolicyUpdateReissueRs : XmlCommonBase
  {
    /// <summary>
    /// Uses the schema element name as the default tag. Both constructors must call Init, because
    /// the fields have no initializers and would otherwise all stay null.
    /// </summary>
    public HomePolicyUpdateReissueRs()
    {
      _elementName = "HomePolicyUpdateReissueRs";
      Init();
    }

    /// <summary>
    /// Lets the same type serialize under another element name; Clone uses this so a copy keeps the
    /// original's tag.
    /// </summary>
    public HomePolicyUpdateReissueRs(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets every field to its schema default. Mandatory children get fresh empty objects so they
    /// are never absent, optional children become null to mean "not present", and the two repeating
    /// children get empty collections.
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
      // Starts empty; Clone relies on this when it appends copied items.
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
    }

    /// <summary>
    /// Produces a deep copy: every child is copied with its own Clone, so editing the copy never
    /// alters this instance. The new object's constructor has already run Init, so its defaults
    /// exist before being overwritten or filled here.
    /// </summary>
    public override object Clone()
    {
      HomePolicyUpdateReissueRs o = new HomePolicyUpdateReissueRs(_elementName);
      // Strings are immutable, so sharing the reference is enough.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (null != m_ItemIdInfo)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      // Cleared first so that a null source leaves the copy's child null too, rather than keeping
      // the default object Init created.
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
        // The value is cloned through ICloneable, so any concrete type assigned to CurCd must
        // implement it for this step to succeed.
        o.m_CurCd = (IOpenEnum)(m_CurCd as ICloneable).Clone();
      }
      // The copy's collections are empty after Init, so appending here reproduces the source count
      // and order, e.g. two CodeList items in give two cloned items out.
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
      // HomePolicyUpdateReissueRs.
      return o;
    }

    /// <summary>
    /// An empty string puts the element in no namespace; Namespace below returns the same.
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
        // Whitespace is collapsed before the check so the check and the stored value see the same
        // text, e.g. "  A1\t B2 " becomes "A1 B2".
        value = WhitespaceUtils.Collapse(value);
        // If this check throws, the assignment below is skipped and the previous RqUID is kept.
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
      // Null removes the optional element; any other value is stored by reference, so later
      // changes made through the caller's object show here.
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
        // Mandatory element: the value goes through the null guard before storage, keeping the
        // non-null state Init set up.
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
      // Null removes the currency code. A non-null value of any IOpenEnum type is renamed to CurCd
      // through its base object, so it serializes under this tag whatever name it was created
      // with.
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
      // Getter only: callers change the items in the collection, but cannot replace it.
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
        // Same guard as TransactionResponseDt, since MsgStatus is also mandatory and starts
        // non-null.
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
    /// Typed as the interface so any IOpenEnum implementation fits; Clone additionally needs
    /// ICloneable.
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
    /// This object is its own base, unlike the CurCd value, which is reached through GetBase before
    /// renaming.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
