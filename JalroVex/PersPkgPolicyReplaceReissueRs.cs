/*
 * Models another XML response element as objects, using the same pattern as the renewal response.
 * Each child element is a protected field behind a public property, with runtime attributes naming
 * it. Both constructors set the element name and call Init. Init gives RqUID an empty string,
 * TransactionResponseDt and MsgStatus new instances, CodeList and ConversionRate empty
 * collections, and every other child null. Clone copies the element name and deep-copies each
 * child, so the copy and the source can be changed independently.
 */
using System;
namespace JalroVex
{
	[LiquidTechnologies.Runtime.Net40.ElementInfo("PersPkgPolicyReplaceReissueRs", "", 0, Abstract=false, Nillable=false, UseOrder=true, GlobalElem=true)]
public class PersPkgPolicyReplaceReissueRs: JalroVex.XmlCommonBase
	{
		/// <summary>
		/// The element name defaults to the class name. Init then creates the mandatory children
		/// and the empty collections.
		/// </summary>
		public PersPkgPolicyReplaceReissueRs()
			: base()
		{
			_elementName = "PersPkgPolicyReplaceReissueRs"; 
			Init();
		}
		
		/// <summary>
		/// Clone uses this overload to keep the source's element name on the copy.
		/// </summary>
		public PersPkgPolicyReplaceReissueRs(string elementName)
            : base()
		{
			_elementName = elementName;
			Init();
		}
		
/// <summary>
/// Mandatory children are given objects named after their elements, and optional children start
/// null, so a fresh instance already holds the required structure.
/// </summary>
protected override void Init()
{
	Registration.iRegistrationIndicator = 0;
	m_RqUID = "";
	m_ItemIdInfo = null;
	m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt"); 
	m_TransactionEffectiveDt = null;
	m_CurCd = null;

	// Both collections start empty and are only ever changed in place, because their properties
	// have no setters.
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

}
		
/// <summary>
/// The copy's constructor runs Init first. Each field is then overwritten: reference fields become
/// null or a clone of the source's child, and collection entries are cloned into the empty
/// collections Init made.
/// </summary>
public override System.Object Clone()
{
	PersPkgPolicyReplaceReissueRs elementClone = new PersPkgPolicyReplaceReissueRs(_elementName);
	// Assigning the string directly skips the setter's whitespace collapse and restriction check.
	// The value is immutable, so sharing it is harmless.
	elementClone.m_RqUID = m_RqUID;
	elementClone.m_ItemIdInfo = null;
	if (m_ItemIdInfo != null)
		elementClone.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
	// The Init default for TransactionResponseDt is dropped in favour of a clone of the source's
	// child.
	elementClone.m_TransactionResponseDt = null;
	if (m_TransactionResponseDt != null)
		elementClone.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)m_TransactionResponseDt.Clone();
	elementClone.m_TransactionEffectiveDt = null;
	if (m_TransactionEffectiveDt != null)
		elementClone.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
	elementClone.m_CurCd = null;
	if (m_CurCd != null)
		elementClone.m_CurCd = (JalroVex.IOpenEnum)m_CurCd.Clone();

	// One clone is added per source entry. For example, a source with two CodeList entries yields
	// a copy with two separate CodeList objects.
	foreach (JalroVex.CodeList tempEntry in m_CodeList)
	{
		elementClone.m_CodeList.Add((JalroVex.CodeList)tempEntry.Clone());
	}	
	foreach (JalroVex.ConversionRate tempEntry in m_ConversionRate)
	{
		elementClone.m_ConversionRate.Add((JalroVex.ConversionRate)tempEntry.Clone());
	}	
	// MsgStatus is replaced by a clone of the source's child, as TransactionResponseDt is.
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
	// The last optional child is cloned the same way as the others before the copy is returned.
	elementClone.m_SaveIndicationCd = null;
	if (m_SaveIndicationCd != null)
		elementClone.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();

	return elementClone;
}
		
		//Target Namespace Member
		protected override string TargetNamespace
		{
			// Returns an empty string, the same as Namespace.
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
			// The value is collapsed first, so "  x  y " is stored and checked as "x y". m_RqUID
			// changes only after CheckElementRestriction(0, ...) returns.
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
			// Null and non-null values are both stored directly, with null meaning the optional
			// element is absent. The caller's object is shared, not copied.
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
			// Throw_IfPropertyIsNull runs before the assignment, so null is not stored for this
			// mandatory child.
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
		/// The attribute points to ClassFactory.IOpenEnumCreateObject for building a concrete
		/// IOpenEnum object.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			// The setter also calls SetElementName on the value's base object with "CurCd". That
			// call affects the caller's object, because no copy is taken.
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
		/// The collection has a getter only; callers add and remove entries on the returned object.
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
		/// The same null rule as TransactionResponseDt applies, though this attribute passes true
		/// as its final argument instead of false.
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
		/// <summary>
		/// This optional child is stored by reference, and null clears it.
		/// </summary>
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


		
		public override string Namespace
		{
			
			get
			{
				return ""; 
			}
		}
		
		
		/// <summary>
		/// Returns this instance. The CurCd setter relies on GetBase to reach the object it
		/// renames.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this; 
		}
		
	}
}
