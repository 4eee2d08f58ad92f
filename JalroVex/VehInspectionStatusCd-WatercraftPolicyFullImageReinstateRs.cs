/*
 * Two XML data-binding classes built on the LiquidTechnologies runtime base XmlCommonBase.
 * WatercraftPolicyFullImageReinstateRs holds a response message's child elements as fields. Init
 * gives the two mandatory elements fresh objects, leaves the collections empty and sets the
 * optional elements to null, and Clone deep-copies every child through its own Clone. Property
 * setters either reject null or let null clear the element. VehInspectionStatusCd is an open-enum
 * string value with optional id and CodeListRef attributes, each guarded by a validity flag that
 * its getter checks before returning.
 */
using System;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex {
	/// <summary>
	/// Maps the class to a local element of this name with an empty namespace.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Local, "WatercraftPolicyFullImageReinstateRs", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
	public class WatercraftPolicyFullImageReinstateRs : XmlCommonBase {
		#region Member variables
		/// <summary>
		/// Starts as an empty string; the RqUID setter collapses whitespace and runs restriction
		/// check 0 before storing.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by interface so any IOpenEnum implementation, such as VehInspectionStatusCd below,
		/// can be stored here.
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
		protected ReinstateInfo m_ReinstateInfo;
		protected WatercraftPolicyFullImageReinstateRs_SeqA m_WatercraftPolicyFullImageReinstateRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;

		#endregion

		#region Constructors
		/// <summary>
		/// Uses the class's own element name; the string overload lets a parent reuse this type
		/// under another element name.
		/// </summary>
		public WatercraftPolicyFullImageReinstateRs() {
			_elementName = "WatercraftPolicyFullImageReinstateRs";
			Init();
		}

		public WatercraftPolicyFullImageReinstateRs(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this. The mandatory TransactionResponseDt and MsgStatus get new
		/// objects, so their getters return non-null after construction; optional members start as
		/// null and collections start empty.
		/// </summary>
		protected override void Init() {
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
			m_ReinstateInfo = null;
			m_WatercraftPolicyFullImageReinstateRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}


		#endregion

		/// <summary>
		/// The new instance's Init has already created fresh mandatory objects and empty
		/// collections, and the code below then overwrites or fills them. A member that is null in
		/// the source stays null in the copy. RqUID is shared rather than copied, which is harmless
		/// because strings are immutable.
		/// </summary>
		public override object Clone() {
			WatercraftPolicyFullImageReinstateRs o = new WatercraftPolicyFullImageReinstateRs(this._elementName);
			// clone the member variables
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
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
			// now clone m_CodeList
			foreach (CodeList e in m_CodeList) {
				o.m_CodeList.Add((CodeList)e.Clone());
			}
			// now clone m_ConversionRate
			foreach (ConversionRate e in m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate)e.Clone());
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
			o.m_ReinstateInfo = null;
			if (m_ReinstateInfo != null) {
				o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
			}
			o.m_WatercraftPolicyFullImageReinstateRs_SeqA = null;
			if (m_WatercraftPolicyFullImageReinstateRs_SeqA != null) {
				o.m_WatercraftPolicyFullImageReinstateRs_SeqA = (WatercraftPolicyFullImageReinstateRs_SeqA)m_WatercraftPolicyFullImageReinstateRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null) {
				o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			}
			return o;
		}


		#region Properties
		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// The value is collapsed before the restriction check, so the check sees normalized text:
		/// "  a   b " becomes "a b". The field is assigned only after the check returns.
		/// </summary>
		public string RqUID {
			get {
				return m_RqUID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Both branches store value, so assigning null removes the optional element; the same
		/// pattern repeats for every optional property below.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Local, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get {
				return m_ItemIdInfo;
			}
			set {
				if (value == null) {
					m_ItemIdInfo = null;
				}
				else {
					m_ItemIdInfo = value;
				}
			}
		}

		/// <summary>
		/// Mandatory element: Throw_IfPropertyIsNull rejects null, so this member can be replaced
		/// but not cleared. The same rule applies to MsgStatus.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Local, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt {
			get {
				return m_TransactionResponseDt;
			}
			set {
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Local, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get {
				return m_TransactionEffectiveDt;
			}
			set {
				if (value == null) {
					m_TransactionEffectiveDt = null;
				}
				else {
					m_TransactionEffectiveDt = value;
				}
			}
		}

		/// <summary>
		/// The object for this element is created through the factory method named
		/// IOpenEnumCreateObject on ClassFactory, so the concrete type can vary.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Local, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			// Assigning a value renames it via SetElementName on its base object. A
			// VehInspectionStatusCd built with the default constructor therefore stops carrying
			// its own element name and becomes CurCd. The caller's object itself is changed, not a
			// copy.
			set {
				if (value == null) {
					m_CurCd = null;
				}
				else {
					m_CurCd = value;
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		/// <summary>
		/// The property is read-only: callers add or remove items on the returned collection, but
		/// cannot swap the collection out.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Local)]
		public XmlObjectCollection<CodeList> CodeList {
			get {
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Local)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// The final attribute argument differs from the one on TransactionResponseDt; the setter
		/// behaves the same way.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Local, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus {
			get {
				return m_MsgStatus;
			}
			set {
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Local, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get {
				return m_RENTADEXEditVersionApplied;
			}
			set {
				if (value == null) {
					m_RENTADEXEditVersionApplied = null;
				}
				else {
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Local, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get {
				return m_ACORDStandardVersionCd;
			}
			set {
				if (value == null) {
					m_ACORDStandardVersionCd = null;
				}
				else {
					m_ACORDStandardVersionCd = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Local, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get {
				return m_AppetiteRequestInd;
			}
			set {
				if (value == null) {
					m_AppetiteRequestInd = null;
				}
				else {
					m_AppetiteRequestInd = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Local, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd {
			get {
				return m_RiskAppetiteCd;
			}
			set {
				if (value == null) {
					m_RiskAppetiteCd = null;
				}
				else {
					m_RiskAppetiteCd = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Local, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get {
				return m_FormsRequestedCd;
			}
			set {
				if (value == null) {
					m_FormsRequestedCd = null;
				}
				else {
					m_FormsRequestedCd = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Local, typeof(ResponseURL))]
		public ResponseURL ResponseURL {
			get {
				return m_ResponseURL;
			}
			set {
				if (value == null) {
					m_ResponseURL = null;
				}
				else {
					m_ResponseURL = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Local, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get {
				return m_SaveIndicationCd;
			}
			set {
				if (value == null) {
					m_SaveIndicationCd = null;
				}
				else {
					m_SaveIndicationCd = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("ReinstateInfo", "", XmlObjectBase.XmlElementType.Local, typeof(ReinstateInfo))]
		public ReinstateInfo ReinstateInfo {
			get {
				return m_ReinstateInfo;
			}
			set {
				if (value == null) {
					m_ReinstateInfo = null;
				}
				else {
					m_ReinstateInfo = value;
				}
			}
		}

		/// <summary>
		/// Holds a nested group object; null clears it, as with the optional elements.
		/// </summary>
		public WatercraftPolicyFullImageReinstateRs_SeqA WatercraftPolicyFullImageReinstateRs_SeqA {
			get {
				return m_WatercraftPolicyFullImageReinstateRs_SeqA;
			}
			set {
				if (value == null) {
					m_WatercraftPolicyFullImageReinstateRs_SeqA = null;
				}
				else {
					m_WatercraftPolicyFullImageReinstateRs_SeqA = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Local, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo {
			get {
				return m_PolicySummaryInfo;
			}
			set {
				if (value == null) {
					m_PolicySummaryInfo = null;
				}
				else {
					m_PolicySummaryInfo = value;
				}
			}
		}
		#endregion

		public override string Namespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// An instance is its own base, which is what SetElementName in the CurCd setter relies on
		/// when this type is nested.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
		
	}



	/// <summary>
	/// Declares a string-valued element; the class implements IOpenEnum, so it can be assigned to
	/// properties such as CurCd.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Local, "VehInspectionStatusCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
	public class VehInspectionStatusCd : XmlCommonBase, IOpenEnum {
		#region Member variables
		/// <summary>
		/// Marks whether the id attribute is present; the Id getter throws while this flag is
		/// false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		/// <summary>
		/// Text content of the element, always readable and never guarded by a flag.
		/// </summary>
		protected String _primitiveValue;

		#endregion

		#region Constructors
		public VehInspectionStatusCd() {
			_elementName = "VehInspectionStatusCd";
			Init();
		}

		public VehInspectionStatusCd(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}


		#endregion

		/// <summary>
		/// All five fields are copied directly, because they are strings and bools that nothing can
		/// change in place.
		/// </summary>
		public override object Clone() {
			VehInspectionStatusCd o = new VehInspectionStatusCd(this._elementName);
			// clone the member variables
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}


		#region Properties
		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (m_IsValidId == false) {
				  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			// Unlike RqUID, the restriction check here runs on the raw value before collapsing.
			// Assigning any value also marks the attribute present.
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			// This acts only when the flag changes. Id = "" clears the stored text and sets the
			// flag to true, then the requested flag is applied. Setting it to false on "X" leaves
			// "" and makes the getter throw. Setting it to true from false gives a present
			// attribute whose value is "". Setting the current value again keeps the existing id.
			set {
				if (value != m_IsValidId) {
				  Id = "";
				  m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get {
				if (m_IsValidCodeListRef == false) {
				  throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			// Restriction check index 1 applies to this attribute, where Id uses index 0.
			set {
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef {
			get {
				return m_IsValidCodeListRef;
			}
			// Same toggle as IsValidId: a change clears the stored reference to "" and then
			// applies the requested flag.
			set {
				if (value != m_IsValidCodeListRef) {
				  CodeListRef = "";
				  m_IsValidCodeListRef = value;
				}
			}
		}

		public String PrimitiveValue {
			get {
				return _primitiveValue;
			}
			// Collapses whitespace without any restriction check, so " A  B " is stored as "A B".
			set {
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion

		public override string Namespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// Returns the instance itself, so the base is never a separate object.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
		
	}
}
