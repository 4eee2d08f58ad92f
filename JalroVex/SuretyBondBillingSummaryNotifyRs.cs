/*
 * Models a response element with a fixed sequence of children. It holds an RqUID string, two
 * mandatory children (TransactionResponseDt and MsgStatus) that Init creates and whose setters
 * refuse null, two collections, and optional children that start null. CurCd accepts any IOpenEnum
 * and renames it to CurCd when assigned. Clone builds a fresh instance through the element-name
 * constructor and replaces each child with a clone of the source's, so the copy shares no child
 * objects with the original.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SequenceGroup,XmlObjectBase.XmlElementType.XmlElement,"SuretyBondBillingSummaryNotifyRs","",true,false,Conversions.ConversionType.None,null,false)]
public class SuretyBondBillingSummaryNotifyRs : XmlCommonBase
{
  /// <summary>
  /// A plain string with no validity flag. It starts as "" and its getter never throws.
  /// </summary>
  protected string m_RqUID;
  protected ItemIdInfo m_ItemIdInfo;
  protected TransactionResponseDt m_TransactionResponseDt;
  protected TransactionEffectiveDt m_TransactionEffectiveDt;
  /// <summary>
  /// Typed as the interface so that any open-enumeration element, such as StoveType or
  /// StructureType, can fill this slot.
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
  public SuretyBondBillingSummaryNotifyRs() : base(){
    _elementName = "SuretyBondBillingSummaryNotifyRs";
    Init();
  }

  public SuretyBondBillingSummaryNotifyRs( string elementName ) : base(){
    _elementName = elementName;
    Init();
  }

  protected override void Init() 
  {
    Registration.iRegistrationIndicator = 0;
    m_RqUID = "";
    m_ItemIdInfo = null;
    // Mandatory children are created with their element names, so a new response already has them.
    // The optional children stay null until assigned.
    m_TransactionResponseDt =  new TransactionResponseDt("TransactionResponseDt");
    m_TransactionEffectiveDt = null;
    m_CurCd  = null;
    // The collections start empty and have no setters, so callers add and remove items through the
    // instance the getter returns.
    m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
    m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
    m_MsgStatus =  new MsgStatus("MsgStatus");
    m_RENTADEXEditVersionApplied = null;
    m_ACORDStandardVersionCd = null;
    m_AppetiteRequestInd = null;
    m_RiskAppetiteCd = null;
    m_FormsRequestedCd = null;
    m_ResponseURL = null;
    m_SaveIndicationCd = null;
  }

  public override object Clone() 
  {
    // Init on the new instance has already created fresh TransactionResponseDt and MsgStatus
    // objects and empty collections. The steps below replace those two children and fill the
    // collections.
    SuretyBondBillingSummaryNotifyRs o = new SuretyBondBillingSummaryNotifyRs(_elementName);
    o.m_RqUID = m_RqUID;
    o.m_ItemIdInfo = null;
    if(m_ItemIdInfo != null) {
      o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
    }
    // Nulling first means a source whose child is null yields a null child in the copy rather than
    // the default instance from Init.
    o.m_TransactionResponseDt = null;
    if(m_TransactionResponseDt != null) {
      o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
    }
    o.m_TransactionEffectiveDt = null;
    if(m_TransactionEffectiveDt != null) {
      o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
    }
    o.m_CurCd = null;
    if(m_CurCd != null) {
      // The clone is made through the interface, and the setter is bypassed. For StoveType and
      // StructureType, Clone keeps the stored element name, so a value renamed to CurCd is still
      // named CurCd in the copy.
      o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
    }
    // Items are cloned one by one and appended in source order.
    foreach (CodeList t__JalroVex_CodeList_item in m_CodeList)
    {
      o.m_CodeList.Add((CodeList) t__JalroVex_CodeList_item.Clone());
    }
    foreach (ConversionRate t__JalroVex_ConversionRate_item in m_ConversionRate)
    {
      o.m_ConversionRate.Add((ConversionRate) t__JalroVex_ConversionRate_item.Clone());
    }
    o.m_MsgStatus = null;
    if(m_MsgStatus != null) {
      o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
    }
    o.m_RENTADEXEditVersionApplied = null;
    if(m_RENTADEXEditVersionApplied != null) {
      o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
    }
    o.m_ACORDStandardVersionCd = null;
    if(m_ACORDStandardVersionCd != null) {
      o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
    }
    o.m_AppetiteRequestInd = null;
    if(m_AppetiteRequestInd != null) {
      o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
    }
    o.m_RiskAppetiteCd = null;
    if(m_RiskAppetiteCd != null) {
      o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
    }
    o.m_FormsRequestedCd = null;
    if(m_FormsRequestedCd != null) {
      o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
    }
    o.m_ResponseURL = null;
    if(m_ResponseURL != null) {
      o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
    }
    o.m_SaveIndicationCd = null;
    if(m_SaveIndicationCd != null) {
      o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
    }
    return o;
  }

  protected override string TargetNamespace { get { return ""; } }
  public  string RqUID 
  {
  get
  {
    return(m_RqUID);
  }
  set
  {
    // Trims the value, then turns each run of spaces, tabs, CR or LF into one space. For example,
    // "  A1 \t\r\n B2 " becomes "A1 B2". A null value throws from Trim before any check runs.
    value = System.Text.RegularExpressions.Regex.Replace(value.Trim(), "[ \t\r\n]+", " ", System.Text.RegularExpressions.RegexOptions.Compiled);
    // Unlike the attribute setters, this check runs on the normalised text. If it throws, the
    // stored RqUID is left unchanged.
    CheckElementRestriction(0,(object) value);
    m_RqUID = value;
  }
  }
	[ElementInfoSeqClsOptAttribute("ItemIdInfo","",XmlObjectBase.XmlElementType.XmlElement,typeof(ItemIdInfo))]
  public ItemIdInfo ItemIdInfo 
  {
  get
  {
    return(m_ItemIdInfo);
  }
  set
  {
    // Null removes the optional ItemIdInfo. Any other object is stored by reference, not copied.
    if (value == null)
    {
      m_ItemIdInfo = null;
    }
    else
    {
      m_ItemIdInfo = value;
    }
  }
  }
  [ElementInfoSeqClsMndAttribute("TransactionResponseDt","",XmlObjectBase.XmlElementType.XmlElement,typeof(TransactionResponseDt),false)]
  public TransactionResponseDt TransactionResponseDt 
  {
  get
  {
    return(m_TransactionResponseDt);
  }
  set
  {
    // Null throws here and the stored child stays as it was, so this setter never leaves
    // TransactionResponseDt null.
    Throw_IfPropertyIsNull(value,"TransactionResponseDt");
    m_TransactionResponseDt = value;
  }
  }
  [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.XmlElement,typeof(TransactionEffectiveDt))]
  public TransactionEffectiveDt TransactionEffectiveDt 
  {
  get
  {
    return(m_TransactionEffectiveDt);
  }
  set
  {
    if (value == null)
    {
      m_TransactionEffectiveDt = null;
    }
    else
    {
      m_TransactionEffectiveDt = value;
    }
  }
  }
  [ElementInfoSeqAbsClsOptAttribute("CurCd","",XmlObjectBase.XmlElementType.XmlElement,typeof(ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum CurCd 
  {
  get
  {
    return(m_CurCd);
  }
  set
  {
    // Clearing the value renames nothing.
    if (value == null)
    {
      m_CurCd = null;
    }
    else
    {
      m_CurCd = value;
      // Changes the element name on the caller's own object. A StoveType built with its default
      // name then carries the element name CurCd.
      SetElementName(value.GetBase(),"CurCd");
    }
  }
  }
  [ElementInfoSeqClsColAttribute("CodeList","",XmlObjectBase.XmlElementType.XmlElement)]
  public XmlObjectCollection<CodeList> CodeList 
  {
  get
  {
    return(m_CodeList);
  }
  }
  [ElementInfoSeqClsColAttribute("ConversionRate","",XmlObjectBase.XmlElementType.XmlElement)]
  public XmlObjectCollection<ConversionRate> ConversionRate 
  {
  get
  {
    return(m_ConversionRate);
  }
  }
  [ElementInfoSeqClsMndAttribute("MsgStatus","",XmlObjectBase.XmlElementType.XmlElement,typeof(MsgStatus),true)]
  public MsgStatus MsgStatus 
  {
  get
  {
    return(m_MsgStatus);
  }
  set
  {
    // Follows the same null rule as TransactionResponseDt: a MsgStatus set through here is never
    // null.
    Throw_IfPropertyIsNull(value,"MsgStatus");
    m_MsgStatus = value;
  }
  }
  [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.XmlElement,typeof(RENTADEXEditVersionApplied))]
  public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
  {
  get
  {
    return(m_RENTADEXEditVersionApplied);
  }
  set
  {
    // The remaining optional children all follow one pattern: null clears the child, and anything
    // else is stored by reference.
    if (value == null)
    {
      m_RENTADEXEditVersionApplied = null;
    }
    else
    {
      m_RENTADEXEditVersionApplied = value;
    }
  }
  }
  [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.XmlElement,typeof(ACORDStandardVersionCd))]
  public ACORDStandardVersionCd ACORDStandardVersionCd 
  {
  get
  {
    return(m_ACORDStandardVersionCd);
  }
  set
  {
    if (value == null)
    {
      m_ACORDStandardVersionCd = null;
    }
    else
    {
      m_ACORDStandardVersionCd = value;
    }
  }
  }
  [ElementInfoSeqClsOptAttribute("AppetiteRequestInd","",XmlObjectBase.XmlElementType.XmlElement,typeof(AppetiteRequestInd))]
  public AppetiteRequestInd AppetiteRequestInd 
  {
  get
  {
    return(m_AppetiteRequestInd);
  }
  set
  {
    if (value == null)
    {
      m_AppetiteRequestInd = null;
    }
    else
    {
      m_AppetiteRequestInd = value;
    }
  }
  }
  [ElementInfoSeqClsOptAttribute("RiskAppetiteCd","",XmlObjectBase.XmlElementType.XmlElement,typeof(RiskAppetiteCd))]
  public RiskAppetiteCd RiskAppetiteCd 
  {
  get
  {
    return(m_RiskAppetiteCd);
  }
  set
  {
    if (value == null)
    {
      m_RiskAppetiteCd = null;
    }
    else
    {
      m_RiskAppetiteCd = value;
    }
  }
  }
  [ElementInfoSeqClsOptAttribute("FormsRequestedCd","",XmlObjectBase.XmlElementType.XmlElement,typeof(FormsRequestedCd))]
  public FormsRequestedCd FormsRequestedCd 
  {
  get
  {
    return(m_FormsRequestedCd);
  }
  set
  {
    if (value == null)
    {
      m_FormsRequestedCd = null;
    }
    else
    {
      m_FormsRequestedCd = value;
    }
  }
  }
  [ElementInfoSeqClsOptAttribute("ResponseURL","",XmlObjectBase.XmlElementType.XmlElement,typeof(ResponseURL))]
  public ResponseURL ResponseURL 
  {
  get
  {
    return(m_ResponseURL);
  }
  set
  {
    if (value == null)
    {
      m_ResponseURL = null;
    }
    else
    {
      m_ResponseURL = value;
    }
  }
  }
  [ElementInfoSeqClsOptAttribute("SaveIndicationCd","",XmlObjectBase.XmlElementType.XmlElement,typeof(SaveIndicationCd))]
  public SaveIndicationCd SaveIndicationCd 
  {
  get
  {
    return(m_SaveIndicationCd);
  }
  set
  {
    if (value == null)
    {
      m_SaveIndicationCd = null;
    }
    else
    {
      m_SaveIndicationCd = value;
    }
  }
  }
  public override  string Namespace 
  {
  get
  {
    return "";
  }
  }

  public override XmlObjectBase GetBase()
  {
    return(this);
  }
}
}
