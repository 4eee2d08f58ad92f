using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

// Support custom code injection at the start of the namespace
#region BeforeNamespaceCodeInjection
#endregion

namespace JalroVex
{
/// <summary>Liquid XML Data Binder class for CrimePolicyQuoteInqRs</summary>
public class CrimePolicyQuoteInqRs : XmlCommonBase {
	/// <summary>Internal field used to support property RqUID</summary>
	protected string m_RqUID;
	/// <summary>Internal field used to support property ItemIdInfo</summary>
	protected ItemIdInfo m_ItemIdInfo;

	/// <summary>Internal field used to support property TransactionResponseDt</summary>
	protected TransactionResponseDt m_TransactionResponseDt;
	/// <summary>Internal field used to support property TransactionEffectiveDt</summary>
	protected TransactionEffectiveDt m_TransactionEffectiveDt;
	/// <summary>Internal field used to support property CurCd</summary>
	protected IOpenEnum m_CurCd;
	/// <summary>Internal field used to support collection property CodeList</summary>
	protected XmlObjectCollection<CodeList> m_CodeList;
	/// <summary>Internal field used to support collection property ConversionRate</summary>
	protected XmlObjectCollection<ConversionRate> m_ConversionRate;
	/// <summary>Internal field used to support property MsgStatus</summary>
	protected MsgStatus m_MsgStatus;
	/// <summary>Internal field used to support property RENTADEXEditVersionApplied</summary>
	protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
	/// <summary>Internal field used to support property ACORDStandardVersionCd</summary>
	protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
	/// <summary>Internal field used to support property AppetiteRequestInd</summary>
	protected AppetiteRequestInd m_AppetiteRequestInd;
	/// <summary>Internal field used to support property RiskAppetiteCd</summary>
	protected RiskAppetiteCd m_RiskAppetiteCd;
	/// <summary>Internal field used to support property FormsRequestedCd</summary>
	protected FormsRequestedCd m_FormsRequestedCd;
	/// <summary>Internal field used to support property ResponseURL</summary>
	protected ResponseURL m_ResponseURL;
	/// <summary>Internal field used to support property SaveIndicationCd</summary>
	protected SaveIndicationCd m_SaveIndicationCd;
	/// <summary>Internal field used to support collection property AdditionalQuotedScenario</summary>
	protected XmlObjectCollection<AdditionalQuotedScenario> m_AdditionalQuotedScenario;
	/// <summary>Internal field used to support sequence property CrimePolicyQuoteInqRs_SeqA</summary>
	protected CrimePolicyQuoteInqRs_SeqA m_CrimePolicyQuoteInqRs_SeqA;
	/// <summary>Internal field used to support property PolicySummaryInfo</summary>
	protected PolicySummaryInfo m_PolicySummaryInfo;

	/// <summary>Initializes an instance</summary>
	public CrimePolicyQuoteInqRs() {
		// Default constructor binds the instance to the element name CrimePolicyQuoteInqRs; Init
		// must follow so every field starts from its schema default.
		_elementName = "CrimePolicyQuoteInqRs";
		Init();
	}

	/// <summary>Initializes an instance</summary>
	/// <param name="elementName">Element name to use</param>
	public CrimePolicyQuoteInqRs(string elementName) {
		// Lets the same type be serialized under a different element name, which Clone relies on
		// to keep a copy's name unchanged.
		_elementName = elementName;
		Init();
	}

	/// <summary>Initializes the internal fields</summary>
	/// <seealso cref="LiquidTechnologies.Runtime.Net40.XmlCommonBase.Init" />
	protected override void Init() {
		// Initializes the internal fields

		// Reset registration indicator
		Registration.iRegistrationIndicator = 0;
		// RqUID starts as an empty string rather than null, so reading it before any set never
		// yields null.
		m_RqUID = "";
		m_ItemIdInfo = null;


		// TransactionResponseDt is a mandatory element, so it is created up front; its setter also
		// refuses null, keeping this field non-null unless Clone copies a null.
		m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
		m_TransactionEffectiveDt = null;
		m_CurCd = null;
		// Collections are always created empty, never null, so callers can add items without a
		// null check; 0 and -1 read as the minimum and an unbounded maximum.
		m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
		m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
		// MsgStatus is mandatory like TransactionResponseDt and is therefore built eagerly, while
		// the optional elements around it start as null.
		m_MsgStatus = new MsgStatus("MsgStatus");
		m_RENTADEXEditVersionApplied = null;
		m_ACORDStandardVersionCd = null;
		m_AppetiteRequestInd = null;
		m_RiskAppetiteCd = null;
		m_FormsRequestedCd = null;
		m_ResponseURL = null;
		m_SaveIndicationCd = null;
		m_AdditionalQuotedScenario = new XmlObjectCollection<AdditionalQuotedScenario>("AdditionalQuotedScenario", "", 0, -1, false);
		// The nested sequence starts absent; it appears in output only once assigned.
		m_CrimePolicyQuoteInqRs_SeqA = null;
		m_PolicySummaryInfo = null;
	}

	/// <summary>Makes a deep copy of this object and its descendents.</summary>
	/// <returns>A new object that is a deep copy of this instance.</returns>
	public override object Clone() {
		// The copy is built through the element-name constructor, so Init first fills it with
		// fresh defaults that the lines below overwrite or add to.
		CrimePolicyQuoteInqRs o = new CrimePolicyQuoteInqRs(_elementName);

		// Copy internal fields
		o.m_RqUID = m_RqUID;
		// Each optional child is reset to null and then cloned only when present, so the copy
		// never shares a child object with the source.
		o.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null) {
			o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
		}

		// Null is assigned before the check because Init has already put a fresh
		// TransactionResponseDt on the copy; without the reset a null source would leave that
		// default in place.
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
			// CurCd is typed by interface, so its concrete type is whatever the source holds, and
			// the clone keeps that type.
			o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
		}
		// Collection items are appended one by one to the copy's empty collections from Init, so
		// order and count match the source and each item is a separate copy.
		foreach (CodeList tempCodeList in m_CodeList) {
			o.m_CodeList.Add((CodeList)tempCodeList.Clone());
		}
		foreach (ConversionRate tempConversionRate in m_ConversionRate) {
			o.m_ConversionRate.Add((ConversionRate)tempConversionRate.Clone());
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
		foreach (AdditionalQuotedScenario tempAdditionalQuotedScenario in m_AdditionalQuotedScenario) {
			o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario)tempAdditionalQuotedScenario.Clone());
		}
		o.m_CrimePolicyQuoteInqRs_SeqA = null;
		if (m_CrimePolicyQuoteInqRs_SeqA != null) {
			o.m_CrimePolicyQuoteInqRs_SeqA = (CrimePolicyQuoteInqRs_SeqA)m_CrimePolicyQuoteInqRs_SeqA.Clone();
		}
		o.m_PolicySummaryInfo = null;
		if (m_PolicySummaryInfo != null) {
			o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
		}

		return o;
	}

	/// <summary>Property TargetNamespace</summary>
	protected override string TargetNamespace { get {
		// An empty string places this element in no namespace, which the per-property attributes
		// match with their own empty namespace arguments.
		return "";
	}}


	/// <summary>Gets and sets the property RqUID</summary>
	/// <exception cref="System.ArgumentOutOfRangeException">Setting this property may raise an exception because the value is not restricted appropriately</exception>
	[System.ComponentModel.Browsable(false)]
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqPrimitiveAttribute("RqUID", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string RqUID {
		get {
			return m_RqUID;
		}
		set {
			// Whitespace is collapsed before the restriction check, so the check sees the
			// normalized value; "  a   b " becomes "a b".
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			// Index 0 refers to this property's restriction entry; an out-of-range value throws
			// here and leaves the previous RqUID unchanged.
			base.CheckElementRestriction(0, value);

			m_RqUID = value;
		}
	}

	/// <summary>Gets or sets the ItemIdInfo element</summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo {
		get {
			return m_ItemIdInfo;
		}
		set {
			// Both branches store the value as given; null is allowed and marks the optional
			// element as absent.
			if (value == null) {
				m_ItemIdInfo = null;
			} else {
				m_ItemIdInfo = value;
			}
		}
	}

	/// <summary>Gets or sets the TransactionResponseDt element</summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(TransactionResponseDt), false)]
	public TransactionResponseDt TransactionResponseDt {
		get {
			return m_TransactionResponseDt;
		}
		set {
			// Null is rejected because the element is mandatory; the earlier value is kept when
			// this throws.
			Throw_IfPropertyIsNull(value, "TransactionResponseDt");
			m_TransactionResponseDt = value;
		}
	}

	/// <summary>Gets or sets the TransactionEffectiveDt element</summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(TransactionEffectiveDt))]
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

	/// <summary>Gets or sets the CurCd element</summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd {
		get {
			return m_CurCd;
		}
		set {
			if (value == null) {
				m_CurCd = null;
			} else {
				m_CurCd = value;
				// The element name is rewritten to CurCd so that any IOpenEnum implementation
				// serializes under this tag whatever name it carried before.
				base.SetElementName(value.GetBase(), "CurCd");
			}
		}
	}

	/// <summary>Gets an object collection of CodeList</summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
	public XmlObjectCollection<CodeList> CodeList {
		// Getter only: the collection instance cannot be replaced, only its contents changed.
		get {
			return m_CodeList;
		}
	}

	/// <summary>Gets an object collection of ConversionRate</summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
	public XmlObjectCollection<ConversionRate> ConversionRate {
		get {
			return m_ConversionRate;
		}
	}

	/// <summary>Gets or sets the MsgStatus element</summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(MsgStatus), true)]
	public MsgStatus MsgStatus {
		get {
			return m_MsgStatus;
		}
		set {
			Throw_IfPropertyIsNull(value, "MsgStatus");
			m_MsgStatus = value;
		}
	}

	/// <summary>Gets or sets the RENTADEXEditVersionApplied element</summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(RENTADEXEditVersionApplied))]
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

	/// <summary>Gets or sets the ACORDStandardVersionCd element</summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(ACORDStandardVersionCd))]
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

	/// <summary>Gets or sets the AppetiteRequestInd element</summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(AppetiteRequestInd))]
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

	/// <summary>Gets or sets the RiskAppetiteCd element</summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(RiskAppetiteCd))]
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

	/// <summary>Gets or sets the FormsRequestedCd element</summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(FormsRequestedCd))]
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

	/// <summary>Gets or sets the ResponseURL element</summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(ResponseURL))]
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

	/// <summary>Gets or sets the SaveIndicationCd element</summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(SaveIndicationCd))]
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

	/// <summary>Gets an object collection of AdditionalQuotedScenario</summary>
	[System.ComponentModel.Browsable(false)]
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("AdditionalQuotedScenario", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
	public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario {
		get {
			return m_AdditionalQuotedScenario;
		}
	}

	/// <summary>Gets or sets the CrimePolicyQuoteInqRs_SeqA element</summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsSeqAttribute(0, 1, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(CrimePolicyQuoteInqRs_SeqA))]
	[System.ComponentModel.Browsable(false)]
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public CrimePolicyQuoteInqRs_SeqA CrimePolicyQuoteInqRs_SeqA {
		// The XmlIgnore and Browsable(false) attributes keep this grouping out of plain
		// XmlSerializer output and designers; the binder serializes it through the sequence
		// attribute, allowing 0 or 1 occurrences.
		get {
			return m_CrimePolicyQuoteInqRs_SeqA;
		}
		set {
			if (value == null) {
				m_CrimePolicyQuoteInqRs_SeqA = null;
			} else {
				m_CrimePolicyQuoteInqRs_SeqA = value;
			}
		}
	}

	/// <summary>Gets or sets the PolicySummaryInfo element</summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(PolicySummaryInfo))]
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

	/// <summary>Property Namespace</summary>
	public override string Namespace { get { 
		return "";
	}}

/// <summary>Support strongly type return value, i.e. call testInstance.GetBase() 
	///    upon a variable defined using the type of one of the derived classes and 
	///    the return value will have static typing rather than just XmlObjectBase 
	///    (which would be the case if overriding Clone())</summary>
	public override XmlObjectBase GetBase () {
		// Returns this instance itself, not a copy.
		return this;
	}

}
}
