/*
 * Models one XML response element as an object graph. Each child element has a protected field and
 * a public property, and the attributes on the class and properties give the LiquidTechnologies
 * runtime the element names and kinds. Both constructors set the element name and then call Init.
 * Init resets each field declared here: RqUID to an empty string, TransactionResponseDt and
 * MsgStatus to new instances, the three collections to empty ones, and every other child to null.
 * Clone builds a new instance under the same element name and deep-copies each child through that
 * child's own Clone, so the copy shares no child objects with the source.
 */
using System;
namespace JalroVex
{
	[LiquidTechnologies.Runtime.Net40.ElementInfo("PersPkgPolicyRenewRs", "", 0, Abstract=false, Nillable=false, UseOrder=true, GlobalElem=true)]
public class PersPkgPolicyRenewRs: JalroVex.XmlCommonBase
	{
		/// <summary>
		/// The default element name is the class name. Init then fills in the child defaults, so a
		/// new instance already has non-null TransactionResponseDt, MsgStatus and collection
		/// objects before any property is set.
		/// </summary>
		public PersPkgPolicyRenewRs()
			: base()
		{
			_elementName = "PersPkgPolicyRenewRs"; 
			Init();
		}
		
		/// <summary>
		/// Lets the same type stand for an element with a different name. Clone calls this overload
		/// with the source's _elementName, so a copy keeps whatever name the original was built
		/// with.
		/// </summary>
		public PersPkgPolicyRenewRs(string elementName)
            : base()
		{
			_elementName = elementName;
			Init();
		}
		
/// <summary>
/// Called from both constructors after _elementName is assigned. Mandatory children get new objects
/// named after their elements, so their getters return an object on a fresh instance. Optional
/// children start as null, which marks them absent.
/// </summary>
protected override void Init()
{
	Registration.iRegistrationIndicator = 0;
	m_RqUID = "";
	m_ItemIdInfo = null;
	// The string passed to each child constructor is the element name that child carries. Clone
	// swaps this default object for a copy of the source's child.
	m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt"); 
	m_TransactionEffectiveDt = null;
	m_CurCd = null;

	// Repeating children start as empty collections. The collection properties have only getters,
	// so callers change entries in place instead of replacing the collection object.
	m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
	m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
	m_MsgStatus = new JalroVex.MsgStatus("MsgStatus"); 
	m_RENTADEXEditVersionApplied = null;
	m_ACORDStandardVersionCd = null;
	m_AppetiteRequestInd = null;
	m_RiskAppetiteCd = null;
	m_FormsRequestedCd = null;
	m_ResponseURL = null;
	m_SaveIndicationCd = null;
	m_ModInfo = new XmlObjectCollection<JalroVex.ModInfo>("ModInfo", "", 0, -1, false);

	// The inline sequence and PolicySummaryInfo start absent, like the other optional children
	// above.
	m_PersPkgPolicyRenewRs_SeqA = null;
	m_PolicySummaryInfo = null;

}
		
/// <summary>
/// The new instance's constructor has already run Init, so it holds default mandatory children and
/// empty collections. Each reference field is then set to null and replaced by a clone of the
/// source's child when that child is non-null. A source with a null optional child therefore yields
/// a copy with the same null.
/// </summary>
public override System.Object Clone()
{
	PersPkgPolicyRenewRs elementClone = new PersPkgPolicyRenewRs(_elementName);
	// Strings are immutable, so sharing the reference is enough. Copying the field directly also
	// bypasses the whitespace collapse and CheckElementRestriction call made by the RqUID setter.
	elementClone.m_RqUID = m_RqUID;
	elementClone.m_ItemIdInfo = null;
	if (m_ItemIdInfo != null)
		elementClone.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
	// Discards the default TransactionResponseDt that Init created, so the copy ends up with a
	// clone of the source's child and not a fresh default.
	elementClone.m_TransactionResponseDt = null;
	if (m_TransactionResponseDt != null)
		elementClone.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)m_TransactionResponseDt.Clone();
	elementClone.m_TransactionEffectiveDt = null;
	if (m_TransactionEffectiveDt != null)
		elementClone.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
	elementClone.m_CurCd = null;
	if (m_CurCd != null)
		elementClone.m_CurCd = (JalroVex.IOpenEnum)m_CurCd.Clone();

	// The copy's CodeList comes from Init and is empty, so this loop adds one independent clone
	// per source entry in enumeration order. For example, three source entries give three new
	// entries, and changing one of them leaves the source untouched.
	foreach (JalroVex.CodeList tempEntry in m_CodeList)
	{
		elementClone.m_CodeList.Add((JalroVex.CodeList)tempEntry.Clone());
	}	
	foreach (JalroVex.ConversionRate tempEntry in m_ConversionRate)
	{
		elementClone.m_ConversionRate.Add((JalroVex.ConversionRate)tempEntry.Clone());
	}	
	// MsgStatus follows the same pattern as TransactionResponseDt: the Init default is dropped and
	// the source's child is cloned.
	elementClone.m_MsgStatus = null;
	if (m_MsgStatus != null)
		elementClone.m_MsgStatus = (JalroVex.MsgStatus)m_MsgStatus.Clone();
	elementClone.m_RENTADEXEditVersionApplied = null;
	if (m_RENTADEXEditVersionApplied != null)
		elementClone.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
	elementClone.m_ACORDStandardVersionCd = null;
	if (m_ACORDStandardVersionCd != null)
		elementClone.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
	elementClone.m_AppetiteRequestInd = null;
	if (m_AppetiteRequestInd != null)
		elementClone.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
	elementClone.m_RiskAppetiteCd = null;
	if (m_RiskAppetiteCd != null)
		elementClone.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)m_RiskAppetiteCd.Clone();
	elementClone.m_FormsRequestedCd = null;
	if (m_FormsRequestedCd != null)
		elementClone.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
	elementClone.m_ResponseURL = null;
	if (m_ResponseURL != null)
		elementClone.m_ResponseURL = (JalroVex.ResponseURL)m_ResponseURL.Clone();
	elementClone.m_SaveIndicationCd = null;
	if (m_SaveIndicationCd != null)
		elementClone.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
	// ModInfo entries are cloned one by one into the empty collection Init created, just like
	// CodeList and ConversionRate.
	foreach (JalroVex.ModInfo tempEntry in m_ModInfo)
	{
		elementClone.m_ModInfo.Add((JalroVex.ModInfo)tempEntry.Clone());
	}	

	// The inline sequence object is copied through its own Clone like any other optional child.
	elementClone.m_PersPkgPolicyRenewRs_SeqA = null;
	if (m_PersPkgPolicyRenewRs_SeqA != null)
		elementClone.m_PersPkgPolicyRenewRs_SeqA = (JalroVex.PersPkgPolicyRenewRs_SeqA)m_PersPkgPolicyRenewRs_SeqA.Clone();


	elementClone.m_PolicySummaryInfo = null;
	if (m_PolicySummaryInfo != null)
		elementClone.m_PolicySummaryInfo = (JalroVex.PolicySummaryInfo)m_PolicySummaryInfo.Clone();
	return elementClone;
}
		
		//Target Namespace Member
		protected override string TargetNamespace
		{
			// Returns an empty string, the same value Namespace returns below.
			get
			{
				return "";
			}
		}
		//Element RqUID - string
		protected string m_RqUID;
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			// Whitespace is collapsed before validation, so CheckElementRestriction(0, ...) sees
			// the normalised text; for example "  a   b " becomes "a b". The field is written only
			// after that check returns, so the stored RqUID is always the collapsed form.
			set
			{	  
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// validate the element
			    CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		} // Property


		//Element ItemIdInfo - class JalroVex.ItemIdInfo - optional
		protected JalroVex.ItemIdInfo m_ItemIdInfo;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Both branches store the value as given, so assigning null marks the optional element
			// as absent. No copy is made, so this instance and the caller share the same object.
			set
			{	  
				if (value != null)
				{
					m_ItemIdInfo = value;
				}
				else
				{
				    m_ItemIdInfo = null;
				}
			}
		} // Property



		//Element TransactionResponseDt - class JalroVex.TransactionResponseDt
		protected JalroVex.TransactionResponseDt m_TransactionResponseDt;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.TransactionResponseDt), false)]
		public JalroVex.TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			// The field is written only after Throw_IfPropertyIsNull has been called with the
			// value and the property name, so a null value does not silently clear this mandatory
			// child.
			set
			{	  
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		} // Property


		//Element TransactionEffectiveDt - class JalroVex.TransactionEffectiveDt - optional
		protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{	  
				if (value != null)
				{
					m_TransactionEffectiveDt = value;
				}
				else
				{
				    m_TransactionEffectiveDt = null;
				}
			}
		} // Property



		//Element CurCd - class JalroVex.IOpenEnum - optional
		protected JalroVex.IOpenEnum m_CurCd;
		/// <summary>
		/// The property is typed by the IOpenEnum interface. The attribute names ClassFactory and
		/// its IOpenEnumCreateObject member as the way to obtain a concrete object for it.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			// Besides storing the value, the setter calls SetElementName on the value's base
			// object with "CurCd". Because the value is not copied, that call acts on the caller's
			// own object as well.
			set
			{	  
				if (value != null)
				{
					m_CurCd = value;
					SetElementName(value.GetBase(), "CurCd");
				}
				else
				{
				    m_CurCd = null;
				}
			}
		} // Property


		//Element CodeList - class JalroVex.CodeList - collection
		protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
		/// <summary>
		/// The collection is exposed read-only, so entries are added or removed on the returned
		/// object. Clone fills its copy the same way.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<JalroVex.CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		} // Property
		
		//Element ConversionRate - class JalroVex.ConversionRate - collection
		protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		} // Property
		
		//Element MsgStatus - class JalroVex.MsgStatus
		protected JalroVex.MsgStatus m_MsgStatus;
		/// <summary>
		/// The null rule is the same as for TransactionResponseDt. This attribute passes true as
		/// its last argument, where TransactionResponseDt's passes false.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.MsgStatus), true)]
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
		} // Property


		//Element RENTADEXEditVersionApplied - class JalroVex.RENTADEXEditVersionApplied - optional
		protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{	  
				if (value != null)
				{
					m_RENTADEXEditVersionApplied = value;
				}
				else
				{
				    m_RENTADEXEditVersionApplied = null;
				}
			}
		} // Property



		//Element ACORDStandardVersionCd - class JalroVex.ACORDStandardVersionCd - optional
		protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{	  
				if (value != null)
				{
					m_ACORDStandardVersionCd = value;
				}
				else
				{
				    m_ACORDStandardVersionCd = null;
				}
			}
		} // Property



		//Element AppetiteRequestInd - class JalroVex.AppetiteRequestInd - optional
		protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{	  
				if (value != null)
				{
					m_AppetiteRequestInd = value;
				}
				else
				{
				    m_AppetiteRequestInd = null;
				}
			}
		} // Property



		//Element RiskAppetiteCd - class JalroVex.RiskAppetiteCd - optional
		protected JalroVex.RiskAppetiteCd m_RiskAppetiteCd;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.RiskAppetiteCd))]
		public JalroVex.RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{	  
				if (value != null)
				{
					m_RiskAppetiteCd = value;
				}
				else
				{
				    m_RiskAppetiteCd = null;
				}
			}
		} // Property



		//Element FormsRequestedCd - class JalroVex.FormsRequestedCd - optional
		protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{	  
				if (value != null)
				{
					m_FormsRequestedCd = value;
				}
				else
				{
				    m_FormsRequestedCd = null;
				}
			}
		} // Property



		//Element ResponseURL - class JalroVex.ResponseURL - optional
		protected JalroVex.ResponseURL m_ResponseURL;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.ResponseURL))]
		public JalroVex.ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{	  
				if (value != null)
				{
					m_ResponseURL = value;
				}
				else
				{
				    m_ResponseURL = null;
				}
			}
		} // Property



		//Element SaveIndicationCd - class JalroVex.SaveIndicationCd - optional
		protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{	  
				if (value != null)
				{
					m_SaveIndicationCd = value;
				}
				else
				{
				    m_SaveIndicationCd = null;
				}
			}
		} // Property


		//Element ModInfo - class JalroVex.ModInfo - collection
		protected XmlObjectCollection<JalroVex.ModInfo> m_ModInfo;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<JalroVex.ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		} // Property
		
				
		//Element PersPkgPolicyRenewRs_SeqA - seq inline
		protected JalroVex.PersPkgPolicyRenewRs_SeqA m_PersPkgPolicyRenewRs_SeqA;
		
		/// <summary>
		/// This is the only child property here without an element attribute. Its setter stores the
		/// given object, or null to clear it.
		/// </summary>
		public JalroVex.PersPkgPolicyRenewRs_SeqA PersPkgPolicyRenewRs_SeqA
		{
			get
			{
				return m_PersPkgPolicyRenewRs_SeqA;
			}
			set
			{	  
				if (value != null)
				{
					m_PersPkgPolicyRenewRs_SeqA = value;
				}
				else
				{
				    m_PersPkgPolicyRenewRs_SeqA = null;
				}
			}
		} // Property


		//Element PolicySummaryInfo - class JalroVex.PolicySummaryInfo - optional
		protected JalroVex.PolicySummaryInfo m_PolicySummaryInfo;
		/// <summary>
		/// PolicySummaryInfo is optional and is set by reference; null clears it.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.PolicySummaryInfo))]
		public JalroVex.PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return m_PolicySummaryInfo;
			}
			set
			{	  
				if (value != null)
				{
					m_PolicySummaryInfo = value;
				}
				else
				{
				    m_PolicySummaryInfo = null;
				}
			}
		} // Property


		
		public override string Namespace
		{
			
			get
			{
				return ""; 
			}
		}
		
		
		/// <summary>
		/// Returns the instance itself. The CurCd setter calls GetBase on its value to reach the
		/// object whose element name it changes.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this; 
		}
		
	}
}
