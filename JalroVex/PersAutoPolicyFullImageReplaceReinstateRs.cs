/*
 * Holds one response element as a tree of child objects that are read and written as XML. Both
 * constructors set the element name and then call Init. Init gives the two mandatory children
 * empty objects, sets the optional ones to null and creates the repeating ones as empty
 * collections. Setters then replace children: mandatory ones refuse null, optional ones accept
 * null to clear, and RqUID text is whitespace-collapsed and checked before it is stored. Clone
 * builds a fresh instance and deep-copies each child and each collection item, so the copy shares
 * no child objects with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Creates a new "PersAutoPolicyFullImageReplaceReinstateRs" element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Node, "PersAutoPolicyFullImageReplaceReinstateRs", "", true, false, Conversions.ConversionType.None, null, false)]
	public class PersAutoPolicyFullImageReplaceReinstateRs : XmlCommonBase
	{
		/// <summary>
		/// Uses the class name as the element name, then runs Init so every child field holds its
		/// starting value before the object is used.
		/// </summary>
		public PersAutoPolicyFullImageReplaceReinstateRs()
		{
			_elementName = "PersAutoPolicyFullImageReplaceReinstateRs";
			Init();
		}

		/// <summary>
		/// Lets the same content be read or written under a different element name; Clone uses this
		/// overload so the copy keeps the source's name.
		/// </summary>
		public PersAutoPolicyFullImageReplaceReinstateRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every child to its starting state. TransactionResponseDt and MsgStatus get new
		/// empty objects because their setters reject null, so they are non-null from the start.
		/// CodeList and ConversionRate become empty collections created with a minimum of 0 and a
		/// maximum of -1. Every other optional child starts as null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Assigned directly rather than through the RqUID setter, so this empty string is
			// never collapsed or passed through CheckElementRestriction.
			m_RqUID = string.Empty;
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
		}

		/// <summary>
		/// Deep copy. The new instance comes from the name-taking constructor, so Init has already
		/// given it empty collections, which the loops below append to. Init has also given it
		/// fresh mandatory children, which are replaced below. Each single child is first set to
		/// null and is cloned only when the source has one, so an optional child that is missing in
		/// the source stays missing in the copy.
		/// </summary>
		public override object Clone()
		{
			PersAutoPolicyFullImageReplaceReinstateRs newCopy = new PersAutoPolicyFullImageReplaceReinstateRs(_elementName);

			// Strings are immutable, so sharing the reference gives the copy an independent value.
			newCopy.m_RqUID = m_RqUID;
			newCopy.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				newCopy.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
			}
			newCopy.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				newCopy.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
			}
			newCopy.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				newCopy.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
			}
			newCopy.m_CurCd = null;
			if (m_CurCd != null)
			{
				// CurCd is typed as the IOpenEnum interface, so the copy goes through ICloneable
				// instead of the XmlObjectBase cast used for the other children.
				newCopy.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// Items are cloned and appended in source order. An empty source collection leaves the
			// copy's collection empty, as Init created it.
			foreach (CodeList v in m_CodeList)
			{
				newCopy.m_CodeList.Add((CodeList)((XmlObjectBase)v).Clone());
			}
			foreach (ConversionRate v in m_ConversionRate)
			{
				newCopy.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)v).Clone());
			}
			newCopy.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				newCopy.m_MsgStatus = (MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
			}
			newCopy.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				newCopy.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
			}
			newCopy.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				newCopy.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
			}
			newCopy.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				newCopy.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
			}
			newCopy.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				newCopy.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
			}
			newCopy.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				newCopy.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
			}
			newCopy.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				newCopy.m_ResponseURL = (ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
			}
			newCopy.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				newCopy.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
			}
			return newCopy;
		}

		/// <summary>
		/// Empty string: elements of this class are not placed in any target namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#region Child Elements and Attributes

		/// <summary>
		/// The "RqUID" element.
		///	
		/// 
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Collapsing happens before the restriction check, so input such as "  ab   12 "
				// is checked and stored as "ab 12".
				value = WhitespaceUtils.Collapse(value);
				// If this check throws, the assignment below never runs and the previous value is
				// kept.
				CheckElementRestriction(0, value);

				m_RqUID = value;
			}
		}
		protected string m_RqUID;


		/// <summary>
		/// The "ItemIdInfo" element.
		///	
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Node, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null is allowed and clears this optional child. Any other value is stored by
				// reference, not copied, so later changes made through the caller's object show up
				// here.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		protected ItemIdInfo m_ItemIdInfo;


		/// <summary>
		/// The "TransactionResponseDt" element.
		///	
		/// 
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Node, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// Null is rejected before assignment, so this mandatory child can only be swapped
				// for another object and never emptied through the property.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");

				m_TransactionResponseDt = value;
			}
		}
		protected TransactionResponseDt m_TransactionResponseDt;


		/// <summary>
		/// The "TransactionEffectiveDt" element.
		///	
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Node, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		protected TransactionEffectiveDt m_TransactionEffectiveDt;


		/// <summary>
		/// The "CurCd" element.
		///	CurCd_Codes:
		///		CAD - Canadian Dollars
		///		USD - US Dollars
		///	
		/// 
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Node, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// Renames the assigned object's base element to CurCd, so it is handled under this
				// element's name whatever name it was built with. GetBase supplies the underlying
				// XmlObjectBase behind the interface.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		protected IOpenEnum m_CurCd;


		/// <summary>
		/// The collection of "CodeList" elements.
		///	 
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Node)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Get-only: callers add and remove items on this collection in place, because no
			// setter exists to replace the collection object.
			get
			{
				return m_CodeList;
			}
		}
		protected XmlObjectCollection<CodeList> m_CodeList;


		/// <summary>
		/// The collection of "ConversionRate" elements.
		///	 
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Node)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;


		/// <summary>
		/// The "MsgStatus" element.
		///	
		/// 
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Node, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// Same null guard as TransactionResponseDt: MsgStatus stays non-null from Init
				// onward.
				Throw_IfPropertyIsNull(value, "MsgStatus");

				m_MsgStatus = value;
			}
		}
		protected MsgStatus m_MsgStatus;


		/// <summary>
		/// The "RENTADEXEditVersionApplied" element.
		///	
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Node, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;


		/// <summary>
		/// The "ACORDStandardVersionCd" element.
		///	
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Node, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;


		/// <summary>
		/// The "AppetiteRequestInd" element.
		///	
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Node, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		protected AppetiteRequestInd m_AppetiteRequestInd;


		/// <summary>
		/// The "RiskAppetiteCd" element.
		///	
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Node, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{
				if (value == null)
				{
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value;
			}
		}
		protected RiskAppetiteCd m_RiskAppetiteCd;


		/// <summary>
		/// The "FormsRequestedCd" element.
		///	
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Node, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		protected FormsRequestedCd m_FormsRequestedCd;


		/// <summary>
		/// The "ResponseURL" element.
		///	
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Node, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{
				if (value == null)
				{
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			}
		}
		protected ResponseURL m_ResponseURL;


		/// <summary>
		/// The "SaveIndicationCd" element.
		///	
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Node, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				// Clearing to null means Clone also leaves this child null in the copy.
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
		protected SaveIndicationCd m_SaveIndicationCd;


		#endregion

		public override string Namespace
		{
			get
			{
				// Matches TargetNamespace above: neither reports a namespace.
				return ""; // no namespace
			}
		}

		public override XmlObjectBase GetBase()
		{
			// The class is its own base object. The CurCd setter makes the same kind of GetBase
			// call on its value to reach the object it renames.
			return this;
		}
	}
}
