/*
 * Models a response message as a sequence of child elements: a request identifier string, single
 * child objects, an open enumeration for the currency code, and two repeating lists. Init gives
 * the required parts (TransactionResponseDt and MsgStatus) and both lists new empty objects, and
 * leaves every optional part null, so a new instance starts with its mandatory parts in place.
 * Setters on optional parts take null as a way to clear them, and setters on required parts pass
 * the value to Throw_IfPropertyIsNull first. The lists have no setter. Clone walks every field and
 * produces a deep copy.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

using JalroVex;

namespace JalroVex {
/// <summary>
/// <para>target namespace = ""</para>
/// <para>creates an instance of type <em style=" color:Black; background-color:LightGray"><strong>HangarLiabilityPolicyFullImageUpdateReinstateRs</strong></em> </para>
/// <para>NOTES:</para>
/// <list type="bullet">
///   <item> <para>This object inherits from XmlCommonBase and Implements System::ICloneable</para></item>
/// </list>
/// </summary>
public class HangarLiabilityPolicyFullImageUpdateReinstateRs : XmlCommonBase
 {
  /// <summary>
  /// This is a plain string, not a child object. Init sets it to empty, and Clone copies the
  /// reference, which is enough because .NET strings cannot be changed.
  /// </summary>
  protected string m_RqUID;
  protected ItemIdInfo m_ItemIdInfo;
  protected TransactionResponseDt m_TransactionResponseDt;
  protected TransactionEffectiveDt m_TransactionEffectiveDt;
  /// <summary>
  /// Typed as the IOpenEnum interface, so any implementation can be stored here; Clone copies it
  /// through the interface's own Clone.
  /// </summary>
  protected IOpenEnum m_CurCd;
  /// <summary>
  /// Both lists are created once in Init and exposed only through getters, so callers change their
  /// contents rather than replace them. Clone relies on the new instance already owning empty
  /// lists.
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

  public HangarLiabilityPolicyFullImageUpdateReinstateRs ():base()
   {
    _elementName = "HangarLiabilityPolicyFullImageUpdateReinstateRs";
    Init();
   }

  public HangarLiabilityPolicyFullImageUpdateReinstateRs (string elementName):base()
   {
    _elementName = elementName;
    Init();
   }

  protected override void Init()
   {
    Registration.iRegistrationIndicator = 0;
    m_RqUID = "";
    m_ItemIdInfo = null;
    // TransactionResponseDt and MsgStatus start as new objects named after their elements, so a
    // fresh instance never returns null for them; every other child starts null.
    m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
    m_TransactionEffectiveDt = null;
    m_CurCd = null;
    m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false );
    m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1, false );
    m_MsgStatus = new MsgStatus("MsgStatus");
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
     // The constructor runs Init on the copy, so every field already has its default. Each step
     // below overwrites one default with a clone of the matching field here.
     HangarLiabilityPolicyFullImageUpdateReinstateRs o = new HangarLiabilityPolicyFullImageUpdateReinstateRs(_elementName);
     o.m_RqUID = m_RqUID;
     o.m_ItemIdInfo = null;
     if ((m_ItemIdInfo != null)) {
       o.m_ItemIdInfo = (JalroVex.ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
      }
     // Clearing first matters for required children: if this field were null, the copy would
     // otherwise keep the fresh default that Init made.
     o.m_TransactionResponseDt = null;
     if ((m_TransactionResponseDt != null)) {
       o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
      }
     o.m_TransactionEffectiveDt = null;
     if ((m_TransactionEffectiveDt != null)) {
       o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
      }
     o.m_CurCd = null;
     if ((m_CurCd != null)) {
       o.m_CurCd = (IOpenEnum)((IOpenEnum)m_CurCd).Clone();
      }
     // Lists are copied item by item into the copy's own empty lists, with each item cloned, so
     // the two instances can change their lists independently. An empty list yields an empty copy.
     foreach (CodeList i1 in (XmlTemplatedCollectionBase<CodeList>)m_CodeList){
       ((XmlTemplatedCollectionBase<CodeList>)o.m_CodeList).Add( (JalroVex.CodeList)((XmlObjectBase)i1).Clone() );
      }
     foreach (ConversionRate i2 in (XmlTemplatedCollectionBase<ConversionRate>)m_ConversionRate){
       ((XmlTemplatedCollectionBase<ConversionRate>)o.m_ConversionRate).Add( (JalroVex.ConversionRate)((XmlObjectBase)i2).Clone() );
      }
     o.m_MsgStatus = null;
     if ((m_MsgStatus != null)) {
       o.m_MsgStatus = (JalroVex.MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
      }
     o.m_RENTADEXEditVersionApplied = null;
     if ((m_RENTADEXEditVersionApplied != null)) {
       o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
      }
     o.m_ACORDStandardVersionCd = null;
     if ((m_ACORDStandardVersionCd != null)) {
       o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
      }
     o.m_AppetiteRequestInd = null;
     if ((m_AppetiteRequestInd != null)) {
       o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
      }
     o.m_RiskAppetiteCd = null;
     if ((m_RiskAppetiteCd != null)) {
       o.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
      }
     o.m_FormsRequestedCd = null;
     if ((m_FormsRequestedCd != null)) {
       o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
      }
     o.m_ResponseURL = null;
     if ((m_ResponseURL != null)) {
       o.m_ResponseURL = (JalroVex.ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
      }
     o.m_SaveIndicationCd = null;
     if ((m_SaveIndicationCd != null)) {
       o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
      }
     return o;
    }

  protected override string TargetNamespace 
   {
    get
     {
	return "";
     }
   }


/// <summary>
/// RqUID has no element attribute and no validity flag, so reading it before any assignment returns
/// the empty string that Init set.
/// </summary>
public string RqUID
 {
  get 
   {
    return m_RqUID;
   }
  set 
   {
    // Whitespace is collapsed first, and CheckElementRestriction sees the collapsed value; for
    // example, "  A   B " is checked and stored as "A B".
    value = WhitespaceUtils.Collapse(value);
    CheckElementRestriction(0, value);
    m_RqUID = value;
   }
 }



[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
public ItemIdInfo ItemIdInfo
 {
  get 
   {
    return m_ItemIdInfo;
   }
  set 
   {
    // Null clears the optional child. Any other value is stored as given, not copied, so later
    // changes to that object show through this property.
    if (value == null) {
      m_ItemIdInfo = null;
       return;
     }
    m_ItemIdInfo = value;
   }
 }


[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
public TransactionResponseDt TransactionResponseDt
 {
  get 
   {
    return m_TransactionResponseDt;
   }
  set 
   {
    // Required child: the value is passed to Throw_IfPropertyIsNull before it replaces the object
    // Init created, whereas the optional setters treat null as a request to clear.
    Throw_IfPropertyIsNull(value,"TransactionResponseDt");
    m_TransactionResponseDt = value;
   }
 }


[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
public TransactionEffectiveDt TransactionEffectiveDt
 {
  get 
   {
    return m_TransactionEffectiveDt;
   }
  set 
   {
    if (value == null) {
      m_TransactionEffectiveDt = null;
       return;
     }
    m_TransactionEffectiveDt = value;
   }
 }


[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof( ClassFactory ), "IOpenEnumCreateObject")]
public IOpenEnum CurCd
 {
  get 
   {
    return m_CurCd;
   }
  set 
   {
    if( value == null ) {
       m_CurCd = null;
       return;
     }
    m_CurCd = value;
    // After storing, the assigned object's base is given the element name "CurCd", so it carries
    // this slot's name whatever name it was built with. A null value skips this step and only
    // clears the field.
    SetElementName(value.GetBase(),"CurCd");
   }
 }


/// <summary>
/// There is no setter: callers add to or clear the list Init created, so the reference stays the
/// one that Init and Clone work with.
/// </summary>
[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
public XmlObjectCollection<CodeList> CodeList
 {
  get 
   {
    return m_CodeList;
   }
 }


[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
public XmlObjectCollection<ConversionRate> ConversionRate
 {
  get 
   {
    return m_ConversionRate;
   }
 }


/// <summary>
/// Required like TransactionResponseDt: the value goes through Throw_IfPropertyIsNull and is then
/// stored by reference.
/// </summary>
[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
public MsgStatus MsgStatus
 {
  get 
   {
    return m_MsgStatus;
   }
  set 
   {
    Throw_IfPropertyIsNull(value,"MsgStatus");
    m_MsgStatus = value;
   }
 }


/// <summary>
/// The optional children from here on share one pattern: null clears the field, and anything else
/// is stored by reference.
/// </summary>
[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
 {
  get 
   {
    return m_RENTADEXEditVersionApplied;
   }
  set 
   {
    if (value == null) {
      m_RENTADEXEditVersionApplied = null;
       return;
     }
    m_RENTADEXEditVersionApplied = value;
   }
 }


[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
public ACORDStandardVersionCd ACORDStandardVersionCd
 {
  get 
   {
    return m_ACORDStandardVersionCd;
   }
  set 
   {
    if (value == null) {
      m_ACORDStandardVersionCd = null;
       return;
     }
    m_ACORDStandardVersionCd = value;
   }
 }


[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
public AppetiteRequestInd AppetiteRequestInd
 {
  get 
   {
    return m_AppetiteRequestInd;
   }
  set 
   {
    if (value == null) {
      m_AppetiteRequestInd = null;
       return;
     }
    m_AppetiteRequestInd = value;
   }
 }


[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
public RiskAppetiteCd RiskAppetiteCd
 {
  get 
   {
    return m_RiskAppetiteCd;
   }
  set 
   {
    if (value == null) {
      m_RiskAppetiteCd = null;
       return;
     }
    m_RiskAppetiteCd = value;
   }
 }


[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
public FormsRequestedCd FormsRequestedCd
 {
  get 
   {
    return m_FormsRequestedCd;
   }
  set 
   {
    if (value == null) {
      m_FormsRequestedCd = null;
       return;
     }
    m_FormsRequestedCd = value;
   }
 }


[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
public ResponseURL ResponseURL
 {
  get 
   {
    return m_ResponseURL;
   }
  set 
   {
    if (value == null) {
      m_ResponseURL = null;
       return;
     }
    m_ResponseURL = value;
   }
 }


/// <summary>
/// This is the last optional child, and like the others it has no check beyond the null test.
/// </summary>
[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
public SaveIndicationCd SaveIndicationCd
 {
  get 
   {
    return m_SaveIndicationCd;
   }
  set 
   {
    if (value == null) {
      m_SaveIndicationCd = null;
       return;
     }
    m_SaveIndicationCd = value;
   }
 }


/// <summary>
/// Both Namespace and TargetNamespace report the empty string for this element.
/// </summary>
public override string Namespace
     {
      get
       {
        return "";
       }
     }
/// <summary>
/// Returns this instance itself; the CurCd setter calls the same method on the assigned value
/// before naming it.
/// </summary>
public override XmlObjectBase GetBase()
     {
      return this;
     }
   } // end of class HangarLiabilityPolicyFullImageUpdateReinstateRs
 
}
