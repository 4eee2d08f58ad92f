/*
 * Holds one CommlUmbrellaPolicyReplaceReissueRs XML element as an object tree, with one field per
 * child element. Init, run by both constructors, sets the defaults: optional children start null,
 * the mandatory TransactionResponseDt and MsgStatus are created up front, and the repeating
 * children start as empty collections. The property setters apply the schema rules. Mandatory
 * children go through Throw_IfPropertyIsNull, optional ones take null to drop the element, and
 * RqUID is whitespace-collapsed and restriction-checked before it is stored. Clone makes a new
 * instance under the same element name and deep-copies every child through that child's own Clone.
 */
using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
#region Class CommlUmbrellaPolicyReplaceReissueRs
[XmlObjectInfoAttribute(XmlElementGroupType.None,XmlElementType.None,"CommlUmbrellaPolicyReplaceReissueRs","", true, false, ConversionType.None, null, false)]
public class CommlUmbrellaPolicyReplaceReissueRs : XmlCommonBase
{
  /// <summary>
  /// Starts as an empty string, not null, so the RqUID getter returns "" until a value is set.
  /// </summary>
  protected string m_RqUID;
  protected ItemIdInfo m_ItemIdInfo;
  protected TransactionResponseDt m_TransactionResponseDt;
  protected TransactionEffectiveDt m_TransactionEffectiveDt;
  /// <summary>
  /// Typed as an interface; the attribute on CurCd names ClassFactory and "IOpenEnumCreateObject"
  /// for building it, and the setter renames whatever object is assigned to CurCd.
  /// </summary>
  protected IOpenEnum  m_CurCd;
  /// <summary>
  /// The collections are created once in Init and exposed only through getters, so callers add or
  /// remove items instead of replacing the collection.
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
/// <summary>
/// Default constructor
/// </summary>
public CommlUmbrellaPolicyReplaceReissueRs()
{
  this._elementName = "CommlUmbrellaPolicyReplaceReissueRs";
  Init();
}

/// <summary>
/// Named constructor.
/// </summary>
public CommlUmbrellaPolicyReplaceReissueRs(string elementName)
{
  this._elementName = elementName;
  Init();
}

/// <summary>
/// Clone depends on this too: the new copy already holds fresh mandatory children and empty
/// collections, which Clone then overwrites or appends to.
/// </summary>
protected override void Init()
{
  Registration.iRegistrationIndicator = 0;
  m_RqUID="";
  m_ItemIdInfo=null;
  // Creating the mandatory children here means a new object never starts without them, which
  // matches their setters refusing null.
  m_TransactionResponseDt=new TransactionResponseDt("TransactionResponseDt");
  m_TransactionEffectiveDt=null;
  m_CurCd=null;
  m_CodeList=new XmlObjectCollection<CodeList>("CodeList","",0,-1,false)  ;
  m_ConversionRate=new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false)  ;
  m_MsgStatus=new MsgStatus("MsgStatus");
  m_RENTADEXEditVersionApplied=null;
  m_ACORDStandardVersionCd=null;
  m_AppetiteRequestInd=null;
  m_RiskAppetiteCd=null;
  m_FormsRequestedCd=null;
  m_ResponseURL=null;
  m_SaveIndicationCd=null;
}

/// <summary>
/// Each single child is first set to null in the copy and then replaced by a clone only if the
/// source has one. A null field in the source therefore stays null in the copy, even for
/// TransactionResponseDt or MsgStatus that Init had filled.
/// </summary>
public override object Clone()
{
CommlUmbrellaPolicyReplaceReissueRs o  = new CommlUmbrellaPolicyReplaceReissueRs(_elementName);
o.m_RqUID= m_RqUID;
o.m_ItemIdInfo=null;
if (m_ItemIdInfo != null)
{
  o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
}
o.m_TransactionResponseDt=null;
if (m_TransactionResponseDt != null)
{
  o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
}
o.m_TransactionEffectiveDt=null;
if (m_TransactionEffectiveDt != null)
{
  o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
}
o.m_CurCd=null;
if (m_CurCd != null)
{
  // The field is typed as IOpenEnum, so the copy goes through ICloneable and is cast back; an
  // implementation that is not ICloneable would throw InvalidCastException here.
  o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
}
// The copy's collections start empty, so each source item is cloned and appended in the same
// order.
foreach(CodeList x in m_CodeList as XmlTemplatedCollectionBase<CodeList>)
  o.m_CodeList.Add((CodeList)x.Clone());
foreach(ConversionRate x in m_ConversionRate as XmlTemplatedCollectionBase<ConversionRate>)
  o.m_ConversionRate.Add((ConversionRate)x.Clone());
o.m_MsgStatus=null;
if (m_MsgStatus != null)
{
  o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
}
o.m_RENTADEXEditVersionApplied=null;
if (m_RENTADEXEditVersionApplied != null)
{
  o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
}
o.m_ACORDStandardVersionCd=null;
if (m_ACORDStandardVersionCd != null)
{
  o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
}
o.m_AppetiteRequestInd=null;
if (m_AppetiteRequestInd != null)
{
  o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
}
o.m_RiskAppetiteCd=null;
if (m_RiskAppetiteCd != null)
{
  o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
}
o.m_FormsRequestedCd=null;
if (m_FormsRequestedCd != null)
{
  o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
}
o.m_ResponseURL=null;
if (m_ResponseURL != null)
{
  o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
}
o.m_SaveIndicationCd=null;
if (m_SaveIndicationCd != null)
{
  o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
}
return o;
}


/// <summary>
/// Empty string: the element is written with no namespace.
/// </summary>
protected override string TargetNamespace
{
    get { return "";}
}

public string RqUID
{
  get
  {
    return m_RqUID;
  }
  set
  {
    // Collapsing first means the restriction check sees the normalized text; for example, "  a   b
    // " becomes "a b". If the check throws, the field keeps its old value.
    value = WhitespaceUtils.Collapse(value);
    // do allow only legal chars	
    CheckElementRestriction(0, value);
    this.m_RqUID = value;
  }
}

[ElementInfoSeqClsOptAttribute("ItemIdInfo","", XmlElementType.None, typeof(ItemIdInfo))]
public ItemIdInfo ItemIdInfo
{
  get
  {
    return m_ItemIdInfo;
  }
  set
  {
    // A null value removes the optional element. Any other value is stored by reference, not
    // copied, so later changes made through the caller's reference show up here.
    if (value == null)
    {
      this.m_ItemIdInfo = null;
      return;
    }
    {
      this.m_ItemIdInfo = value;
    }
  }
}
[ElementInfoSeqClsMndAttribute("TransactionResponseDt","", XmlElementType.None, typeof(TransactionResponseDt),false)]
public TransactionResponseDt TransactionResponseDt
{
  get
  {
    return m_TransactionResponseDt;
  }
  set
  {
    // If Throw_IfPropertyIsNull throws for null, the assignment below is skipped and the previous
    // object stays.
    Throw_IfPropertyIsNull(value, "TransactionResponseDt") ; // to ensure minoccurs="1" maxOccurs="1"
    m_TransactionResponseDt = value;
  }
}
[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","", XmlElementType.None, typeof(TransactionEffectiveDt))]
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
      this.m_TransactionEffectiveDt = null;
      return;
    }
    {
      this.m_TransactionEffectiveDt = value;
    }
  }
}
[ElementInfoSeqAbsClsOptAttribute("CurCd","", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
public IOpenEnum  CurCd
{
  get 
  { 
    return this.m_CurCd;
  }
  set
  {
    if (value == null)
    {
      this.m_CurCd = null;
      return;
    }
    else
    {
      this.m_CurCd = value;
       // This renames the caller's object so it is written as CurCd whatever element name it had
       // before.
       SetElementName (value.GetBase(), "CurCd" ) ; 
    }
  }
}
[ElementInfoSeqClsColAttribute("CodeList","", XmlElementType.None)]
public XmlObjectCollection<CodeList> CodeList
{
  // Read-only; change the contents in place through the returned collection.
  get {return this.m_CodeList;}
}
[ElementInfoSeqClsColAttribute("ConversionRate","", XmlElementType.None)]
public XmlObjectCollection<ConversionRate> ConversionRate
{
  get {return this.m_ConversionRate;}
}
[ElementInfoSeqClsMndAttribute("MsgStatus","", XmlElementType.None, typeof(MsgStatus),true)]
public MsgStatus MsgStatus
{
  get
  {
    return m_MsgStatus;
  }
  set
  {
    Throw_IfPropertyIsNull(value, "MsgStatus") ; // to ensure minoccurs="1" maxOccurs="1"
    m_MsgStatus = value;
  }
}
[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","", XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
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
      this.m_RENTADEXEditVersionApplied = null;
      return;
    }
    {
      this.m_RENTADEXEditVersionApplied = value;
    }
  }
}
[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","", XmlElementType.None, typeof(ACORDStandardVersionCd))]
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
      this.m_ACORDStandardVersionCd = null;
      return;
    }
    {
      this.m_ACORDStandardVersionCd = value;
    }
  }
}
[ElementInfoSeqClsOptAttribute("AppetiteRequestInd","", XmlElementType.None, typeof(AppetiteRequestInd))]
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
      this.m_AppetiteRequestInd = null;
      return;
    }
    {
      this.m_AppetiteRequestInd = value;
    }
  }
}
[ElementInfoSeqClsOptAttribute("RiskAppetiteCd","", XmlElementType.None, typeof(RiskAppetiteCd))]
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
      this.m_RiskAppetiteCd = null;
      return;
    }
    {
      this.m_RiskAppetiteCd = value;
    }
  }
}
[ElementInfoSeqClsOptAttribute("FormsRequestedCd","", XmlElementType.None, typeof(FormsRequestedCd))]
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
      this.m_FormsRequestedCd = null;
      return;
    }
    {
      this.m_FormsRequestedCd = value;
    }
  }
}
[ElementInfoSeqClsOptAttribute("ResponseURL","", XmlElementType.None, typeof(ResponseURL))]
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
      this.m_ResponseURL = null;
      return;
    }
    {
      this.m_ResponseURL = value;
    }
  }
}
[ElementInfoSeqClsOptAttribute("SaveIndicationCd","", XmlElementType.None, typeof(SaveIndicationCd))]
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
      this.m_SaveIndicationCd = null;
      return;
    }
    {
      this.m_SaveIndicationCd = value;
    }
  }
}
public override string Namespace
{get {return "";}}

/// <summary>
/// Returns this object itself, so code that calls GetBase before SetElementName works on the same
/// instance.
/// </summary>
public override XmlObjectBase GetBase()
{
  return this;
}
}
#endregion
}
