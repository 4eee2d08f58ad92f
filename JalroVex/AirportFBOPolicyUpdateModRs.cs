/*
 * Holds one response element as a tree of child objects, and the attribute on each property gives
 * that child's element name and kind. Both constructors set the element name and then call Init,
 * which leaves optional children null, creates fresh TransactionResponseDt and MsgStatus objects,
 * and starts two empty collections. Clone builds a new instance through the element-name
 * constructor, then copies each child through that child's own Clone. Optional setters accept null
 * to clear a child, mandatory setters pass the value to Throw_IfPropertyIsNull, and the
 * collections are exposed only through getters.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// Overrides Init, Clone, TargetNamespace, Namespace and GetBase from XmlCommonBase; every other
/// member is the state and accessors of one element.
/// </summary>
public  class AirportFBOPolicyUpdateModRs: XmlCommonBase
{
#region Class Members
/// <summary>
/// Init sets this to an empty string, not null, and the other fields are null, fresh objects or
/// empty collections as Init decides.
/// </summary>
protected   string   m_RqUID;
protected   ItemIdInfo   m_ItemIdInfo;
protected   TransactionResponseDt   m_TransactionResponseDt;
protected   TransactionEffectiveDt   m_TransactionEffectiveDt;
protected   IOpenEnum   m_CurCd;
protected   XmlObjectCollection<CodeList>   m_CodeList;
protected   XmlObjectCollection<ConversionRate>   m_ConversionRate;
protected   MsgStatus   m_MsgStatus;
protected   RENTADEXEditVersionApplied   m_RENTADEXEditVersionApplied;
protected   ACORDStandardVersionCd   m_ACORDStandardVersionCd;
protected   AppetiteRequestInd   m_AppetiteRequestInd;
protected   RiskAppetiteCd   m_RiskAppetiteCd;
protected   FormsRequestedCd   m_FormsRequestedCd;
protected   ResponseURL   m_ResponseURL;
protected   SaveIndicationCd   m_SaveIndicationCd;
#endregion

#region Constructor and Init
/// <summary>
/// Both constructors assign _elementName before Init, and Init leaves _elementName as it is.
/// </summary>
public  AirportFBOPolicyUpdateModRs () : base()
{
    _elementName = "AirportFBOPolicyUpdateModRs";
    Init();
}

/// <summary>
/// Lets this structure be written under another element name; Clone calls this overload so a copy
/// keeps the source's name.
/// </summary>
public  AirportFBOPolicyUpdateModRs (string elementName) : base()
{
    _elementName = elementName;
    Init();
}

protected override void Init()
{
    // Runs on every construction, so each Clone also resets Registration.iRegistrationIndicator to
    // 0.
    Registration.iRegistrationIndicator = 0;
    m_RqUID  = "";
    m_ItemIdInfo  = null;
    // The two children whose setters pass through Throw_IfPropertyIsNull get real objects here, so
    // a new instance already has them, while optional children start null.
    m_TransactionResponseDt = new TransactionResponseDt ("TransactionResponseDt");
    m_TransactionEffectiveDt  = null;
    m_CurCd  = null;
    // These collection instances are never replaced, because the properties have no setters, so
    // callers work on the same objects for the whole lifetime of this instance.
    m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
    m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
    m_MsgStatus = new MsgStatus ("MsgStatus");
    m_RENTADEXEditVersionApplied  = null;
    m_ACORDStandardVersionCd  = null;
    m_AppetiteRequestInd  = null;
    m_RiskAppetiteCd  = null;
    m_FormsRequestedCd  = null;
    m_ResponseURL  = null;
    m_SaveIndicationCd  = null;
}
#endregion

#region Clone method
public override object Clone()
{
   // The constructor has already run Init on the copy, so its collections are empty and its
   // mandatory children are defaults until the fields below overwrite them.
   AirportFBOPolicyUpdateModRs o = new AirportFBOPolicyUpdateModRs(_elementName);
   // The string is assigned directly, with no clone step, unlike every object child below.
   o.m_RqUID = m_RqUID;
   o.m_ItemIdInfo = null;
   if (m_ItemIdInfo != null)
      o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
   // The default object from Init is dropped first, so a null source field stays null in the copy
   // instead of keeping that default.
   o.m_TransactionResponseDt = null;
   if (m_TransactionResponseDt != null)
      o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
   o.m_TransactionEffectiveDt = null;
   if (m_TransactionEffectiveDt != null)
      o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
   o.m_CurCd = null;
   if (m_CurCd != null)
      o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
   // Items are appended to the empty collections Init made, and each is added as its own Clone
   // rather than as the source reference.
   foreach(CodeList i_m_CodeList in m_CodeList)
      o.m_CodeList.Add((CodeList)i_m_CodeList.Clone());
   foreach(ConversionRate i_m_ConversionRate in m_ConversionRate)
      o.m_ConversionRate.Add((ConversionRate)i_m_ConversionRate.Clone());
   o.m_MsgStatus = null;
   if (m_MsgStatus != null)
      o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
   o.m_RENTADEXEditVersionApplied = null;
   if (m_RENTADEXEditVersionApplied != null)
      o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
   o.m_ACORDStandardVersionCd = null;
   if (m_ACORDStandardVersionCd != null)
      o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
   o.m_AppetiteRequestInd = null;
   if (m_AppetiteRequestInd != null)
      o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
   o.m_RiskAppetiteCd = null;
   if (m_RiskAppetiteCd != null)
      o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
   o.m_FormsRequestedCd = null;
   if (m_FormsRequestedCd != null)
      o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
   o.m_ResponseURL = null;
   if (m_ResponseURL != null)
      o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
   o.m_SaveIndicationCd = null;
   if (m_SaveIndicationCd != null)
      o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
   return o;
}
#endregion

#region Properties
/// <summary>
/// An empty namespace here, in Namespace below and in every element attribute keeps all members of
/// this element in the same empty namespace.
/// </summary>
protected override string TargetNamespace
{
    get {return "";}
}

public   string RqUID
{
    get { return m_RqUID; }
    // The value is run through WhitespaceUtils.Collapse and CheckElementRestriction with index 0
    // before storing, so the stored text is the collapsed form, not what the caller passed.
    set { value = WhitespaceUtils.Collapse(value);
            CheckElementRestriction(0, value );
            m_RqUID = value; }
}

[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
public   ItemIdInfo ItemIdInfo
{
    get { return m_ItemIdInfo; }
    // Null clears the child; any other value is stored as the given reference, without a copy.
    set { if (value == null) { m_ItemIdInfo = null; return; }
           m_ItemIdInfo = value;
        }
}

[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Element, typeof(TransactionResponseDt), false)]
public   TransactionResponseDt TransactionResponseDt
{
    get { return m_TransactionResponseDt; }
    // Unlike the optional setters, this one passes the value to Throw_IfPropertyIsNull before
    // storing it.
    set { Throw_IfPropertyIsNull(value, "TransactionResponseDt");
          m_TransactionResponseDt = value; }
}

[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
public   TransactionEffectiveDt TransactionEffectiveDt
{
    get { return m_TransactionEffectiveDt; }
    set { if (value == null) { m_TransactionEffectiveDt = null; return; }
           m_TransactionEffectiveDt = value;
        }
}

/// <summary>
/// The field is typed as an interface, so the attribute names ClassFactory and
/// IOpenEnumCreateObject as the source of a concrete object.
/// </summary>
[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
public IOpenEnum CurCd
#region IOpenEnum properties CurCd
{
    get{ return m_CurCd;} 
    set {
           if (value == null) { m_CurCd = null; return; }
           // After storing, the value's base object gets the element name "CurCd" through
           // SetElementName, whatever name it had before.
           m_CurCd = value; SetElementName(value.GetBase(), "CurCd");
        }
}
#endregion

[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
public   XmlObjectCollection<CodeList> CodeList
{
    // There is only a getter; callers add or remove items on the returned collection.
    get { return m_CodeList; }
}

[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
public   XmlObjectCollection<ConversionRate> ConversionRate
{
    get { return m_ConversionRate; }
}

/// <summary>
/// Overall response status of the transaction.  Will be set to an error or warning if any of the ItemIdInfo items has a corresponding status
/// </summary>
[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Element, typeof(MsgStatus), true)]
public   MsgStatus MsgStatus
{
    get { return m_MsgStatus; }
    // This is the same mandatory pattern as TransactionResponseDt: the value goes to
    // Throw_IfPropertyIsNull before assignment.
    set { Throw_IfPropertyIsNull(value, "MsgStatus");
          m_MsgStatus = value; }
}

/// <summary>
/// To be populated in the rare instances that the edit specification used in the programming is different from the publish date of the AFBO form.  The edits referenced in this document can be found at: http://aviation.acord.org/XMLEDITS/.  Refer to the release information for that date to see if any of the aviation forms were revalidated in that edit spec version.
/// </summary>
[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
public   RENTADEXEditVersionApplied RENTADEXEditVersionApplied
{
    get { return m_RENTADEXEditVersionApplied; }
    // Like the other optional children, null clears the field and any other value is kept by
    // reference.
    set { if (value == null) { m_RENTADEXEditVersionApplied = null; return; }
           m_RENTADEXEditVersionApplied = value;
        }
}

[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
public   ACORDStandardVersionCd ACORDStandardVersionCd
{
    get { return m_ACORDStandardVersionCd; }
    set { if (value == null) { m_ACORDStandardVersionCd = null; return; }
           m_ACORDStandardVersionCd = value;
        }
}

[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
public   AppetiteRequestInd AppetiteRequestInd
{
    get { return m_AppetiteRequestInd; }
    set { if (value == null) { m_AppetiteRequestInd = null; return; }
           m_AppetiteRequestInd = value;
        }
}

[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Element, typeof(RiskAppetiteCd))]
public   RiskAppetiteCd RiskAppetiteCd
{
    get { return m_RiskAppetiteCd; }
    set { if (value == null) { m_RiskAppetiteCd = null; return; }
           m_RiskAppetiteCd = value;
        }
}

[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
public   FormsRequestedCd FormsRequestedCd
{
    get { return m_FormsRequestedCd; }
    set { if (value == null) { m_FormsRequestedCd = null; return; }
           m_FormsRequestedCd = value;
        }
}

/// <summary>
/// HTML, ZIP, or other type of file URL type
/// </summary>
[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Element, typeof(ResponseURL))]
public   ResponseURL ResponseURL
{
    get { return m_ResponseURL; }
    set { if (value == null) { m_ResponseURL = null; return; }
           m_ResponseURL = value;
        }
}

/// <summary>
/// Indicates to the agency system on response whether the user can 'save' the results locally for later review.
/// </summary>
[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
public   SaveIndicationCd SaveIndicationCd
{
    get { return m_SaveIndicationCd; }
    set { if (value == null) { m_SaveIndicationCd = null; return; }
           m_SaveIndicationCd = value;
        }
}

public override string Namespace
{
    get {return "";}
}
#endregion
/// <summary>
/// Returns this instance itself, the same way the CurCd setter uses GetBase on the object it is
/// given.
/// </summary>
public override XmlObjectBase  GetBase()
{
    return this; 
}
}


}
