/*
 * Models one XML response element as an object tree built on the Liquid Technologies runtime, with
 * one protected field per child element and a property for each. Init gives every instance its
 * starting shape: empty RqUID, fresh objects for the mandatory TransactionResponseDt and
 * MsgStatus, empty collections for CodeList, ConversionRate and ModInfo, and null for every
 * optional child. Setters for mandatory children reject null, while optional setters treat null as
 * removing the element. Clone builds a new instance through the constructor, so Init runs first,
 * and then overwrites each field with a deep copy of the source's children.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;

namespace JalroVex {
  public class AirportFBOPolicyRenewRs : XmlCommonBase {
    /// <summary>
    /// Holds the RqUID text as it stood after the setter's whitespace collapse and restriction
    /// check; Init starts it as an empty string, not null.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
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
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    protected AirportFBOPolicyRenewRs_SeqA m_AirportFBOPolicyRenewRs_SeqA;
    protected PolicySummaryInfo m_PolicySummaryInfo;
    
    /// <summary>
    /// Uses the type's own element name; the other constructor lets the same content be written
    /// under a different element name, which Clone relies on to keep the copy's name.
    /// </summary>
    public AirportFBOPolicyRenewRs() {
      _elementName = "AirportFBOPolicyRenewRs";
      Init();
    }
    
    public AirportFBOPolicyRenewRs(string elementName) {
      _elementName = elementName;
      Init();
    }

	/// <summary>
	/// Runs from both constructors, so every new instance, including the one Clone creates, starts
	/// from this state before any field is copied in.
	/// </summary>
	protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Mandatory children get a live object here so a new instance never holds null for them;
      // their setters then keep it that way.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Collections are only built here and have no setters, so this is the single place each one
      // is created for an instance.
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
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_AirportFBOPolicyRenewRs_SeqA = null;
      m_PolicySummaryInfo = null;
    }
    
    /// <summary>
    /// Deep copy: each non-null child is cloned rather than shared, so editing the copy leaves the
    /// source untouched.
    /// </summary>
    public override Object Clone() {
      AirportFBOPolicyRenewRs o = new AirportFBOPolicyRenewRs(_elementName);
      // Plain assignment is enough here because strings are immutable.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      // Overwrites the fresh object Init made, so the copy mirrors the source exactly, including a
      // null here if a subclass had set the field directly.
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null) {
        o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null) {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null) {
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      // The copy's collection comes from Init and is still empty at this point, so each source
      // item is added once; with three items in the source, the copy ends with three clones.
      foreach(CodeList iter0 in m_CodeList) {
        o.m_CodeList.Add((CodeList)iter0.Clone());
      }
      foreach(ConversionRate iter1 in m_ConversionRate) {
        o.m_ConversionRate.Add((ConversionRate)iter1.Clone());
      }
      o.m_MsgStatus = null;
      if (m_MsgStatus != null) {
        o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null) {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null) {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null) {
        o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null) {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
      o.m_ResponseURL = null;
      if (m_ResponseURL != null) {
        o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null) {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
      foreach(ModInfo iter2 in m_ModInfo) {
        o.m_ModInfo.Add((ModInfo)iter2.Clone());
      }
      o.m_AirportFBOPolicyRenewRs_SeqA = null;
      if (m_AirportFBOPolicyRenewRs_SeqA != null) {
        o.m_AirportFBOPolicyRenewRs_SeqA = (AirportFBOPolicyRenewRs_SeqA)m_AirportFBOPolicyRenewRs_SeqA.Clone();
      }
      o.m_PolicySummaryInfo = null;
      if (m_PolicySummaryInfo != null) {
        o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
      }
      return o;
    }

	/// <summary>
	/// An empty namespace matches the NotQualified setting on each element attribute below.
	/// </summary>
	protected override string TargetNamespace {
      get {
        return "";
      }
    }
    
    public string RqUID {
      get {
        return m_RqUID;
      }
      // The value is collapsed before the check, so the check and the stored field both see the
      // same normalised text, and the field is assigned only after CheckElementRestriction
      // returns.
      set {
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    /// <summary>
    /// The attribute ties the property to the element name ItemIdInfo and its type; the Opt form
    /// pairs with a setter that accepts null.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.NotQualified, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get {
        return m_ItemIdInfo;
      }
      // Both branches assign the value as given, so passing null clears the optional element and
      // any other value is stored by reference, not copied.
      set {
        if (value == null) {
          m_ItemIdInfo = null;
        } else {
          m_ItemIdInfo = value;
        }
      }
    }
    
    /// <summary>
    /// The Mnd form pairs with a setter that refuses null, matching Init, which always creates this
    /// child.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.NotQualified, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt {
      get {
        return m_TransactionResponseDt;
      }
      set {
        // Rejecting null here keeps the field non-null once Init has set it, since this setter is
        // the only public way to change it.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NotQualified, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
      get {
        return m_TransactionEffectiveDt;
      }
      set {
        if (value == null) {
          m_TransactionEffectiveDt = null;
        } else {
          m_TransactionEffectiveDt = value;
        }
      }
    }
    
    /// <summary>
    /// The attribute names ClassFactory and IOpenEnumCreateObject, since the declared type is an
    /// interface and the concrete object has to come from a factory.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.NotQualified, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
      get {
        return m_CurCd;
      }
      // A non-null value is stored by reference and then renamed to CurCd through SetElementName,
      // so the caller's object itself changes its element name, whatever name it had before.
      set {
        if (value == null)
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
    
    /// <summary>
    /// No setter: callers add or remove CodeList entries through the returned collection, and the
    /// collection object stays the one Init created.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.NotQualified)]
    public XmlObjectCollection<CodeList> CodeList {
      get {
        return m_CodeList;
      }
    }
    
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.NotQualified)]
    public XmlObjectCollection<ConversionRate> ConversionRate {
      get {
        return m_ConversionRate;
      }
    }
    
    /// <summary>
    /// Like TransactionResponseDt, this child is never null after Init, because the setter throws
    /// on null; its attribute passes true where TransactionResponseDt passes false.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.NotQualified, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus {
      get {
        return m_MsgStatus;
      }
      set {
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NotQualified, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get {
        return m_RENTADEXEditVersionApplied;
      }
      set {
        if (value == null) {
          m_RENTADEXEditVersionApplied = null;
        } else {
          m_RENTADEXEditVersionApplied = value;
        }
      }
    }
    
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NotQualified, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd {
      get {
        return m_ACORDStandardVersionCd;
      }
      set {
        if (value == null) {
          m_ACORDStandardVersionCd = null;
        } else {
          m_ACORDStandardVersionCd = value;
        }
      }
    }
    
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NotQualified, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd {
      get {
        return m_AppetiteRequestInd;
      }
      set {
        if (value == null) {
          m_AppetiteRequestInd = null;
        } else {
          m_AppetiteRequestInd = value;
        }
      }
    }
    
    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.NotQualified, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd {
      get {
        return m_RiskAppetiteCd;
      }
      set {
        if (value == null) {
          m_RiskAppetiteCd = null;
        } else {
          m_RiskAppetiteCd = value;
        }
      }
    }
    
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NotQualified, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd {
      get {
        return m_FormsRequestedCd;
      }
      set {
        if (value == null) {
          m_FormsRequestedCd = null;
        } else {
          m_FormsRequestedCd = value;
        }
      }
    }
    
    [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.NotQualified, typeof(ResponseURL))]
    public ResponseURL ResponseURL {
      get {
        return m_ResponseURL;
      }
      set {
        if (value == null) {
          m_ResponseURL = null;
        } else {
          m_ResponseURL = value;
        }
      }
    }
    
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NotQualified, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd {
      get {
        return m_SaveIndicationCd;
      }
      set {
        if (value == null) {
          m_SaveIndicationCd = null;
        } else {
          m_SaveIndicationCd = value;
        }
      }
    }
    
    /// <summary>
    /// Same pattern as CodeList and ConversionRate: read-only reference, contents changed through
    /// the collection.
    /// </summary>
    [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.NotQualified)]
    public XmlObjectCollection<ModInfo> ModInfo {
      get {
        return m_ModInfo;
      }
    }
    
    /// <summary>
    /// Unlike the neighbouring properties it has no element attribute; its setter follows the same
    /// null-clears pattern as the optional children.
    /// </summary>
    public AirportFBOPolicyRenewRs_SeqA AirportFBOPolicyRenewRs_SeqA {
      get {
        return m_AirportFBOPolicyRenewRs_SeqA;
      }
      set {
        if (value == null) {
          m_AirportFBOPolicyRenewRs_SeqA = null;
        } else {
          m_AirportFBOPolicyRenewRs_SeqA = value;
        }
      }
    }
    
    [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.NotQualified, typeof(PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo {
      get {
        return m_PolicySummaryInfo;
      }
      set {
        if (value == null) {
          m_PolicySummaryInfo = null;
        } else {
          m_PolicySummaryInfo = value;
        }
      }
    }

	/// <summary>
	/// Returns the same empty namespace as TargetNamespace.
	/// </summary>
	public override string Namespace {
      get {
        return "";
      }
    }
    
    /// <summary>
    /// Returns the object itself; the CurCd setter calls GetBase on its value in the same way
    /// before renaming it.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
