/*
 * Models one response message as an object tree for the Liquid Technologies XML runtime: a
 * whitespace-collapsed RqUID string, single child objects, and three child collections. Every
 * constructor runs Init, which creates the two mandatory children (TransactionResponseDt and
 * MsgStatus) and every collection, and leaves each optional child null. The properties guard what
 * is stored: optional setters treat null as clearing, mandatory setters pass the value to
 * Throw_IfPropertyIsNull first, and collections have getters only. Clone builds a fresh instance
 * through the element-name constructor and then deep-copies every child and collection item into
 * it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	// ----------------------------------------------------------
	// Class PersPkgPolicyQuoteInqRs
	// ----------------------------------------------------------
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersPkgPolicyQuoteInqRs", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class  PersPkgPolicyQuoteInqRs : XmlCommonBase
	{
	// ----------------------------------------------------
	// Construction
	// ----------------------------------------------------
	public PersPkgPolicyQuoteInqRs() 
	{
		_elementName = @"PersPkgPolicyQuoteInqRs";
		// Init must run in every constructor, because the collection getters and the
		// mandatory-child getters return whatever it created; without it they would return null.
		Init();
	}

	/// <summary>
	/// Lets a parent hold this object under a different element name. Clone also uses this
	/// constructor, so a copy keeps whatever name the source had.
	/// </summary>
	public PersPkgPolicyQuoteInqRs(string elementName) 
	{
		_elementName = elementName;
		Init();
	}
	// Initialise member data
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// RqUID starts as an empty string rather than null, and it is assigned directly, so the
		// collapse and restriction check in its setter do not run for this default.
		m_RqUID = @""; 
		m_ItemIdInfo = null; 
		// Mandatory children are created up front with fixed element names, so a new instance
		// already has them and callers can fill them in place.
		m_TransactionResponseDt = new JalroVex.TransactionResponseDt(@"TransactionResponseDt"); 
		m_TransactionEffectiveDt = null; 
		m_CurCd = null; 
		// Each collection is created once here and never replaced, since its property has only a
		// getter. Clone relies on this by adding items into the empty collections the new instance
		// already has.
		m_CodeList = new XmlObjectCollection<JalroVex.CodeList>(@"CodeList", @"", 0, -1, false);
		m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>(@"ConversionRate", @"", 0, -1, false);
		m_MsgStatus = new JalroVex.MsgStatus(@"MsgStatus"); 
		m_RENTADEXEditVersionApplied = null; 
		m_ACORDStandardVersionCd = null; 
		m_AppetiteRequestInd = null; 
		m_RiskAppetiteCd = null; 
		m_FormsRequestedCd = null; 
		m_ResponseURL = null; 
		m_SaveIndicationCd = null; 
		m_AdditionalQuotedScenario = new XmlObjectCollection<JalroVex.AdditionalQuotedScenario>(@"AdditionalQuotedScenario", @"", 0, -1, false);
		m_PersPkgPolicyQuoteInqRs_SeqA = null; 
		m_PolicySummaryInfo = null; 
	}

	public override System.Object Clone()
	{
		// Going through the constructor runs Init on the copy, so its collections exist empty and
		// its mandatory children are placeholders that the lines below overwrite.
		PersPkgPolicyQuoteInqRs o = new PersPkgPolicyQuoteInqRs(_elementName);
		o.m_RqUID = m_RqUID;
		// Each single child is first reset to null and then replaced by a clone only when the
		// source has one. The copy therefore never shares a child object with the source, and a
		// null optional child stays null.
		o.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null) o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
		// This replaces the placeholder Init made. If the source field is null, which can only
		// happen by writing the protected field because the setter goes through
		// Throw_IfPropertyIsNull, the copy ends up null as well.
		o.m_TransactionResponseDt = null;
		if (m_TransactionResponseDt != null) o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)m_TransactionResponseDt.Clone();
		o.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
		o.m_CurCd = null;
		// CurCd is declared as the IOpenEnum interface, so the clone is cast to that interface.
		// Unlike the CurCd setter, this path writes the field directly and does not call
		// SetElementName.
		if (m_CurCd != null) o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
		// Items are cloned one at a time and appended in source order. For example, a source with
		// two CodeList entries gives a copy whose CodeList holds two new objects in the same
		// order; an empty source collection leaves the copy's collection empty.
		foreach(JalroVex.CodeList it in m_CodeList) o.m_CodeList.Add((JalroVex.CodeList)it.Clone());
		foreach(JalroVex.ConversionRate it in m_ConversionRate) o.m_ConversionRate.Add((JalroVex.ConversionRate)it.Clone());
		o.m_MsgStatus = null;
		if (m_MsgStatus != null) o.m_MsgStatus = (JalroVex.MsgStatus)m_MsgStatus.Clone();
		o.m_RENTADEXEditVersionApplied = null;
		if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
		o.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
		o.m_AppetiteRequestInd = null;
		if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
		o.m_RiskAppetiteCd = null;
		if (m_RiskAppetiteCd != null) o.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)m_RiskAppetiteCd.Clone();
		o.m_FormsRequestedCd = null;
		if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
		o.m_ResponseURL = null;
		if (m_ResponseURL != null) o.m_ResponseURL = (JalroVex.ResponseURL)m_ResponseURL.Clone();
		o.m_SaveIndicationCd = null;
		if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
		foreach(JalroVex.AdditionalQuotedScenario it in m_AdditionalQuotedScenario) o.m_AdditionalQuotedScenario.Add((JalroVex.AdditionalQuotedScenario)it.Clone());
		o.m_PersPkgPolicyQuoteInqRs_SeqA = null;
		if (m_PersPkgPolicyQuoteInqRs_SeqA != null) o.m_PersPkgPolicyQuoteInqRs_SeqA = (JalroVex.PersPkgPolicyQuoteInqRs_SeqA)m_PersPkgPolicyQuoteInqRs_SeqA.Clone();
		o.m_PolicySummaryInfo = null;
		if (m_PolicySummaryInfo != null) o.m_PolicySummaryInfo = (JalroVex.PolicySummaryInfo)m_PolicySummaryInfo.Clone();
		return o;
	}

	// -----------------------------
	// Class properties
	// -----------------------------
	// Used to specify target namespace in XML
	protected override string TargetNamespace { get { return ""; }}

	public string RqUID
	{
		get
		{
			return m_RqUID; 
		}
		set 
		{
			// Whitespace is collapsed before the check, so validation and storage both see the
			// normalised form. For example, "  Q1    7 " is stored as "Q1 7".
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 
			// The restriction check runs before the assignment, so if it throws, the field keeps
			// its previous value.
			CheckElementRestriction(0, value); 
			m_RqUID = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
	public JalroVex.ItemIdInfo ItemIdInfo
	{
		get
		{
			return m_ItemIdInfo; 
		}
		set 
		{
			// Null removes this optional child. A non-null value is stored by reference, as in
			// every optional setter here, so later changes to that object show through this
			// property.
			if (value == null) { m_ItemIdInfo = null; return; }
			m_ItemIdInfo = value;
		}
	}

	[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionResponseDt), false)]
	public JalroVex.TransactionResponseDt TransactionResponseDt
	{
		get
		{
			return m_TransactionResponseDt; 
		}
		set 
		{
			// The value goes through Throw_IfPropertyIsNull before the field is touched, so the
			// field is left unchanged if that call throws.
			Throw_IfPropertyIsNull(value, "TransactionResponseDt");
			m_TransactionResponseDt = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
	public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
	{
		get
		{
			return m_TransactionEffectiveDt; 
		}
		set 
		{
			if (value == null) { m_TransactionEffectiveDt = null; return; }
			m_TransactionEffectiveDt = value;
		}
	}

	/// <summary>
	/// The attribute names JalroVex.ClassFactory and its IOpenEnumCreateObject member rather than a
	/// concrete class, because the property is declared only as the IOpenEnum interface.
	/// </summary>
	[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get
		{
			return m_CurCd; 
		}
		set 
		{
			if (value == null) { m_CurCd = null; return; }
			m_CurCd = value;
			// The element name of the passed-in object is set to CurCd through its base, so a
			// value built under another name is renamed. No copy is made, so this changes the
			// caller's object too.
			SetElementName(value.GetBase(), "CurCd"); 
		}
	}

	[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<JalroVex.CodeList> CodeList
	{
		get
		{
			return m_CodeList; 
		}
	}

	[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
	{
		get
		{
			return m_ConversionRate; 
		}
	}

	[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MsgStatus), true)]
	public JalroVex.MsgStatus MsgStatus
	{
		get
		{
			return m_MsgStatus; 
		}
		set 
		{
			Throw_IfPropertyIsNull(value, "MsgStatus");
			m_MsgStatus = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
	public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{
		get
		{
			return m_RENTADEXEditVersionApplied; 
		}
		set 
		{
			if (value == null) { m_RENTADEXEditVersionApplied = null; return; }
			m_RENTADEXEditVersionApplied = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
	public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
	{
		get
		{
			return m_ACORDStandardVersionCd; 
		}
		set 
		{
			if (value == null) { m_ACORDStandardVersionCd = null; return; }
			m_ACORDStandardVersionCd = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
	public JalroVex.AppetiteRequestInd AppetiteRequestInd
	{
		get
		{
			return m_AppetiteRequestInd; 
		}
		set 
		{
			if (value == null) { m_AppetiteRequestInd = null; return; }
			m_AppetiteRequestInd = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RiskAppetiteCd))]
	public JalroVex.RiskAppetiteCd RiskAppetiteCd
	{
		get
		{
			return m_RiskAppetiteCd; 
		}
		set 
		{
			if (value == null) { m_RiskAppetiteCd = null; return; }
			m_RiskAppetiteCd = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
	public JalroVex.FormsRequestedCd FormsRequestedCd
	{
		get
		{
			return m_FormsRequestedCd; 
		}
		set 
		{
			if (value == null) { m_FormsRequestedCd = null; return; }
			m_FormsRequestedCd = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ResponseURL))]
	public JalroVex.ResponseURL ResponseURL
	{
		get
		{
			return m_ResponseURL; 
		}
		set 
		{
			if (value == null) { m_ResponseURL = null; return; }
			m_ResponseURL = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
	public JalroVex.SaveIndicationCd SaveIndicationCd
	{
		get
		{
			return m_SaveIndicationCd; 
		}
		set 
		{
			if (value == null) { m_SaveIndicationCd = null; return; }
			m_SaveIndicationCd = value;
		}
	}

	/// <summary>
	/// This collection has an element attribute, like CodeList and ConversionRate, and no setter,
	/// so the same list object is kept for the life of the instance.
	/// </summary>
	[ElementInfoSeqClsColAttribute("AdditionalQuotedScenario", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<JalroVex.AdditionalQuotedScenario> AdditionalQuotedScenario
	{
		get
		{
			return m_AdditionalQuotedScenario; 
		}
	}

	/// <summary>
	/// This property is an optional nested sequence; null clears
	/// it like the other optional values.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("PersPkgPolicyQuoteInqRs_SeqA", "", XmlObjectBase.XmlElementType.Sequence, typeof(JalroVex.PersPkgPolicyQuoteInqRs_SeqA))]
	public JalroVex.PersPkgPolicyQuoteInqRs_SeqA PersPkgPolicyQuoteInqRs_SeqA
	{
		get
		{
			return m_PersPkgPolicyQuoteInqRs_SeqA; 
		}
		set 
		{
			if (value == null) { m_PersPkgPolicyQuoteInqRs_SeqA = null; return; }
			m_PersPkgPolicyQuoteInqRs_SeqA = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PolicySummaryInfo))]
	public JalroVex.PolicySummaryInfo PolicySummaryInfo
	{
		get
		{
			return m_PolicySummaryInfo; 
		}
		set 
		{
			if (value == null) { m_PolicySummaryInfo = null; return; }
			m_PolicySummaryInfo = value;
		}
	}

	/// <summary>
	/// Both this and TargetNamespace return an empty string, so neither supplies a namespace for
	/// this element.
	/// </summary>
	public override string Namespace { get { return @""; }}

	/// <summary>
	/// Returns the instance itself. The CurCd setter calls GetBase on its value in the same way, to
	/// reach the object whose element name it sets.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}


	// ---------------------------------------------
	// Private/protected data members
	// ---------------------------------------------
	protected string m_RqUID;
	/// <summary>
	/// The fields are protected, so a subclass can assign them directly and skip the null handling
	/// and whitespace collapse that the property setters apply.
	/// </summary>
	protected JalroVex.ItemIdInfo m_ItemIdInfo;
	protected JalroVex.TransactionResponseDt m_TransactionResponseDt;
	protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
	protected IOpenEnum m_CurCd;
	protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
	protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
	protected JalroVex.MsgStatus m_MsgStatus;
	protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
	protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
	protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
	protected JalroVex.RiskAppetiteCd m_RiskAppetiteCd;
	protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
	protected JalroVex.ResponseURL m_ResponseURL;
	protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
	protected XmlObjectCollection<JalroVex.AdditionalQuotedScenario> m_AdditionalQuotedScenario;
	protected JalroVex.PersPkgPolicyQuoteInqRs_SeqA m_PersPkgPolicyQuoteInqRs_SeqA;
	protected JalroVex.PolicySummaryInfo m_PolicySummaryInfo;


	}
}
