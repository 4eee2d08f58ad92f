/*
 * Holds a policy-modification response element as a tree of child objects that are read and
 * written as XML. Its children are a set of header and status children, a repeating ModInfo list,
 * an optional nested sequence group, an optional PolicySummaryInfo and a repeating PersAutoPolicy
 * list. The constructors set the element name and call Init. Init gives the two mandatory children
 * empty objects, sets the optional ones to null and creates the lists as empty collections.
 * Setters guard mandatory children against null and let optional ones be cleared. Clone
 * deep-copies every child and list item into a new instance that shares no child objects with the
 * source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Creates a new "PersAutoPolicyModRs" element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Node, "PersAutoPolicyModRs", "", false, false, Conversions.ConversionType.None, null, false)]
	public class PersAutoPolicyModRs : XmlCommonBase
	{
		/// <summary>
		/// Uses the class name as the element name, then runs Init so every field holds its
		/// starting value before use.
		/// </summary>
		public PersAutoPolicyModRs()
		{
			_elementName = "PersAutoPolicyModRs";
			Init();
		}

		/// <summary>
		/// Allows another element name for the same content; Clone calls this overload to carry the
		/// source's name into the copy.
		/// </summary>
		public PersAutoPolicyModRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every child to its starting state. The mandatory TransactionResponseDt and
		/// MsgStatus get new empty objects because their setters reject null. The five collections
		/// start empty, each created with a minimum of 0 and a maximum of -1. Every remaining
		/// single child starts as null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Set directly, so the starting empty string skips the setter's collapse and
			// restriction check.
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
			// The modification-specific children come last. ModInfo and PersAutoPolicy start as
			// empty collections, while the sequence group and PolicySummaryInfo start as null, so
			// a fresh object carries none of them.
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_PersAutoPolicyModRs_SeqA = null;
			m_PolicySummaryInfo = null;
			m_PersAutoPolicy = new XmlObjectCollection<PersAutoPolicy>("PersAutoPolicy", "", 0, -1, false);
		}

		/// <summary>
		/// Deep copy. The new instance comes from the name-taking constructor, so Init has already
		/// created the empty collections the loops append to, and the fresh mandatory children that
		/// the code below replaces. Each single child is set to null first and is cloned only if
		/// the source has one. For example, a source with PolicySummaryInfo set but no sequence
		/// group yields a copy with its own PolicySummaryInfo clone and a null group.
		/// </summary>
		public override object Clone()
		{
			PersAutoPolicyModRs newCopy = new PersAutoPolicyModRs(_elementName);

			// Strings are immutable, so sharing this reference is enough for an independent copy.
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
				// CurCd is held through the IOpenEnum interface, so it is copied via ICloneable
				// rather than via the XmlObjectBase cast used elsewhere.
				newCopy.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// Each item is cloned and appended in source order; an empty source list leaves the
			// copy's list empty.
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
			// ModInfo items are cloned one by one in the same way, so editing an item in the copy
			// does not touch the source.
			foreach (ModInfo v in m_ModInfo)
			{
				newCopy.m_ModInfo.Add((ModInfo)((XmlObjectBase)v).Clone());
			}
			newCopy.m_PersAutoPolicyModRs_SeqA = null;
			if (m_PersAutoPolicyModRs_SeqA != null)
			{
				// The nested sequence group is cloned as a whole, so whatever it holds is copied
				// by its own Clone.
				newCopy.m_PersAutoPolicyModRs_SeqA = (PersAutoPolicyModRs_SeqA)((XmlObjectBase)m_PersAutoPolicyModRs_SeqA).Clone();
			}
			newCopy.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null)
			{
				newCopy.m_PolicySummaryInfo = (PolicySummaryInfo)((XmlObjectBase)m_PolicySummaryInfo).Clone();
			}
			// The last collection is copied item by item; its order in the copy matches the
			// source.
			foreach (PersAutoPolicy v in m_PersAutoPolicy)
			{
				newCopy.m_PersAutoPolicy.Add((PersAutoPolicy)((XmlObjectBase)v).Clone());
			}
			return newCopy;
		}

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
		[ElementInfoSeqPrimMnd("RqUID", "", null, XmlObjectBase.XmlElementType.Node, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before the check, so "  ab   12 " is checked and stored
				// as "ab 12".
				value = WhitespaceUtils.Collapse(value);
				// A throw here leaves the previous value in place, because the assignment only
				// runs after the check passes.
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
				// Null clears this optional child; a non-null value is stored by reference, not
				// copied.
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
				// Rejects null so this mandatory child keeps a non-null object from Init onward.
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
				// Renames the assigned object's base to CurCd, so it is treated as this element
				// whatever name it was created with; GetBase reaches the XmlObjectBase behind the
				// interface.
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
			// Get-only: items are added and removed in place, because the collection object itself
			// cannot be replaced through the property.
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
				// Same guard as TransactionResponseDt: MsgStatus can be swapped for another object
				// but never set to null.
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
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
		protected SaveIndicationCd m_SaveIndicationCd;


		/// <summary>
		/// The collection of "ModInfo" elements.
		///	 
		/// </summary>
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Node)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			// Get-only list of ModInfo children; Clone fills the copy's list through the same Add
			// path callers use.
			get
			{
				return m_ModInfo;
			}
		}
		protected XmlObjectCollection<ModInfo> m_ModInfo;


		/// <summary>
		/// Not used within the LiquidTechnologies.Runtime.Net40 Direct Classes, just part of the implementation. Treat as an internal member and ignore.
		/// </summary>
		public PersAutoPolicyModRs_SeqA PersAutoPolicyModRs_SeqA
		{
			get
			{
				return m_PersAutoPolicyModRs_SeqA;
			}
			set
			{
				// The sequence group is optional: null removes it, and Clone then leaves it null
				// in the copy.
				if (value == null)
				{
					m_PersAutoPolicyModRs_SeqA = null;
					return;
				}
				m_PersAutoPolicyModRs_SeqA = value;
			}
		}
		protected PersAutoPolicyModRs_SeqA m_PersAutoPolicyModRs_SeqA;


		/// <summary>
		/// The "PolicySummaryInfo" element.
		///	
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Node, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return m_PolicySummaryInfo;
			}
			set
			{
				// Null clears the summary; any other value is kept by reference.
				if (value == null)
				{
					m_PolicySummaryInfo = null;
					return;
				}
				m_PolicySummaryInfo = value;
			}
		}
		protected PolicySummaryInfo m_PolicySummaryInfo;


		/// <summary>
		/// The collection of "PersAutoPolicy" elements.
		///	 
		/// </summary>
		public XmlObjectCollection<PersAutoPolicy> PersAutoPolicy
		{
			// Get-only like the other lists, so the PersAutoPolicy collection created in Init
			// stays the same object for the life of the instance.
			get
			{
				return m_PersAutoPolicy;
			}
		}
		protected XmlObjectCollection<PersAutoPolicy> m_PersAutoPolicy;


		#endregion

		public override string Namespace
		{
			get
			{
				// Matches TargetNamespace: this element reports no namespace.
				return ""; // no namespace
			}
		}

		public override XmlObjectBase GetBase()
		{
			// The object is its own base, as the GetBase call in the CurCd setter expects of the
			// objects it handles.
			return this;
		}
	}
}
