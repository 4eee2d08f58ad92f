namespace JalroVex
{
  using System;
  using System.Xml.Schema;
#if !SILVERLIGHT
  using System.Xml.Serialization;
#endif
  using System.Xml.XPath;
  using LiquidTechnologies.Runtime.Net40;
  
  /// <summary>
  /// Generated class for the CommlAutoPolicyFullImageReplaceReinstateRs element.
  /// </summary>
  public class CommlAutoPolicyFullImageReplaceReinstateRs : XmlCommonBase
  {
    /// <summary>
    /// The protected backing variable for the RqUID element.
    /// </summary>
    protected string m_RqUID;
    
    /// <summary>
    /// The protected backing variable for the ItemIdInfo element.
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo;
    
    /// <summary>
    /// The protected backing variable for the TransactionResponseDt element.
    /// </summary>
    protected TransactionResponseDt m_TransactionResponseDt;
    
    /// <summary>
    /// The protected backing variable for the TransactionEffectiveDt element.
    /// </summary>
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    
    /// <summary>
    /// The protected backing variable for the CurCd element.
    /// </summary>
    protected IOpenEnum m_CurCd;
    
    /// <summary>
    /// The protected backing variable for the CodeList element.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    
    /// <summary>
    /// The protected backing variable for the ConversionRate element.
    /// </summary>
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    
    /// <summary>
    /// The protected backing variable for the MsgStatus element.
    /// </summary>
    protected MsgStatus m_MsgStatus;
    
    /// <summary>
    /// The protected backing variable for the RENTADEXEditVersionApplied element.
    /// </summary>
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    
    /// <summary>
    /// The protected backing variable for the ACORDStandardVersionCd element.
    /// </summary>
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    
    /// <summary>
    /// The protected backing variable for the AppetiteRequestInd element.
    /// </summary>
    protected AppetiteRequestInd m_AppetiteRequestInd;
    
    /// <summary>
    /// The protected backing variable for the RiskAppetiteCd element.
    /// </summary>
    protected RiskAppetiteCd m_RiskAppetiteCd;
    
    /// <summary>
    /// The protected backing variable for the FormsRequestedCd element.
    /// </summary>
    protected FormsRequestedCd m_FormsRequestedCd;
    
    /// <summary>
    /// The protected backing variable for the ResponseURL element.
    /// </summary>
    protected ResponseURL m_ResponseURL;
    
    /// <summary>
    /// The protected backing variable for the SaveIndicationCd element.
    /// </summary>
    protected SaveIndicationCd m_SaveIndicationCd;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="CommlAutoPolicyFullImageReplaceReinstateRs"/> class.
    /// </summary>
    public CommlAutoPolicyFullImageReplaceReinstateRs()
      : base()
    {
      _elementName = "CommlAutoPolicyFullImageReplaceReinstateRs";
      Init();
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="CommlAutoPolicyFullImageReplaceReinstateRs"/> class.
    /// </summary>
    /// <param name="elementName">Name of the element.</param>
    public CommlAutoPolicyFullImageReplaceReinstateRs(string elementName)
      : base()
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Initialize this instance.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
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
    /// Clone this instance.
    /// </summary>
    /// <returns>An independent copy of this instance.</returns>
    public override System.Object Clone()
    {
      CommlAutoPolicyFullImageReplaceReinstateRs o = new CommlAutoPolicyFullImageReplaceReinstateRs(_elementName);
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
      }
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null)
      {
        o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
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
      foreach (CodeList m_CodeListVal in m_CodeList)
      {
        o.m_CodeList.Add( (CodeList) m_CodeListVal.Clone());
      }
      foreach (ConversionRate m_ConversionRateVal in m_ConversionRate)
      {
        o.m_ConversionRate.Add( (ConversionRate) m_ConversionRateVal.Clone());
      }
      o.m_MsgStatus = null;
      if (m_MsgStatus != null)
      {
        o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
      }
      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null)
      {
        o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
      }
      o.m_ResponseURL = null;
      if (m_ResponseURL != null)
      {
        o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
      }
      return (Object) o;
    }
    
    /// <summary>
    /// Gets the target namespace.
    /// </summary>
    protected override string TargetNamespace { get { return ""; } }
    /// <summary>
    /// Gets or sets the RqUID.
    /// </summary>
    public string RqUID {
    get {return m_RqUID;}
    set {
      value = WhitespaceUtils.Collapse(value);
      CheckElementRestriction(0, value);
      m_RqUID = value;
    }
    }
    
    /// <summary>
    /// Gets or sets the ItemIdInfo.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Sequence, typeof(ItemIdInfo))]
    public JalroVex.ItemIdInfo ItemIdInfo {
    get {return m_ItemIdInfo;}
    set {
      if (value == null)
      {
        m_ItemIdInfo = null;
      }
      else
      {
         m_ItemIdInfo = (ItemIdInfo) value;
      }
    }
    }
    
    /// <summary>
    /// Gets or sets the TransactionResponseDt.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Sequence, typeof(TransactionResponseDt), false)]
    public JalroVex.TransactionResponseDt TransactionResponseDt {
    get {return m_TransactionResponseDt;}
    set {
      Throw_IfPropertyIsNull(value, "TransactionResponseDt");
      m_TransactionResponseDt = (TransactionResponseDt) value;
    }
    }
    
    /// <summary>
    /// Gets or sets the TransactionEffectiveDt.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Sequence, typeof(TransactionEffectiveDt))]
    public JalroVex.TransactionEffectiveDt TransactionEffectiveDt {
    get {return m_TransactionEffectiveDt;}
    set {
      if (value == null)
      {
        m_TransactionEffectiveDt = null;
      }
      else
      {
         m_TransactionEffectiveDt = (TransactionEffectiveDt) value;
      }
    }
    }
    
    /// <summary>
    /// Gets or sets the CurCd.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
    get {return m_CurCd;}
    set {
      if (value == null)
      {
        m_CurCd = null;
      }
      else
      {
        m_CurCd = (IOpenEnum) value;
        SetElementName(value.GetBase(), "CurCd");
      }
    }
    }
    
    /// <summary>
    /// Gets the CodeList collection.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Sequence)]
    public XmlObjectCollection<JalroVex.CodeList> CodeList {
    get {return m_CodeList;}
    }
    
    /// <summary>
    /// Gets the ConversionRate collection.
    /// </summary>
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Sequence)]
    public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate {
    get {return m_ConversionRate;}
    }
    
    /// <summary>
    /// Gets or sets the MsgStatus.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Sequence, typeof(MsgStatus), true)]
    public JalroVex.MsgStatus MsgStatus {
    get {return m_MsgStatus;}
    set {
      Throw_IfPropertyIsNull(value, "MsgStatus");
      m_MsgStatus = (MsgStatus) value;
    }
    }
    
    /// <summary>
    /// Gets or sets the RENTADEXEditVersionApplied.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Sequence, typeof(RENTADEXEditVersionApplied))]
    public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
    get {return m_RENTADEXEditVersionApplied;}
    set {
      if (value == null)
      {
        m_RENTADEXEditVersionApplied = null;
      }
      else
      {
         m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) value;
      }
    }
    }
    
    /// <summary>
    /// Gets or sets the ACORDStandardVersionCd.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(ACORDStandardVersionCd))]
    public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd {
    get {return m_ACORDStandardVersionCd;}
    set {
      if (value == null)
      {
        m_ACORDStandardVersionCd = null;
      }
      else
      {
         m_ACORDStandardVersionCd = (ACORDStandardVersionCd) value;
      }
    }
    }
    
    /// <summary>
    /// Gets or sets the AppetiteRequestInd.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Sequence, typeof(AppetiteRequestInd))]
    public JalroVex.AppetiteRequestInd AppetiteRequestInd {
    get {return m_AppetiteRequestInd;}
    set {
      if (value == null)
      {
        m_AppetiteRequestInd = null;
      }
      else
      {
         m_AppetiteRequestInd = (AppetiteRequestInd) value;
      }
    }
    }
    
    /// <summary>
    /// Gets or sets the RiskAppetiteCd.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(RiskAppetiteCd))]
    public JalroVex.RiskAppetiteCd RiskAppetiteCd {
    get {return m_RiskAppetiteCd;}
    set {
      if (value == null)
      {
        m_RiskAppetiteCd = null;
      }
      else
      {
         m_RiskAppetiteCd = (RiskAppetiteCd) value;
      }
    }
    }
    
    /// <summary>
    /// Gets or sets the FormsRequestedCd.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(FormsRequestedCd))]
    public JalroVex.FormsRequestedCd FormsRequestedCd {
    get {return m_FormsRequestedCd;}
    set {
      if (value == null)
      {
        m_FormsRequestedCd = null;
      }
      else
      {
         m_FormsRequestedCd = (FormsRequestedCd) value;
      }
    }
    }
    
    /// <summary>
    /// Gets or sets the ResponseURL.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Sequence, typeof(ResponseURL))]
    public JalroVex.ResponseURL ResponseURL {
    get {return m_ResponseURL;}
    set {
      if (value == null)
      {
        m_ResponseURL = null;
      }
      else
      {
         m_ResponseURL = (ResponseURL) value;
      }
    }
    }
    
    /// <summary>
    /// Gets or sets the SaveIndicationCd.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(SaveIndicationCd))]
    public JalroVex.SaveIndicationCd SaveIndicationCd {
    get {return m_SaveIndicationCd;}
    set {
      if (value == null)
      {
        m_SaveIndicationCd = null;
      }
      else
      {
         m_SaveIndicationCd = (SaveIndicationCd) value;
      }
    }
    }
    
    /// <summary>
    /// Gets the namespace.
    /// </summary>
    public override string Namespace	{ get { return ""; } }
    /// <summary>
    /// Gets the object base.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
