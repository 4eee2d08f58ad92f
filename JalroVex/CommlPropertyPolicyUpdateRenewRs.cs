/*
 * Holds one CommlPropertyPolicyUpdateRenewRs XML element as an object. Protected fields store each
 * child element, public properties control how each one is replaced, and LiquidTechnologies
 * attributes on the class and on each property name the matching element. Both constructors set
 * _elementName first and then call Init, which resets every field. A new object therefore starts
 * with an empty RqUID, fresh TransactionResponseDt and MsgStatus objects, two empty collections,
 * and null for every optional child. Clone builds a new instance through the same constructor path
 * and then deep-copies each member into it, so the copy shares no child objects with the source.
 */
using System;

namespace JalroVex
{	
	/// <summary>
	/// The class attribute names the element CommlPropertyPolicyUpdateRenewRs with an empty
	/// namespace string, consistent with the empty strings returned by TargetNamespace and
	/// Namespace.
	/// </summary>
	[global::LiquidTechnologies.Runtime.Net40.XmlObjectInfo((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)(0), (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), @"CommlPropertyPolicyUpdateRenewRs", @"", true, false, (global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(0), null, false)]
	public class CommlPropertyPolicyUpdateRenewRs: global::LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		/// <summary>
		/// Init starts this as an empty string rather than null; any later value has passed through
		/// the whitespace collapse and restriction check in the RqUID setter.
		/// </summary>
		protected string m_RqUID;
		protected global::JalroVex.ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// One of the two mandatory children, along with m_MsgStatus. Init creates it, so it is
		/// non-null on a freshly constructed object, and its setter does not clear it on null the
		/// way optional setters do.
		/// </summary>
		protected global::JalroVex.TransactionResponseDt m_TransactionResponseDt;
		protected global::JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Declared as the IOpenEnum interface rather than a class. Because of that, Clone must
		/// reach Clone through ICloneable, and the setter renames whatever object is assigned.
		/// </summary>
		protected global::JalroVex.IOpenEnum m_CurCd;
		/// <summary>
		/// The collections are created once in Init and exposed only through get-only properties.
		/// Clone fills the new object's own collections instead of replacing them.
		/// </summary>
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.CodeList> m_CodeList;
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.ConversionRate> m_ConversionRate;
		protected global::JalroVex.MsgStatus m_MsgStatus;
		protected global::JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected global::JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected global::JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
		protected global::JalroVex.RiskAppetiteCd m_RiskAppetiteCd;
		protected global::JalroVex.FormsRequestedCd m_FormsRequestedCd;
		protected global::JalroVex.ResponseURL m_ResponseURL;
		protected global::JalroVex.SaveIndicationCd m_SaveIndicationCd;
		/// <summary>
		/// Uses the class's own element name.
		/// </summary>
		public CommlPropertyPolicyUpdateRenewRs():
				base()
		{
			_elementName = "CommlPropertyPolicyUpdateRenewRs";
			Init();
		}
		/// <summary>
		/// Lets the same type be used under a different element name. Clone calls this overload so
		/// the copy keeps the source's _elementName.
		/// </summary>
		public CommlPropertyPolicyUpdateRenewRs(string elementName):
				base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Called from both constructors after _elementName is assigned, so the name survives while
		/// every field is reset. Each mandatory child and each collection receives its own element
		/// name on creation. Every call also writes 0 to Registration.iRegistrationIndicator.
		/// </summary>
		override protected void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new global::JalroVex.TransactionResponseDt(@"TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Both collections start empty, with an empty namespace and the same 0 and -1
			// arguments.
			m_CodeList = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.CodeList>(@"CodeList", @"", 0, -1, false);
			m_ConversionRate = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.ConversionRate>(@"ConversionRate", @"", 0, -1, false);
			m_MsgStatus = new global::JalroVex.MsgStatus(@"MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}
		/// <summary>
		/// Deep copy. The new object begins with Init's defaults, then each single child is
		/// replaced either by a clone of the source's child or by null. For example, if the source
		/// has ItemIdInfo null and MsgStatus set, the copy gets ItemIdInfo null and a separate
		/// MsgStatus clone, so edits to the copy never reach the source's children.
		/// </summary>
		override public object Clone()
		{
			global::JalroVex.CommlPropertyPolicyUpdateRenewRs o = new global::JalroVex.CommlPropertyPolicyUpdateRenewRs(_elementName);
			// Strings are immutable, so sharing the reference is enough.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (global::JalroVex.ItemIdInfo)(m_ItemIdInfo.Clone());
			}
			// This explicit null overrides the TransactionResponseDt that the constructor's Init
			// just created. A source whose field is null therefore yields a copy whose field is
			// also null.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (global::JalroVex.TransactionResponseDt)(m_TransactionResponseDt.Clone());
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (global::JalroVex.TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone());
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// IOpenEnum is an interface, so the object is cast to ICloneable to reach Clone.
				// An implementation that is not ICloneable would make this cast throw
				// InvalidCastException.
				o.m_CurCd = (global::JalroVex.IOpenEnum)(((global::System.ICloneable)m_CurCd).Clone());
			}
			// The target collection is empty here because the constructor just ran Init. Each item
			// is cloned and appended in source order, so the copy keeps the same count and
			// sequence.
			foreach (global::JalroVex.CodeList t in m_CodeList)
			{
				o.m_CodeList.Add((global::JalroVex.CodeList)(t.Clone()));
			}
			foreach (global::JalroVex.ConversionRate t in m_ConversionRate)
			{
				o.m_ConversionRate.Add((global::JalroVex.ConversionRate)(t.Clone()));
			}
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (global::JalroVex.MsgStatus)(m_MsgStatus.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (global::JalroVex.RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone());
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (global::JalroVex.ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (global::JalroVex.AppetiteRequestInd)(m_AppetiteRequestInd.Clone());
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (global::JalroVex.RiskAppetiteCd)(m_RiskAppetiteCd.Clone());
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (global::JalroVex.FormsRequestedCd)(m_FormsRequestedCd.Clone());
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (global::JalroVex.ResponseURL)(m_ResponseURL.Clone());
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (global::JalroVex.SaveIndicationCd)(m_SaveIndicationCd.Clone());
			}
			return(o);
		}
		override protected string TargetNamespace 
		{
			get
			{
				return(@"");
			}
		}
		/// <summary>
		/// This property has no element attribute. The setter collapses whitespace before calling
		/// CheckElementRestriction(0, value), so the check and the stored field both see the
		/// collapsed form; reversing these two steps would validate a different string from the one
		/// kept.
		/// </summary>
		public string RqUID
		{
			get
			{
				return(m_RqUID);
			}
			set
			{
				value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
	}
		/// <summary>
		/// Optional child. Both setter branches assign value, so assigning null removes ItemIdInfo
		/// and anything else is stored by reference without copying.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"ItemIdInfo", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(global::JalroVex.ItemIdInfo))]
		public global::JalroVex.ItemIdInfo ItemIdInfo
		{
			get
			{
				return(m_ItemIdInfo);
			}
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}
		/// <summary>
		/// Mandatory child. The setter passes the value and its property name to
		/// Throw_IfPropertyIsNull before storing it, instead of having a null branch like the
		/// optional properties.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd(@"TransactionResponseDt", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(global::JalroVex.TransactionResponseDt), false)]
		public global::JalroVex.TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return(m_TransactionResponseDt);
			}
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		/// <summary>
		/// Optional like ItemIdInfo: null clears it and Init leaves it null.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"TransactionEffectiveDt", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(global::JalroVex.TransactionEffectiveDt))]
		public global::JalroVex.TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return(m_TransactionEffectiveDt);
			}
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}
		/// <summary>
		/// The attribute names ClassFactory and the method name IOpenEnumCreateObject, since the
		/// declared type is an interface that cannot be constructed directly.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt(@"CurCd", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(global::JalroVex.ClassFactory), @"IOpenEnumCreateObject")]
		public global::JalroVex.IOpenEnum CurCd
		{
			get
			{
				return(m_CurCd);
			}
			set
			{
				if (value == null)
				{
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					// Forces the assigned object's element name to CurCd through its GetBase
					// result, whatever name it was built with. The null branch skips this, so
					// GetBase is never called on null.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
		/// <summary>
		/// Get-only: callers add or remove CodeList items on this collection and cannot swap in
		/// another instance, which keeps the one Clone writes into.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol(@"CodeList", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0))]
		public global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.CodeList> CodeList
		{
			get
			{
				return(m_CodeList);
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol(@"ConversionRate", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0))]
		public global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.ConversionRate> ConversionRate
		{
			get
			{
				return(m_ConversionRate);
			}
		}
		/// <summary>
		/// Also mandatory with the same null-guarded setter. Its attribute ends with true, whereas
		/// the one on TransactionResponseDt ends with false.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd(@"MsgStatus", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(global::JalroVex.MsgStatus), true)]
		public global::JalroVex.MsgStatus MsgStatus
		{
			get
			{
				return(m_MsgStatus);
			}
			set
			{
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		/// <summary>
		/// This and every property after it follow one pattern. Null clears the child, Init starts
		/// it as null, and Clone copies it only when present.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(global::JalroVex.RENTADEXEditVersionApplied))]
		public global::JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return(m_RENTADEXEditVersionApplied);
			}
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(global::JalroVex.ACORDStandardVersionCd))]
		public global::JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return(m_ACORDStandardVersionCd);
			}
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"AppetiteRequestInd", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(global::JalroVex.AppetiteRequestInd))]
		public global::JalroVex.AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return(m_AppetiteRequestInd);
			}
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"RiskAppetiteCd", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(global::JalroVex.RiskAppetiteCd))]
		public global::JalroVex.RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return(m_RiskAppetiteCd);
			}
			set
			{
				if (value == null)
				{
					m_RiskAppetiteCd = null;
				}
				else
				{
					m_RiskAppetiteCd = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"FormsRequestedCd", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(global::JalroVex.FormsRequestedCd))]
		public global::JalroVex.FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return(m_FormsRequestedCd);
			}
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"ResponseURL", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(global::JalroVex.ResponseURL))]
		public global::JalroVex.ResponseURL ResponseURL
		{
			get
			{
				return(m_ResponseURL);
			}
			set
			{
				if (value == null)
				{
					m_ResponseURL = null;
				}
				else
				{
					m_ResponseURL = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"SaveIndicationCd", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(global::JalroVex.SaveIndicationCd))]
		public global::JalroVex.SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return(m_SaveIndicationCd);
			}
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}
		/// <summary>
		/// Returns the same empty string as TargetNamespace.
		/// </summary>
		override public string Namespace 
		{
			get
			{
				return(@"");
			}
		}
		/// <summary>
		/// Returns this instance itself, which is the kind of call the CurCd setter makes on its
		/// value before SetElementName.
		/// </summary>
		override public global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return(this);
		}
	}
}
