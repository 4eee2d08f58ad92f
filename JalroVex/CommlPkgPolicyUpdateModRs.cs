/*
 * Holds the data of one XML element as typed fields, which the runtime reaches through the
 * attribute-tagged properties below; the element is named CommlPkgPolicyUpdateModRs unless a
 * caller supplies another name. Both constructors set the element name and then call Init. Init
 * gives the two mandatory children and the two collections fresh instances and leaves every
 * optional child null. Setters store what they are given, with extra steps only for RqUID, the two
 * mandatory children and CurCd. Clone builds a deep copy by cloning each child in turn into a
 * newly constructed instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// XmlCommonBase supplies _elementName, Init, the restriction and null checks used in the setters,
/// and SetElementName.
/// </summary>
public class CommlPkgPolicyUpdateModRs : XmlCommonBase
{
 /// <summary>
 /// Plain text value with no attribute of its own; Init starts it as an empty string, not null.
 /// </summary>
 protected string m_RqUID;
 protected ItemIdInfo m_ItemIdInfo;
 protected TransactionResponseDt m_TransactionResponseDt;
 protected TransactionEffectiveDt m_TransactionEffectiveDt;
 /// <summary>
 /// Typed through the IOpenEnum interface rather than a concrete class, so its property attribute
 /// names a factory method instead of a type.
 /// </summary>
 protected IOpenEnum m_CurCd;
 /// <summary>
 /// Both collections are created once in Init and exposed without setters, so their contents change
 /// only through the collection objects themselves.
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

 public CommlPkgPolicyUpdateModRs() 
 { 
  _elementName = "CommlPkgPolicyUpdateModRs";
  Init();
 }
  /// <summary>
  /// Lets the type be used under another element name; Clone calls this to carry the source's name
  /// over to the copy.
  /// </summary>
  public CommlPkgPolicyUpdateModRs(string elementName)
 {
  _elementName = elementName;
  Init();
 }

 protected override void Init()
 {
  // Runs on every Init, so also on every constructor call, including the one Clone makes.
  Registration.iRegistrationIndicator = 0;
  m_RqUID = "";
  m_ItemIdInfo = null;
  // Mandatory children start as new objects with their own element names, so a fresh instance
  // already has them before any setter runs.
  m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
  m_TransactionEffectiveDt = null;
  m_CurCd = null;
  // Both collections start empty; Clone depends on this because it only appends into them.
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
  /// The copy is built through the constructor, so it first gets Init's defaults and then has each
  /// field overwritten. Every reference child is copied with its own Clone, so the result shares no
  /// child object with the source; RqUID is a string and is assigned directly.
  /// </summary>
  public override Object Clone()
 {
  CommlPkgPolicyUpdateModRs o = new CommlPkgPolicyUpdateModRs(_elementName);
  o.m_RqUID = this.m_RqUID;
  o.m_ItemIdInfo = null;
  if(this.m_ItemIdInfo != null)
  {
   o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
  }
  // The TransactionResponseDt that Init made for the copy is dropped here and replaced by a clone,
  // or left null if the source's is null.
  o.m_TransactionResponseDt = null;
  if(this.m_TransactionResponseDt != null)
  {
   o.m_TransactionResponseDt = (TransactionResponseDt) this.m_TransactionResponseDt.Clone();
  }
  o.m_TransactionEffectiveDt = null;
  if(this.m_TransactionEffectiveDt != null)
  {
   o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
  }
  o.m_CurCd = null;
  if (this.m_CurCd != null)
  {
   o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
  }

  // Copies are appended in the source's order to the empty collection Init created; nothing is
  // cleared first, so this relies on the copy being freshly constructed.
  foreach (CodeList i in this.m_CodeList)
  {
   o.m_CodeList.Add((CodeList) i.Clone());
  }

  foreach (ConversionRate j in this.m_ConversionRate)
  {
   o.m_ConversionRate.Add((ConversionRate) j.Clone());
  }
  o.m_MsgStatus = null;
  if(this.m_MsgStatus != null)
  {
   o.m_MsgStatus = (MsgStatus) this.m_MsgStatus.Clone();
  }
  o.m_RENTADEXEditVersionApplied = null;
  if(this.m_RENTADEXEditVersionApplied != null)
  {
   o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
  }
  o.m_ACORDStandardVersionCd = null;
  if(this.m_ACORDStandardVersionCd != null)
  {
   o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
  }
  o.m_AppetiteRequestInd = null;
  if(this.m_AppetiteRequestInd != null)
  {
   o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
  }
  o.m_RiskAppetiteCd = null;
  if(this.m_RiskAppetiteCd != null)
  {
   o.m_RiskAppetiteCd = (RiskAppetiteCd) this.m_RiskAppetiteCd.Clone();
  }
  o.m_FormsRequestedCd = null;
  if(this.m_FormsRequestedCd != null)
  {
   o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
  }
  o.m_ResponseURL = null;
  if(this.m_ResponseURL != null)
  {
   o.m_ResponseURL = (ResponseURL) this.m_ResponseURL.Clone();
  }
  o.m_SaveIndicationCd = null;
  if(this.m_SaveIndicationCd != null)
  {
   o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
  }
  return o;
 }

  /// <summary>
  /// The empty string places this element in no namespace; Namespace below returns the same value.
  /// </summary>
  protected override string TargetNamespace { get { return "";} }

 public  string RqUID
 {
  get
  {
   return this.m_RqUID;
  }
  set
  {
   // Collapsing runs before the check, so the restriction is tested against, and the field keeps,
   // the normalized text rather than the raw input.
   value = WhitespaceUtils.Collapse(value);
   base.CheckElementRestriction(0, value);
   this.m_RqUID = value;
  }
 } 

 #region ItemIdInfo

 // ItemIdInfo is an optional class
 [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Default, typeof(ItemIdInfo))]
 public ItemIdInfo ItemIdInfo
 {
  get
  {
   return this.m_ItemIdInfo;
  }
  set
  {
   // Both branches store value as given, so this acts as a plain assignment and null removes the
   // optional element; the other optional children below follow the same pattern.
   if (value == null)
   {
    this.m_ItemIdInfo = null;
   }
   else
   {
    this.m_ItemIdInfo = value;
   }
  }
 }

 #endregion

 #region TransactionResponseDt

 // TransactionResponseDt is a mandatory complex element
 [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Default, typeof(TransactionResponseDt), false)]
 public  TransactionResponseDt TransactionResponseDt
 {
  get
  {
   return this.m_TransactionResponseDt;
  }
  set
  {
   // The null check comes before the store, so a rejected null leaves the previous
   // TransactionResponseDt in place.
   this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
   this.m_TransactionResponseDt = value;
  }
 }

 #endregion

 #region TransactionEffectiveDt

 // TransactionEffectiveDt is an optional class
 [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Default, typeof(TransactionEffectiveDt))]
 public TransactionEffectiveDt TransactionEffectiveDt
 {
  get
  {
   return this.m_TransactionEffectiveDt;
  }
  set
  {
   if (value == null)
   {
    this.m_TransactionEffectiveDt = null;
   }
   else
   {
    this.m_TransactionEffectiveDt = value;
   }
  }
 }

 #endregion

 #region CurCd

 // CurCd is an optional element of type IOpenEnum
 [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
 public IOpenEnum CurCd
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
   }
   else
   {
    this.m_CurCd = value;
    // Besides storing the value, passes the child's base object from GetBase to SetElementName
    // with CurCd, so the element name follows this property whatever concrete IOpenEnum type was
    // supplied.
    base.SetElementName(value.GetBase(), "CurCd");
   }
  }
 }
 #endregion

 #region CodeList

 // CodeList is a collection of type XmlObjectCollection<CodeList>
 [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Default)]
 public  XmlObjectCollection<CodeList> CodeList
 {
  // Callers add or remove CodeList items through the returned collection; the field itself is
  // never replaced after Init.
  get
  {
   return this.m_CodeList;
  }
 }

 #endregion

 #region ConversionRate

 // ConversionRate is a collection of type XmlObjectCollection<ConversionRate>
 [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Default)]
 public  XmlObjectCollection<ConversionRate> ConversionRate
 {
  get
  {
   // Same as CodeList: get-only, and Clone fills the copy's collection by appending cloned items.
   return this.m_ConversionRate;
  }
 }

 #endregion

 #region MsgStatus

 // MsgStatus is a mandatory complex element
 [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Default, typeof(MsgStatus), true)]
 public  MsgStatus MsgStatus
 {
  get
  {
   return this.m_MsgStatus;
  }
  set
  {
   // As with TransactionResponseDt, the check precedes the store, so MsgStatus keeps its previous
   // value if null is rejected.
   this.Throw_IfPropertyIsNull(value, "MsgStatus");
   this.m_MsgStatus = value;
  }
 }

 #endregion

 #region RENTADEXEditVersionApplied

 // RENTADEXEditVersionApplied is an optional class
 [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Default, typeof(RENTADEXEditVersionApplied))]
 public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
 {
  get
  {
   return this.m_RENTADEXEditVersionApplied;
  }
  set
  {
   if (value == null)
   {
    this.m_RENTADEXEditVersionApplied = null;
   }
   else
   {
    this.m_RENTADEXEditVersionApplied = value;
   }
  }
 }

 #endregion

 #region ACORDStandardVersionCd

 // ACORDStandardVersionCd is an optional class
 [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Default, typeof(ACORDStandardVersionCd))]
 public ACORDStandardVersionCd ACORDStandardVersionCd
 {
  get
  {
   return this.m_ACORDStandardVersionCd;
  }
  set
  {
   if (value == null)
   {
    this.m_ACORDStandardVersionCd = null;
   }
   else
   {
    this.m_ACORDStandardVersionCd = value;
   }
  }
 }

 #endregion

 #region AppetiteRequestInd

 // AppetiteRequestInd is an optional class
 [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Default, typeof(AppetiteRequestInd))]
 public AppetiteRequestInd AppetiteRequestInd
 {
  get
  {
   return this.m_AppetiteRequestInd;
  }
  set
  {
   if (value == null)
   {
    this.m_AppetiteRequestInd = null;
   }
   else
   {
    this.m_AppetiteRequestInd = value;
   }
  }
 }

 #endregion

 #region RiskAppetiteCd

 // RiskAppetiteCd is an optional class
 [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Default, typeof(RiskAppetiteCd))]
 public RiskAppetiteCd RiskAppetiteCd
 {
  get
  {
   return this.m_RiskAppetiteCd;
  }
  set
  {
   if (value == null)
   {
    this.m_RiskAppetiteCd = null;
   }
   else
   {
    this.m_RiskAppetiteCd = value;
   }
  }
 }

 #endregion

 #region FormsRequestedCd

 // FormsRequestedCd is an optional class
 [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Default, typeof(FormsRequestedCd))]
 public FormsRequestedCd FormsRequestedCd
 {
  get
  {
   return this.m_FormsRequestedCd;
  }
  set
  {
   if (value == null)
   {
    this.m_FormsRequestedCd = null;
   }
   else
   {
    this.m_FormsRequestedCd = value;
   }
  }
 }

 #endregion

 #region ResponseURL

 // ResponseURL is an optional class
 [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Default, typeof(ResponseURL))]
 public ResponseURL ResponseURL
 {
  get
  {
   return this.m_ResponseURL;
  }
  set
  {
   if (value == null)
   {
    this.m_ResponseURL = null;
   }
   else
   {
    this.m_ResponseURL = value;
   }
  }
 }

 #endregion

 #region SaveIndicationCd

 // SaveIndicationCd is an optional class
 [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Default, typeof(SaveIndicationCd))]
 public SaveIndicationCd SaveIndicationCd
 {
  get
  {
   return this.m_SaveIndicationCd;
  }
  set
  {
   if (value == null)
   {
    this.m_SaveIndicationCd = null;
   }
   else
   {
    this.m_SaveIndicationCd = value;
   }
  }
 }
 #endregion

 #region IXMLBase Members

 /// <summary>
 /// Matches TargetNamespace, so both report no namespace for this element.
 /// </summary>
 public override String Namespace { get {return "";} }

 /// <summary>
 /// This class is its own XmlObjectBase, so callers asking for the base object get this same
 /// instance.
 /// </summary>
 public override XmlObjectBase GetBase()
 {
  return this;
 }

 #endregion
}
}
