/*
 * Builds a response message as an object tree for the Liquid Technologies XML runtime: a
 * whitespace-collapsed RqUID string, optional and mandatory child objects, and two child
 * collections. Every constructor calls Init, which creates TransactionResponseDt, MsgStatus and
 * both collections and leaves each optional child null. The setters guard the stored values:
 * optional ones treat null as clearing, mandatory ones call Throw_IfPropertyIsNull first, and the
 * CurCd setter also renames the object it is given. Clone rebuilds an instance through the
 * element-name constructor and deep-copies each child and collection item into it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	// ----------------------------------------------------------
	// Class PersPkgPolicyUpdateAddRs
	// ----------------------------------------------------------
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersPkgPolicyUpdateAddRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class  PersPkgPolicyUpdateAddRs : XmlCommonBase
	{
	// ----------------------------------------------------
	// Construction
	// ----------------------------------------------------
	public PersPkgPolicyUpdateAddRs() 
	{
		_elementName = @"PersPkgPolicyUpdateAddRs";
		Init();
	}

	/// <summary>
	/// The element name is stored before Init runs. Clone uses this constructor so a copy carries
	/// the source's element name rather than the default.
	/// </summary>
	public PersPkgPolicyUpdateAddRs(string elementName) 
	{
		_elementName = elementName;
		// Without this call the mandatory children and both collections would stay null, and the
		// collection getters would hand out null.
		Init();
	}
	// Initialise member data
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_RqUID = @""; 
		m_ItemIdInfo = null; 
		// TransactionResponseDt and MsgStatus are the only single children created here; they
		// exist from construction, while the remaining children stay null until set.
		m_TransactionResponseDt = new JalroVex.TransactionResponseDt(@"TransactionResponseDt"); 
		m_TransactionEffectiveDt = null; 
		m_CurCd = null; 
		// Both collections start empty and are never reassigned, so a reference taken from
		// CodeList or ConversionRate stays valid for the instance's whole life.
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
	}

	public override System.Object Clone()
	{
		// The new instance already has Init's defaults, so every field below is either overwritten
		// or appended to rather than built from nothing.
		PersPkgPolicyUpdateAddRs o = new PersPkgPolicyUpdateAddRs(_elementName);
		o.m_RqUID = m_RqUID;
		// Reset-then-clone keeps the copy independent: a child is present in the copy only if the
		// source had one, and it is always a separate object.
		o.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null) o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
		o.m_TransactionResponseDt = null;
		if (m_TransactionResponseDt != null) o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)m_TransactionResponseDt.Clone();
		o.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
		// The cast back to IOpenEnum is needed because the field holds an interface. This copy
		// path does not call SetElementName the way the CurCd setter does.
		o.m_CurCd = null;
		if (m_CurCd != null) o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
		// Appending into the copy's empty collections preserves item order. For example, three
		// ConversionRate items in the source give three cloned items in the same positions.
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
			// The collapse runs first, so "  A   B " is validated and stored as "A B".
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 
			// This check comes before the assignment, so a value it rejects by throwing never
			// reaches m_RqUID.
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
			// Assigning null clears the optional child. Any other value is kept by reference
			// rather than cloned.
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
			// Null handling for this mandatory child is delegated to Throw_IfPropertyIsNull, and
			// the field is written only after that call returns.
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
			// SetElementName is applied to the object reached through GetBase, so the caller's own
			// object is renamed to CurCd.
			SetElementName(value.GetBase(), "CurCd"); 
		}
	}

	/// <summary>
	/// With no setter, the collection's contents are changed only through the object this getter
	/// returns.
	/// </summary>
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
			// Same guard as TransactionResponseDt: the stored MsgStatus changes only after the
			// null-check call returns normally.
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
	/// Together with TargetNamespace, this gives an empty namespace for the element.
	/// </summary>
	public override string Namespace { get { return @""; }}

	public override XmlObjectBase GetBase()
	{
		return this;
	}


	// ---------------------------------------------
	// Private/protected data members
	// ---------------------------------------------
	protected string m_RqUID;
	/// <summary>
	/// Because the fields are protected, a subclass writing them directly bypasses the null
	/// handling and whitespace collapse in the setters.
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


	}
}
