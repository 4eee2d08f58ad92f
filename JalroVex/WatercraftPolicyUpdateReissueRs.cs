using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Class to represent the element "WatercraftPolicyUpdateReissueRs".
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WatercraftPolicyUpdateReissueRs", "", true, false, Conversions.ConversionType.type_none, null, false)]
  public partial class WatercraftPolicyUpdateReissueRs : XmlCommonBase
  {
    /// <summary>
    /// Default constructor, elementName is set to "WatercraftPolicyUpdateReissueRs".
    /// </summary>
    public WatercraftPolicyUpdateReissueRs(): base()
    {
      _elementName = "WatercraftPolicyUpdateReissueRs";
      Init();
    }

    /// <summary>
    /// Constructor, initializes the elementName to the supplied name.
    /// </summary>
    /// <param name="elementName">The name of the element.</param>
    public WatercraftPolicyUpdateReissueRs(string elementName): base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initialize the contents of the class.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = (int)0;
      // RqUID is required but starts as "", not null, until it is set.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Mandatory elements are built up front with their element names, and optional ones start
      // null, meaning absent. Collections are created empty with bounds 0 and -1.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", (int)0, (int)-1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", (int)0, (int)-1, false);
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
    /// Clone the object
    /// </summary>
    /// <returns>The cloned object.</returns>
    public override object Clone()
    {
      WatercraftPolicyUpdateReissueRs o = new WatercraftPolicyUpdateReissueRs( _elementName );

      // Strings are immutable, so sharing the reference is enough.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        // Each child is cloned, so editing the copy never alters this object's element tree.
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }

      // The new instance's Init already built a fresh TransactionResponseDt and MsgStatus. Nulling
      // first and then cloning makes the copy match the source exactly, null included, rather than
      // keeping those defaults.
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null)
      {
        o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
      }

      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }

      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        // IOpenEnum is cast to ICloneable because the interface is used here without its own
        // Clone. This assumes every CurCd value also implements ICloneable, otherwise the cast
        // throws.
        o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
      }

      // The copy's collections are empty after its Init, so each cloned item is appended and no
      // items are shared.
      foreach ( CodeList e in m_CodeList )
      {
        o.m_CodeList.Add((CodeList)e.Clone());
      }

      foreach ( ConversionRate e in m_ConversionRate )
      {
        o.m_ConversionRate.Add((ConversionRate)e.Clone());
      }

      o.m_MsgStatus = null;
      if (m_MsgStatus != null)
      {
        o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
      }

      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }

      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }

      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }

      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null)
      {
        o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
      }

      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }

      o.m_ResponseURL = null;
      if (m_ResponseURL != null)
      {
        o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
      }

      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }

      return o;
    }
    /// <summary>
    /// Return the namespace for this element.
    /// </summary>
    /// <returns>The namespace for this element.</returns>
    protected override string TargetNamespace
    {
      get { return ""; }
    }

    //
    // The XML element implementation
    //
    protected string m_RqUID;
    /// <summary>
    /// Gets/sets the required, element RqUID, of type Type_RqUID
    /// </summary>
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Unlike the WindowBars attributes, here whitespace is collapsed before the restriction
        // check, so the collapsed form is what is validated.
        value = WhitespaceUtils.Collapse(value);
        base.CheckElementRestriction((int)0, value);
        m_RqUID = value;
      }
    }

    protected ItemIdInfo m_ItemIdInfo;
    /// <summary>
    /// Gets/sets an optional element of type ItemIdInfo
    /// </summary>
    /// <remarks>
    /// <para>No documentation on element ItemIdInfo</para>
    /// </remarks>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))] 
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // Null removes the optional element. Any other value is stored by reference, not copied,
        // so later changes to it by the caller show up here.
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }

    protected TransactionResponseDt m_TransactionResponseDt;
    /// <summary>
    /// Gets/sets the mandatory element TransactionResponseDt of type TransactionResponseDt
    /// </summary>
    /// <remarks>
    /// <para>To be returned in the response message, corresponds to the transaction </para>
    /// <para> &lt;br /&gt;&lt;b&gt; &lt;/b&gt; effective date of the original request. If the transaction is "New" </para>
    /// <para> &lt;br /&gt;&lt;b&gt; &lt;/b&gt; then the value returned is identical to the InsuredOrPrincipal/ </para>
    /// <para> &lt;br /&gt;&lt;b&gt; &lt;/b&gt; ContractTerm/EffectiveDt    </para>
    /// </remarks>
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)] 
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // The element is mandatory; null throws instead of removing it.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Gets/sets an optional element of type TransactionEffectiveDt
    /// </summary>
    /// <remarks>
    /// <para>No documentation on element TransactionEffectiveDt</para>
    /// </remarks>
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

    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Gets/sets an optional element of abstract type IOpenEnum
    /// </summary>
    /// <remarks>
    /// <para>Currency in which this record is returned. If not coded, sender and receiver share the same currency. </para>
    /// <para>ISO 4217 Code (three alpha character)  </para>
    /// <para>Change V1.33: Added CurCdOpenEnum GC enhancement to support alternate currency codes  </para>
    /// </remarks>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")] 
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
        // The object passed in is stored by reference and then renamed to "CurCd". It therefore
        // serializes under that name whatever name it was created with, and the caller's instance
        // is changed too.
        m_CurCd = value;
        base.SetElementName(value.GetBase(), "CurCd");
      }
    }

    protected XmlObjectCollection<CodeList> m_CodeList;
    /// <summary>
    /// Gets/sets an optional element CodeList of type CodeList
    /// </summary>
    /// <remarks>
    /// <para>No documentation on element CodeList</para>
    /// </remarks>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)] 
    public XmlObjectCollection<CodeList> CodeList
    {
      // There is no setter; callers add or remove items on this collection in place, and it is
      // never null after Init.
      get
      {
        return m_CodeList;
      }
    }

    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    /// <summary>
    /// Gets/sets an optional element ConversionRate of type ConversionRate
    /// </summary>
    /// <remarks>
    /// <para>No documentation on element ConversionRate</para>
    /// </remarks>
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)] 
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      // Get-only like CodeList; the collection instance lasts for the object's lifetime.
      get
      {
        return m_ConversionRate;
      }
    }

    protected MsgStatus m_MsgStatus;
    /// <summary>
    /// Gets/sets the mandatory element MsgStatus of type MsgStatus
    /// </summary>
    /// <remarks>
    /// <para>No documentation on element MsgStatus</para>
    /// </remarks>
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)] 
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }
      set
      {
        // Null throws here too, so MsgStatus can be replaced but never cleared.
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }

    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    /// <summary>
    /// Gets/sets an optional element of type RENTADEXEditVersionApplied
    /// </summary>
    /// <remarks>
    /// <para>No documentation on element RENTADEXEditVersionApplied</para>
    /// </remarks>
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

    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    /// <summary>
    /// Gets/sets an optional element of type ACORDStandardVersionCd
    /// </summary>
    /// <remarks>
    /// <para>ACORD Standard version to which file conforms </para>
    /// </remarks>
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

    protected AppetiteRequestInd m_AppetiteRequestInd;
    /// <summary>
    /// Gets/sets an optional element of type AppetiteRequestInd
    /// </summary>
    /// <remarks>
    /// <para>TRUE = Request Indicator sent from a 3rd party system to request the risk appetite indicator </para>
    /// </remarks>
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

    protected RiskAppetiteCd m_RiskAppetiteCd;
    /// <summary>
    /// Gets/sets an optional element of type RiskAppetiteCd
    /// </summary>
    /// <remarks>
    /// <para>Code indicating the risk appetite LOV=[RiskAppetite] </para>
    /// </remarks>
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))] 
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

    protected FormsRequestedCd m_FormsRequestedCd;
    /// <summary>
    /// Gets/sets an optional element of type FormsRequestedCd
    /// </summary>
    /// <remarks>
    /// <para>Code of FIST::DisplayCategories/DisplayCategory/Code  to indicate how forms are requested  </para>
    /// </remarks>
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

    protected ResponseURL m_ResponseURL;
    /// <summary>
    /// Gets/sets an optional element of type ResponseURL
    /// </summary>
    /// <remarks>
    /// <para>Uniform Resource Locator of the service</para>
    /// </remarks>
    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))] 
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

    protected SaveIndicationCd m_SaveIndicationCd;
    /// <summary>
    /// Gets/sets an optional element of type SaveIndicationCd
    /// </summary>
    /// <remarks>
    /// <para>Indicator of whether to save data; LOV=[SaveIndicator] </para>
    /// </remarks>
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

    /// <summary>
    /// Gets the namespace of this class.
    /// </summary>
    public override string Namespace
    {
      get { return ""; }
    }

    /// <summary>
    /// Methods to support CommonBase
    /// </summary>
    override public XmlObjectBase GetBase(){return this;}
  }

}
