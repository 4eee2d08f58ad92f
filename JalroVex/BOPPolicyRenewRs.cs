using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
/// <summary>
/// Type for the BOPPolicyRenewRs element, with no namespace. It has the same fields as the update
/// and add response, followed by ModInfo, BOPPolicyRenewRs_SeqA and PolicySummaryInfo, in the order
/// of the XML sequence.
/// </summary>
[global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementGroupNone,global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementTypeComplex, "BOPPolicyRenewRs", "", false, false, ConversionType.NoConversion, null,false)]
public class BOPPolicyRenewRs : global::LiquidTechnologies.Runtime.Net40.XmlCommonBase
{
	

/// <summary>
/// Creates the element with its default name. Init must run after _elementName is set.
/// </summary>
public BOPPolicyRenewRs() : base()
{
	_elementName = "BOPPolicyRenewRs";
	Init();
}

/// <summary>
/// Lets the same type serialize under a different element name. Clone relies on this to keep a
/// custom name on the copy.
/// </summary>
public BOPPolicyRenewRs(string elementName) : base()
{

	_elementName = elementName;
	Init();
}

/// <summary>
/// Resets every child to its empty state. TransactionResponseDt and MsgStatus are mandatory and get
/// fresh objects. Optional children start as null, and the CodeList, ConversionRate and ModInfo
/// collections start empty.
/// </summary>
protected override void Init() 
{
	Registration.iRegistrationIndicator = 0;
	m_RqUID =  "";
	m_ItemIdInfo = null;
	m_TransactionResponseDt = new global::JalroVex.TransactionResponseDt("TransactionResponseDt");
	m_TransactionEffectiveDt = null;
	m_CurCd = null;
	m_CodeList = new XmlObjectCollection<global::JalroVex.CodeList>("CodeList", "",  0, -1, false);
	m_ConversionRate = new XmlObjectCollection<global::JalroVex.ConversionRate>("ConversionRate", "",  0, -1, false);
	m_MsgStatus = new global::JalroVex.MsgStatus("MsgStatus");
	m_RENTADEXEditVersionApplied = null;
	m_ACORDStandardVersionCd = null;
	m_AppetiteRequestInd = null;
	m_RiskAppetiteCd = null;
	m_FormsRequestedCd = null;
	m_ResponseURL = null;
	m_SaveIndicationCd = null;
	// ModInfo allows zero or more occurrences, with no upper limit.
	m_ModInfo = new XmlObjectCollection<global::JalroVex.ModInfo>("ModInfo", "",  0, -1, false);
	m_BOPPolicyRenewRs_SeqA = null;
	m_PolicySummaryInfo = null;
}

#region IDisposable Members

#endregion

#region ICloneable Members

/// <summary>
/// Makes a deep copy. Every child, every collection item and the nested BOPPolicyRenewRs_SeqA group
/// are cloned, so the copy shares no mutable state with this instance.
/// </summary>
public override object Clone()
{
	BOPPolicyRenewRs tmp = new BOPPolicyRenewRs(_elementName);
	// RqUID is an immutable string, so it is shared without cloning.
	tmp.m_RqUID = m_RqUID;
	tmp.m_ItemIdInfo = null;
	if(m_ItemIdInfo != null){
	tmp.m_ItemIdInfo = (global::JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
	}
	
	// The mandatory fields built by the copy's constructor are cleared first, so that a null
	// source field gives a null field in the copy.
	tmp.m_TransactionResponseDt = null;
	if(m_TransactionResponseDt != null){
	tmp.m_TransactionResponseDt = (global::JalroVex.TransactionResponseDt)m_TransactionResponseDt.Clone();
	}
	
	tmp.m_TransactionEffectiveDt = null;
	if(m_TransactionEffectiveDt != null){
	tmp.m_TransactionEffectiveDt = (global::JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
	}
	
	tmp.m_CurCd = null;
	if ( m_CurCd != null)
	{
		// CurCd is typed by interface, so its clone is cast to IOpenEnum rather than to a concrete
		// class.
		tmp.m_CurCd = (IOpenEnum)m_CurCd.Clone();
	}
	
	// The copy's collections start empty from its own Init, so these loops give an item-for-item
	// copy with no duplicates.
	foreach(global::JalroVex.CodeList var in m_CodeList)
	{
		tmp.m_CodeList.Add((global::JalroVex.CodeList)var.Clone());
	}
	foreach(global::JalroVex.ConversionRate var in m_ConversionRate)
	{
		tmp.m_ConversionRate.Add((global::JalroVex.ConversionRate)var.Clone());
	}
	
	tmp.m_MsgStatus = null;
	if(m_MsgStatus != null){
	tmp.m_MsgStatus = (global::JalroVex.MsgStatus)m_MsgStatus.Clone();
	}
	
	tmp.m_RENTADEXEditVersionApplied = null;
	if(m_RENTADEXEditVersionApplied != null){
	tmp.m_RENTADEXEditVersionApplied = (global::JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
	}
	
	tmp.m_ACORDStandardVersionCd = null;
	if(m_ACORDStandardVersionCd != null){
	tmp.m_ACORDStandardVersionCd = (global::JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
	}
	
	tmp.m_AppetiteRequestInd = null;
	if(m_AppetiteRequestInd != null){
	tmp.m_AppetiteRequestInd = (global::JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
	}
	
	tmp.m_RiskAppetiteCd = null;
	if(m_RiskAppetiteCd != null){
	tmp.m_RiskAppetiteCd = (global::JalroVex.RiskAppetiteCd)m_RiskAppetiteCd.Clone();
	}
	
	tmp.m_FormsRequestedCd = null;
	if(m_FormsRequestedCd != null){
	tmp.m_FormsRequestedCd = (global::JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
	}
	
	tmp.m_ResponseURL = null;
	if(m_ResponseURL != null){
	tmp.m_ResponseURL = (global::JalroVex.ResponseURL)m_ResponseURL.Clone();
	}
	
	tmp.m_SaveIndicationCd = null;
	if(m_SaveIndicationCd != null){
	tmp.m_SaveIndicationCd = (global::JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
	}
	
	// ModInfo items are cloned one by one, the same way as the other collections.
	foreach(global::JalroVex.ModInfo var in m_ModInfo)
	{
		tmp.m_ModInfo.Add((global::JalroVex.ModInfo)var.Clone());
	}
	// BOPPolicyRenewRs_SeqA is a nested group, cloned as a whole when it is present.
	tmp.m_BOPPolicyRenewRs_SeqA = null;
	if(m_BOPPolicyRenewRs_SeqA != null){
	tmp.m_BOPPolicyRenewRs_SeqA = (global::JalroVex.BOPPolicyRenewRs_SeqA)m_BOPPolicyRenewRs_SeqA.Clone();
	}
	
	tmp.m_PolicySummaryInfo = null;
	if(m_PolicySummaryInfo != null){
	tmp.m_PolicySummaryInfo = (global::JalroVex.PolicySummaryInfo)m_PolicySummaryInfo.Clone();
	}
	
	return tmp;
	}

#endregion

#region Well known property names

/// <summary>
/// An empty target namespace means the element is unqualified.
/// </summary>
protected override string TargetNamespace
{
	get
	{
		return "";
	}
}
#endregion

#region Protected member variables
	 protected string m_RqUID;
	 protected global::JalroVex.ItemIdInfo m_ItemIdInfo;
	 protected global::JalroVex.TransactionResponseDt m_TransactionResponseDt;
	 protected global::JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
	 protected IOpenEnum m_CurCd;
	 protected XmlObjectCollection<global::JalroVex.CodeList> m_CodeList;
	 protected XmlObjectCollection<global::JalroVex.ConversionRate> m_ConversionRate;
	 protected global::JalroVex.MsgStatus m_MsgStatus;
	 protected global::JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
	 protected global::JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
	 protected global::JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
	 protected global::JalroVex.RiskAppetiteCd m_RiskAppetiteCd;
	 protected global::JalroVex.FormsRequestedCd m_FormsRequestedCd;
	 protected global::JalroVex.ResponseURL m_ResponseURL;
	 protected global::JalroVex.SaveIndicationCd m_SaveIndicationCd;
	 protected XmlObjectCollection<global::JalroVex.ModInfo> m_ModInfo;
	 protected global::JalroVex.BOPPolicyRenewRs_SeqA m_BOPPolicyRenewRs_SeqA;
	 protected global::JalroVex.PolicySummaryInfo m_PolicySummaryInfo;
#endregion

#region Fully defined properties
#endregion
#region "RqUID"

/// <summary>
/// <para>
/// This is the element Id for the "RqUID" element.
/// </para>
/// </summary>
/// <returns>The code to identify the RqUID element as required.</returns>
public 	 string RqUID
{
	get
	{
		return m_RqUID;
	}
	set
	{
		// Whitespace is collapsed before the restriction check, so the normalised value is the one
		// that is checked and stored.
		value = WhitespaceUtils.Collapse(value);
		// Index 0 selects the restriction rule for this element. If the value fails the check, it
		// is not stored.
		CheckElementRestriction( 0, value);
		m_RqUID = value;
	}
}

#endregion

#region "ItemIdInfo"

/// <summary>
/// <para>
/// This is the element Id for the "ItemIdInfo" element.
/// </para>
/// </summary>
/// <returns>The code to identify the ItemIdInfo element as required.</returns>
[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementTypeComplex, 
typeof(global::JalroVex.ItemIdInfo) )]
public 	 global::JalroVex.ItemIdInfo ItemIdInfo
{
	get
	{
		return m_ItemIdInfo;
	}
	set
	{
		// For an optional element, null clears it, so the element is left out when serialized.
		if(value == null)
		{
			m_ItemIdInfo = null;
			return;
		}
		m_ItemIdInfo = value;
	}
}

#endregion

#region "TransactionResponseDt"

/// <summary>
/// <para>
/// This is the element Id for the "TransactionResponseDt" element.
/// </para>
/// </summary>
/// <returns>The code to identify the TransactionResponseDt element as required.</returns>
[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementTypeComplex,
 typeof(global::JalroVex.TransactionResponseDt), false)]
public 	 global::JalroVex.TransactionResponseDt TransactionResponseDt
{
	get
	{
		return m_TransactionResponseDt;
	}
	set
	{
		// TransactionResponseDt is mandatory, so assigning null is rejected instead of clearing
		// the field.
		Throw_IfPropertyIsNull(value, "TransactionResponseDt");
		m_TransactionResponseDt = value;
	}
}

#endregion

#region "TransactionEffectiveDt"

/// <summary>
/// <para>
/// This is the element Id for the "TransactionEffectiveDt" element.
/// </para>
/// </summary>
/// <returns>The code to identify the TransactionEffectiveDt element as required.</returns>
[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementTypeComplex, 
typeof(global::JalroVex.TransactionEffectiveDt) )]
public 	 global::JalroVex.TransactionEffectiveDt TransactionEffectiveDt
{
	get
	{
		return m_TransactionEffectiveDt;
	}
	set
	{
		if(value == null)
		{
			m_TransactionEffectiveDt = null;
			return;
		}
		m_TransactionEffectiveDt = value;
	}
}

#endregion

#region "CurCd"

/// <summary>
/// <para>
/// This is the element Id for the "CurCd" element.
/// </para>
/// </summary>
/// <returns>The code to identify the CurCd element as required.</returns>
[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementTypeComplex, 
typeof(ClassFactory), "IOpenEnumCreateObject")]
public 	 IOpenEnum CurCd
{
	get
	{
		return m_CurCd;
	}
	set
	{
		if(value == null)
		{
			m_CurCd = null;
			return;
		}
		m_CurCd = value;
		// Any IOpenEnum can be assigned, so its base object is renamed to "CurCd" so that it
		// serializes under this element name.
		SetElementName(m_CurCd.GetBase(), "CurCd");
	}
}

#endregion

#region "CodeList"

/// <summary>
/// <para>
/// This is the element Id for the "CodeList" element.
/// </para>
/// </summary>
/// <returns>The code to identify the CodeList element as required.</returns>
[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementTypeComplex)]
public 	 XmlObjectCollection<global::JalroVex.CodeList>  CodeList
{
	// The collection has only a getter. Callers change it in place, so it is never null.
	get
	{
		return m_CodeList;
	}
}

#endregion

#region "ConversionRate"

/// <summary>
/// <para>
/// This is the element Id for the "ConversionRate" element.
/// </para>
/// </summary>
/// <returns>The code to identify the ConversionRate element as required.</returns>
[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementTypeComplex)]
public 	 XmlObjectCollection<global::JalroVex.ConversionRate>  ConversionRate
{
	get
	{
		return m_ConversionRate;
	}
}

#endregion

#region "MsgStatus"

/// <summary>
/// <para>
/// This is the element Id for the "MsgStatus" element.
/// </para>
/// </summary>
/// <returns>The code to identify the MsgStatus element as required.</returns>
[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementTypeComplex,
 typeof(global::JalroVex.MsgStatus), true)]
public 	 global::JalroVex.MsgStatus MsgStatus
{
	get
	{
		return m_MsgStatus;
	}
	set
	{
		// MsgStatus is mandatory, so assigning null is rejected.
		Throw_IfPropertyIsNull(value, "MsgStatus");
		m_MsgStatus = value;
	}
}

#endregion

#region "RENTADEXEditVersionApplied"

/// <summary>
/// <para>
/// This is the element Id for the "RENTADEXEditVersionApplied" element.
/// </para>
/// </summary>
/// <returns>The code to identify the RENTADEXEditVersionApplied element as required.</returns>
[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementTypeComplex, 
typeof(global::JalroVex.RENTADEXEditVersionApplied) )]
public 	 global::JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
{
	get
	{
		return m_RENTADEXEditVersionApplied;
	}
	set
	{
		if(value == null)
		{
			m_RENTADEXEditVersionApplied = null;
			return;
		}
		m_RENTADEXEditVersionApplied = value;
	}
}

#endregion

#region "ACORDStandardVersionCd"

/// <summary>
/// <para>
/// This is the element Id for the "ACORDStandardVersionCd" element.
/// </para>
/// </summary>
/// <returns>The code to identify the ACORDStandardVersionCd element as required.</returns>
[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementTypeComplex, 
typeof(global::JalroVex.ACORDStandardVersionCd) )]
public 	 global::JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
{
	get
	{
		return m_ACORDStandardVersionCd;
	}
	set
	{
		if(value == null)
		{
			m_ACORDStandardVersionCd = null;
			return;
		}
		m_ACORDStandardVersionCd = value;
	}
}

#endregion

#region "AppetiteRequestInd"

/// <summary>
/// <para>
/// This is the element Id for the "AppetiteRequestInd" element.
/// </para>
/// </summary>
/// <returns>The code to identify the AppetiteRequestInd element as required.</returns>
[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementTypeComplex, 
typeof(global::JalroVex.AppetiteRequestInd) )]
public 	 global::JalroVex.AppetiteRequestInd AppetiteRequestInd
{
	get
	{
		return m_AppetiteRequestInd;
	}
	set
	{
		if(value == null)
		{
			m_AppetiteRequestInd = null;
			return;
		}
		m_AppetiteRequestInd = value;
	}
}

#endregion

#region "RiskAppetiteCd"

/// <summary>
/// <para>
/// This is the element Id for the "RiskAppetiteCd" element.
/// </para>
/// </summary>
/// <returns>The code to identify the RiskAppetiteCd element as required.</returns>
[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementTypeComplex, 
typeof(global::JalroVex.RiskAppetiteCd) )]
public 	 global::JalroVex.RiskAppetiteCd RiskAppetiteCd
{
	get
	{
		return m_RiskAppetiteCd;
	}
	set
	{
		if(value == null)
		{
			m_RiskAppetiteCd = null;
			return;
		}
		m_RiskAppetiteCd = value;
	}
}

#endregion

#region "FormsRequestedCd"

/// <summary>
/// <para>
/// This is the element Id for the "FormsRequestedCd" element.
/// </para>
/// </summary>
/// <returns>The code to identify the FormsRequestedCd element as required.</returns>
[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementTypeComplex, 
typeof(global::JalroVex.FormsRequestedCd) )]
public 	 global::JalroVex.FormsRequestedCd FormsRequestedCd
{
	get
	{
		return m_FormsRequestedCd;
	}
	set
	{
		if(value == null)
		{
			m_FormsRequestedCd = null;
			return;
		}
		m_FormsRequestedCd = value;
	}
}

#endregion

#region "ResponseURL"

/// <summary>
/// <para>
/// This is the element Id for the "ResponseURL" element.
/// </para>
/// </summary>
/// <returns>The code to identify the ResponseURL element as required.</returns>
[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementTypeComplex, 
typeof(global::JalroVex.ResponseURL) )]
public 	 global::JalroVex.ResponseURL ResponseURL
{
	get
	{
		return m_ResponseURL;
	}
	set
	{
		if(value == null)
		{
			m_ResponseURL = null;
			return;
		}
		m_ResponseURL = value;
	}
}

#endregion

#region "SaveIndicationCd"

/// <summary>
/// <para>
/// This is the element Id for the "SaveIndicationCd" element.
/// </para>
/// </summary>
/// <returns>The code to identify the SaveIndicationCd element as required.</returns>
[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementTypeComplex, 
typeof(global::JalroVex.SaveIndicationCd) )]
public 	 global::JalroVex.SaveIndicationCd SaveIndicationCd
{
	get
	{
		return m_SaveIndicationCd;
	}
	set
	{
		if(value == null)
		{
			m_SaveIndicationCd = null;
			return;
		}
		m_SaveIndicationCd = value;
	}
}

#endregion

#region "ModInfo"

/// <summary>
/// <para>
/// This is the element Id for the "ModInfo" element.
/// </para>
/// </summary>
/// <returns>The code to identify the ModInfo element as required.</returns>
[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementTypeComplex)]
public 	 XmlObjectCollection<global::JalroVex.ModInfo>  ModInfo
{
	// The ModInfo collection has only a getter and is never null. Callers add and remove items in
	// place.
	get
	{
		return m_ModInfo;
	}
}

#endregion

#region "BOPPolicyRenewRs_SeqA"

/// <summary>
/// <para>
/// This is the element Id for the "BOPPolicyRenewRs_SeqA" element.
/// </para>
/// </summary>
/// <returns>The code to identify the BOPPolicyRenewRs_SeqA element as required.</returns>
public 	 global::JalroVex.BOPPolicyRenewRs_SeqA BOPPolicyRenewRs_SeqA
{
	// Unlike the other children, this property carries no element attribute. It holds a nested
	// group, and null means the group is absent.
	get
	{
		return m_BOPPolicyRenewRs_SeqA;
	}
	set
	{
		if(value == null)
		{
			m_BOPPolicyRenewRs_SeqA = null;
			return;
		}
		m_BOPPolicyRenewRs_SeqA = value;
	}
}

#endregion

#region "PolicySummaryInfo"

/// <summary>
/// <para>
/// This is the element Id for the "PolicySummaryInfo" element.
/// </para>
/// </summary>
/// <returns>The code to identify the PolicySummaryInfo element as required.</returns>
[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementTypeComplex, 
typeof(global::JalroVex.PolicySummaryInfo) )]
public 	 global::JalroVex.PolicySummaryInfo PolicySummaryInfo
{
	get
	{
		return m_PolicySummaryInfo;
	}
	set
	{
		// For an optional element, null clears PolicySummaryInfo, so it is left out when
		// serialized.
		if(value == null)
		{
			m_PolicySummaryInfo = null;
			return;
		}
		m_PolicySummaryInfo = value;
	}
}

#endregion

#region IXmlSerializable Members
public override string Namespace
{
	get
	{
		return "";
	}
}


/// <summary>
/// This object is already the XML base, so it returns itself.
/// </summary>
public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
{
	return this;
}
#endregion

}
}
