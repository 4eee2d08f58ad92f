/*
 * Holds one BoilerMachineryPolicyFullImageReplaceReinstateRs response element. It has a request id
 * string, mandatory response-date and message-status children, a currency code held through the
 * IOpenEnum interface, two repeating lists, and several optional codes and indicators. Init runs
 * from both constructors: it creates the two mandatory children and both lists and leaves every
 * optional child null. The mandatory setters reject null, so those children stay present when
 * assigned through their properties. Clone deep-copies every child and list entry into a new
 * object with the same element name.
 */
using System;
using System.Runtime;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class BoilerMachineryPolicyFullImageReplaceReinstateRs : LiquidTechnologies.Runtime.Net40.XmlCommonBase
{
	/// <summary>
	/// Has no validity flag: it starts as "" and its getter always returns the stored text.
	/// </summary>
	protected string m_RqUID;
	protected JalroVex.ItemIdInfo m_ItemIdInfo;
	protected JalroVex.TransactionResponseDt m_TransactionResponseDt;
	protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
	/// <summary>
	/// Declared as an interface, so the concrete object can be any IOpenEnum implementation;
	/// cloning and naming work only through interface calls.
	/// </summary>
	protected IOpenEnum m_CurCd;
	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> m_CodeList;
	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
	protected JalroVex.MsgStatus m_MsgStatus;
	protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
	protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
	protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
	protected JalroVex.RiskAppetiteCd m_RiskAppetiteCd;
	protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
	protected JalroVex.ResponseURL m_ResponseURL;
	protected JalroVex.SaveIndicationCd m_SaveIndicationCd;

	public BoilerMachineryPolicyFullImageReplaceReinstateRs() {
		_elementName = "BoilerMachineryPolicyFullImageReplaceReinstateRs";
		Init();
		return;
	}

	public BoilerMachineryPolicyFullImageReplaceReinstateRs(string elementName) {
		_elementName = elementName;
		Init();
		return;
	}

	/// <summary>
	/// The mandatory TransactionResponseDt and MsgStatus get new objects named after their
	/// elements, so a fresh response never starts with them null. Optional children start null and
	/// both lists start empty.
	/// </summary>
	protected override void Init() {
		Registration.iRegistrationIndicator = 0;
		m_RqUID = "";

		m_ItemIdInfo = null;
		m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt");
		m_TransactionEffectiveDt = null;
		m_CurCd = null;
		m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
		m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
		m_MsgStatus = new JalroVex.MsgStatus("MsgStatus");
		m_RENTADEXEditVersionApplied = null;
		m_ACORDStandardVersionCd = null;
		m_AppetiteRequestInd = null;
		m_RiskAppetiteCd = null;
		m_FormsRequestedCd = null;
		m_ResponseURL = null;
		m_SaveIndicationCd = null;
		return;
	}

	/// <summary>
	/// The copy comes from the element-name constructor, whose Init already made fresh mandatory
	/// children and empty lists. Each child is then set to null and replaced by a clone when the
	/// source has one. List entries are cloned and appended in order. Example: a source with two
	/// CodeList entries and no ConversionRate entries yields a copy with two new CodeList objects
	/// and an empty ConversionRate list.
	/// </summary>
	public override object Clone() {
		JalroVex.BoilerMachineryPolicyFullImageReplaceReinstateRs o = new JalroVex.BoilerMachineryPolicyFullImageReplaceReinstateRs(this._elementName);
		o.m_RqUID = m_RqUID;

		o.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null) {
			o.m_ItemIdInfo = (JalroVex.ItemIdInfo)(m_ItemIdInfo).Clone();
		}
		// The object Init made is discarded either way; a null source leaves the copy's child
		// null.
		o.m_TransactionResponseDt = null;
		if (m_TransactionResponseDt != null) {
			o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)(m_TransactionResponseDt).Clone();
		}
		o.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null) {
			o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)(m_TransactionEffectiveDt).Clone();
		}
		o.m_CurCd = null;
		if (m_CurCd != null) {
			// IOpenEnum is an interface, so the copy goes through ICloneable; the concrete object
			// must implement it or the cast throws InvalidCastException.
			o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
		}
		// Both list loops share this index, and each loop resets it to 0.
		int i;

		for (i = 0; i < m_CodeList.Count; i++) {
			JalroVex.CodeList item = m_CodeList[i];

			o.m_CodeList.Add((JalroVex.CodeList)(item).Clone());
		}
		for (i = 0; i < m_ConversionRate.Count; i++) {
			JalroVex.ConversionRate item = m_ConversionRate[i];

			o.m_ConversionRate.Add((JalroVex.ConversionRate)(item).Clone());
		}
		o.m_MsgStatus = null;
		if (m_MsgStatus != null) {
			o.m_MsgStatus = (JalroVex.MsgStatus)(m_MsgStatus).Clone();
		}
		o.m_RENTADEXEditVersionApplied = null;
		if (m_RENTADEXEditVersionApplied != null) {
			o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied).Clone();
		}
		o.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null) {
			o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)(m_ACORDStandardVersionCd).Clone();
		}
		o.m_AppetiteRequestInd = null;
		if (m_AppetiteRequestInd != null) {
			o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)(m_AppetiteRequestInd).Clone();
		}
		o.m_RiskAppetiteCd = null;
		if (m_RiskAppetiteCd != null) {
			o.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)(m_RiskAppetiteCd).Clone();
		}
		o.m_FormsRequestedCd = null;
		if (m_FormsRequestedCd != null) {
			o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)(m_FormsRequestedCd).Clone();
		}
		o.m_ResponseURL = null;
		if (m_ResponseURL != null) {
			o.m_ResponseURL = (JalroVex.ResponseURL)(m_ResponseURL).Clone();
		}
		o.m_SaveIndicationCd = null;
		if (m_SaveIndicationCd != null) {
			o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)(m_SaveIndicationCd).Clone();
		}
		return (object)o;
	}
	protected override string TargetNamespace { get { return @""; } }

	
	public string RqUID { 	
		get { return m_RqUID; } 
		set {
			// Whitespace is collapsed before the restriction check, so the check sees normalized
			// text; for example " ab  c " is checked and stored as "ab c". If the check throws,
			// the old value stays.
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			CheckElementRestriction(0, value);
			m_RqUID = value;
			return;
		} 		
	}
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"ItemIdInfo", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.ItemIdInfo))]
	public JalroVex.ItemIdInfo ItemIdInfo { 	
		get { return m_ItemIdInfo; } 
		// Stores the caller's reference; null removes the optional child.
		set {
			if (value == null) {
				m_ItemIdInfo = null;
				return;
			}
			m_ItemIdInfo = value;
			return;
		} 		
	}
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"TransactionResponseDt", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.TransactionResponseDt), false)]
	public JalroVex.TransactionResponseDt TransactionResponseDt { 	
		get { return m_TransactionResponseDt; } 
		set {
			// Null is refused before the assignment, so if this throws the field keeps its
			// previous object.
			Throw_IfPropertyIsNull(value, "TransactionResponseDt");
			m_TransactionResponseDt = value;
			return;
		} 		
	}
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"TransactionEffectiveDt", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.TransactionEffectiveDt))]
	public JalroVex.TransactionEffectiveDt TransactionEffectiveDt { 	
		get { return m_TransactionEffectiveDt; } 
		set {
			if (value == null) {
				m_TransactionEffectiveDt = null;
				return;
			}
			m_TransactionEffectiveDt = value;
			return;
		} 		
	}
	/// <summary>
	/// Points the runtime at ClassFactory's IOpenEnumCreateObject instead of a concrete type,
	/// because the field is declared as an interface.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute(@"CurCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), @"IOpenEnumCreateObject")]
	public IOpenEnum CurCd { 	
		get { return m_CurCd; } 
		set {
			if (value == null) {
				m_CurCd = null;
				return;
			}
			m_CurCd = value;
			// After the value is stored, its base object is passed to SetElementName with "CurCd",
			// so the assigned object carries this property's element name whatever name it had
			// before. A null value only clears the field and skips this call.
			SetElementName(value.GetBase(), "CurCd");
			return;
		} 		
	}
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"CodeList", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
	public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> CodeList { 		
		// There is no setter; the list created in Init is the only instance and is edited in
		// place.
		get { return m_CodeList; } 		
	}
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"ConversionRate", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
	public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> ConversionRate { 		
		get { return m_ConversionRate; } 		
	}
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"MsgStatus", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.MsgStatus), true)]
	public JalroVex.MsgStatus MsgStatus { 	
		get { return m_MsgStatus; } 
		set {
			// Uses the same null refusal as TransactionResponseDt, so a failed call leaves the
			// existing MsgStatus in place.
			Throw_IfPropertyIsNull(value, "MsgStatus");
			m_MsgStatus = value;
			return;
		} 		
	}
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"RENTADEXEditVersionApplied", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.RENTADEXEditVersionApplied))]
	public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied { 	
		get { return m_RENTADEXEditVersionApplied; } 
		set {
			if (value == null) {
				m_RENTADEXEditVersionApplied = null;
				return;
			}
			m_RENTADEXEditVersionApplied = value;
			return;
		} 		
	}
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"ACORDStandardVersionCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.ACORDStandardVersionCd))]
	public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd { 	
		get { return m_ACORDStandardVersionCd; } 
		set {
			if (value == null) {
				m_ACORDStandardVersionCd = null;
				return;
			}
			m_ACORDStandardVersionCd = value;
			return;
		} 		
	}
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"AppetiteRequestInd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.AppetiteRequestInd))]
	public JalroVex.AppetiteRequestInd AppetiteRequestInd { 	
		get { return m_AppetiteRequestInd; } 
		set {
			if (value == null) {
				m_AppetiteRequestInd = null;
				return;
			}
			m_AppetiteRequestInd = value;
			return;
		} 		
	}
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"RiskAppetiteCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.RiskAppetiteCd))]
	public JalroVex.RiskAppetiteCd RiskAppetiteCd { 	
		get { return m_RiskAppetiteCd; } 
		set {
			if (value == null) {
				m_RiskAppetiteCd = null;
				return;
			}
			m_RiskAppetiteCd = value;
			return;
		} 		
	}
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"FormsRequestedCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.FormsRequestedCd))]
	public JalroVex.FormsRequestedCd FormsRequestedCd { 	
		get { return m_FormsRequestedCd; } 
		set {
			if (value == null) {
				m_FormsRequestedCd = null;
				return;
			}
			m_FormsRequestedCd = value;
			return;
		} 		
	}
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"ResponseURL", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.ResponseURL))]
	public JalroVex.ResponseURL ResponseURL { 	
		get { return m_ResponseURL; } 
		set {
			if (value == null) {
				m_ResponseURL = null;
				return;
			}
			m_ResponseURL = value;
			return;
		} 		
	}
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"SaveIndicationCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.SaveIndicationCd))]
	public JalroVex.SaveIndicationCd SaveIndicationCd { 	
		get { return m_SaveIndicationCd; } 
		set {
			if (value == null) {
				m_SaveIndicationCd = null;
				return;
			}
			m_SaveIndicationCd = value;
			return;
		} 		
	}

	public override string Namespace { get { return "";} }

	/// <summary>
	/// Returns this object as its XmlObjectBase view without copying.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
		return (LiquidTechnologies.Runtime.Net40.XmlObjectBase)this;
	}
}
}
