/*
 * Represents a response message as an XML object in no namespace, made of a request identifier
 * string, a required transaction response date and message status, two repeating lists and several
 * optional code and indicator elements. Each constructor stores the element name and then calls
 * Init, which sets the required elements to default objects, the lists to empty collections and
 * each optional element to null. Clone produces a deep copy: the string is shared, every object
 * child and list item is cloned, and null source fields stay null. Setters enforce which fields
 * may be null, while the two lists can only be changed through the collections they return.
 */
using System;
using System.Xml.Schema;
using System.Xml.XPath;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex 
{
/*
ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs
*/
public class ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs : XmlCommonBase, ICloneable, IXmlBase
{
  /// <summary>
  /// Request identifier kept in collapsed form; an empty string, never null, right after Init.
  /// </summary>
  protected string m_RqUID;
  protected ItemIdInfo m_ItemIdInfo;
  protected TransactionResponseDt m_TransactionResponseDt;
  protected TransactionEffectiveDt m_TransactionEffectiveDt;
  /// <summary>
  /// Declared as an interface so any IOpenEnum can be stored; the setter forces its element name to
  /// CurCd.
  /// </summary>
  protected IOpenEnum m_CurCd;
  /// <summary>
  /// Created in Init and never replaced, since the matching properties are getter-only; Clone
  /// iterates them without a null check.
  /// </summary>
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
  
  public ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs() 
  {
    _elementName = "ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs";
    Init();
  }
  
  public ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs(string elementName) 
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    // Writes a shared static field on each construction, setting it back to zero.
    Registration.iRegistrationIndicator = 0;
    m_RqUID = "";
    m_ItemIdInfo = null;
    // Required elements get default objects up front so a new instance can be populated in place;
    // optional elements start null.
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

  /*
  Deep cloning method
  */
  public override object Clone()
  {
    // The name constructor carries over any custom element name and runs Init, so the copy begins
    // with empty lists and default required children.
    ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs o = new ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs(_elementName);
     
    // Strings cannot be changed in place, so copying the reference is enough here.
    o.m_RqUID = m_RqUID;
    
    o.m_ItemIdInfo = null;
    if (m_ItemIdInfo != null)
    {
      o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
    }
    
    // Nulled before the check so that a null source field is not replaced by the default object
    // from the copy's Init.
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
      
    // Clones each item into the copy's empty list, keeping the order; two ConversionRate items in
    // the source become two new, independent items in the copy.
    foreach(CodeList it0 in m_CodeList)
    {
      o.m_CodeList.Add((CodeList)it0.Clone());
    }    
    
    foreach(ConversionRate it0 in m_ConversionRate)
    {
      o.m_ConversionRate.Add((ConversionRate)it0.Clone());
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
    
    return o;
  }
  
  /// <summary>
  /// No target namespace: this type and its children are written without a namespace, consistent
  /// with the empty namespace strings in the attributes.
  /// </summary>
  protected override string TargetNamespace
  {
    get
    {
      return "";
    }
  }
  
  /// <summary>
  /// Declares RqUID as a mandatory primitive string element with the collapse whitespace rule,
  /// which the setter applies itself before calling CheckElementRestriction.
  /// </summary>
  [ElementInfoSeqPrimMnd(@"RqUID", @"", null, XmlObjectBase.XmlElementType.xetElement, Conversions.ConversionType.type_string, null, WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
  public string RqUID
  {
    get 
    {
      return m_RqUID;
    }
    set 
    {
      // Collapse runs first so CheckElementRestriction and the stored field both get normalized
      // text; for example "\tX  Y " becomes "X Y".
      value = WhitespaceUtils.Collapse(value);
      CheckElementRestriction(0, value);
      
      m_RqUID = value;
    }
  }

  /*
  An optional item for the producer's and/or carrier's internal use to identify an element or set of 
  elements in the original request.
  */
  [ElementInfoSeqClsOpt(@"ItemIdInfo", @"", XmlObjectBase.XmlElementType.xetElement, typeof(ItemIdInfo))]
  public ItemIdInfo ItemIdInfo
  {
    get
    {
      return m_ItemIdInfo;
    }
    set
    {
      // Null clears the optional element; a non-null value is stored by reference, so the caller
      // and this object share it.
      if (value == null)
      {
        m_ItemIdInfo = null;
        return;
      }
      
      m_ItemIdInfo = value;
    }
  }

  [ElementInfoSeqClsMnd(@"TransactionResponseDt", @"", XmlObjectBase.XmlElementType.xetElement, typeof(TransactionResponseDt), false)]
  public TransactionResponseDt TransactionResponseDt
  {
    get
    {
      return m_TransactionResponseDt;
    }
    set
    {
      // Required element: the value is passed with the element name to Throw_IfPropertyIsNull
      // before it replaces the current object.
      Throw_IfPropertyIsNull(value as object,  "TransactionResponseDt");

      m_TransactionResponseDt = value;
    }
  }

  [ElementInfoSeqClsOpt(@"TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.xetElement, typeof(TransactionEffectiveDt))]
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

  /*
  Currency Code from a standard coding scheme 
    – ISO 4217 3-character alphabetic representing 
    the coinage of the country – http://www.ecb.int/stats/eurofxref/eurofxref-graph-usd.en.html?f=graph
  */
  [ElementInfoSeqAbsClsOpt(@"CurCd", @"", XmlObjectBase.XmlElementType.xetElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum CurCd
  {
    get
    {
      return m_CurCd;
    }
    set
    {
      // Returning early on null is needed because the rename below calls GetBase on the value.
      if (value == null)
      {
        m_CurCd = null;
        return;
      }
      
      m_CurCd = value;
      // Forces the supplied object's element name to CurCd regardless of how it was constructed;
      // the caller's object is changed too.
      SetElementName(value.GetBase(), "CurCd");
    }
  }
  
  [ElementInfoSeqClsCol(@"CodeList", @"", XmlObjectBase.XmlElementType.xetElement)]
  public XmlObjectCollection<CodeList> CodeList
  {
    // Getter only: items are added or removed on the returned collection, never by assigning a new
    // list.
    get
    {
      return m_CodeList;
    }
  }

  [ElementInfoSeqClsCol(@"ConversionRate", @"", XmlObjectBase.XmlElementType.xetElement)]
  public XmlObjectCollection<ConversionRate> ConversionRate
  {
    get
    {
      return m_ConversionRate;
    }
  }

  /*
  Messaging level status information
  */
  [ElementInfoSeqClsMnd(@"MsgStatus", @"", XmlObjectBase.XmlElementType.xetElement, typeof(MsgStatus), true)]
  public MsgStatus MsgStatus
  {
    get
    {
      return m_MsgStatus;
    }
    set
    {
      // Same required rule as TransactionResponseDt; Init already supplied a default MsgStatus.
      Throw_IfPropertyIsNull(value as object,  "MsgStatus");

      m_MsgStatus = value;
    }
  }

  /*
  Identifies if the message has been processed through a service. Not intended to be a change value 
  during transactions - only provided in the responses. Set to ‘true’ whenever a response is 
  generated by a service, false if generated by the service provider back-end. Set to “Y” whenever 
  a response is generated by a service, Set to “N” if generated by the service provider back-end.
  */
  [ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.xetElement, typeof(RENTADEXEditVersionApplied))]
  public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
  {
    get
    {
      return m_RENTADEXEditVersionApplied;
    }
    set
    {
      // As with every optional setter here, null marks the element absent and any other value is
      // stored unchanged.
      if (value == null)
      {
        m_RENTADEXEditVersionApplied = null;
        return;
      }
      
      m_RENTADEXEditVersionApplied = value;
    }
  }

  /*
  Version of ACORD schema supported.
  */
  [ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.xetElement, typeof(ACORDStandardVersionCd))]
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

  /*
  Request pricing based on provided defined cd values defined in ERISK_INDICATOR
  */
  [ElementInfoSeqClsOpt(@"AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.xetElement, typeof(AppetiteRequestInd))]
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

  /*
  Customer's indicated level of appetite for risk. (See RISK_APPETITE_INDICATOR tcode.)
  */
  [ElementInfoSeqClsOpt(@"RiskAppetiteCd", @"", XmlObjectBase.XmlElementType.xetElement, typeof(RiskAppetiteCd))]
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

  /*
  Forms requested for a Quote request
  */
  [ElementInfoSeqClsOpt(@"FormsRequestedCd", @"", XmlObjectBase.XmlElementType.xetElement, typeof(FormsRequestedCd))]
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

  /*
  A cd defined on REQUEST_RESPONSE_URL to identify URL of the response service used
  */
  [ElementInfoSeqClsOpt(@"ResponseURL", @"", XmlObjectBase.XmlElementType.xetElement, typeof(ResponseURL))]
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

  /*
  Defines type of save indication from OLIFEExtension field SaveIndicationCd
		SaveAppetite - To indicate only the appetite for risk should be saved
		SaveAppetiteAndRisk - To indicate should save the appetite for risk and deductible risk
  */
  [ElementInfoSeqClsOpt(@"SaveIndicationCd", @"", XmlObjectBase.XmlElementType.xetElement, typeof(SaveIndicationCd))]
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

  public override string Namespace
  {
    // Empty namespace, the same value TargetNamespace returns.
    get
    {
      return "";
    }
  }
  
  public override XmlObjectBase GetBase()
  {
    // The object is its own XmlObjectBase, so it returns itself; interface-typed holders, as in
    // the CurCd setter, reach the base through this method.
    return this;
  }
}
/* ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs*/
}
/* JalroVex*/
