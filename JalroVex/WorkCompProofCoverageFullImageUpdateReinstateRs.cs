/*
 * Holds the child elements of one response message as typed fields, ready to be turned to and from
 * XML. Both constructors set the element name and then call Init, which creates the two mandatory
 * children and the two empty collections and nulls every optional child. Setters for optional
 * children accept null as removal, setters for mandatory children reject null, and the CurCd
 * setter also renames the value it is given. Clone rebuilds the whole tree through a new instance,
 * relying on that instance's Init for fresh collections. The CodeList and ConversionRate
 * collections have no setter, so callers change them in place.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Response message: TransactionResponseDt and MsgStatus are mandatory and are created in Init,
	/// the CodeList and ConversionRate collections are unbounded and start empty, and all other
	/// elements are optional and null until set.
	/// </summary>
	public class WorkCompProofCoverageFullImageUpdateReinstateRs : XmlCommonBase
	{
		/// <summary>
		/// Starts as the empty string rather than null, so reading RqUID on a new instance never
		/// returns null.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// These two collection fields are assigned only in Init, so the objects returned by their
		/// getters stay the same for the life of the instance.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;

		/// <summary>
		/// The parameterless constructor uses the type's own tag; the overload lets the same type
		/// appear under a different element name.
		/// </summary>
		public WorkCompProofCoverageFullImageUpdateReinstateRs()
		{
			_elementName = "WorkCompProofCoverageFullImageUpdateReinstateRs";
			Init();
		}

		public WorkCompProofCoverageFullImageUpdateReinstateRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Mandatory children are built here so a new instance always holds them; their setters
		/// reject null, keeping them non-null afterward.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The mandatory children are created with their element names passed explicitly,
			// matching the tags that their properties are declared with.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Minimum 0, maximum -1 (no upper bound), so an empty list is valid.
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
		/// Deep clone: each child is copied, and collection items are cloned one by one into the
		/// clone's own new collections, so the two instances share no objects.
		/// </summary>
		public override object Clone()
		{
			// The new instance has already run Init, so it starts with its own
			// TransactionResponseDt, MsgStatus and two empty collections; the steps below
			// overwrite or fill these.
			WorkCompProofCoverageFullImageUpdateReinstateRs o = new WorkCompProofCoverageFullImageUpdateReinstateRs(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Resetting to null before the check discards the default object from the clone's
			// Init. The clone then holds a copy of the source's child, or null if the source field
			// was null.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// CurCd is typed as an interface, so it must be cast to ICloneable to copy. Any
				// implementation stored here must support that cast or Clone throws.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// The clone's collections start empty, so appending here reproduces the source's items
			// in the same order. For example, a source with two CodeList items gives a clone with
			// two separately cloned items.
			foreach(CodeList CodeList_val in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)CodeList_val.Clone());
			}
			foreach(ConversionRate ConversionRate_val in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)ConversionRate_val.Clone());
			}
			// Same pattern as TransactionResponseDt: the default MsgStatus from the clone's Init
			// is replaced by a copy of the source's status.
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			
			return o;
		}

		protected override string TargetNamespace
		{
			get{return "";}
		}

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			// Collapse runs before the restriction check here, the reverse of the attribute
			// setters, so the check sees normalized text.
			set
			{
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				// The assignment comes last, so if the restriction check throws, the previous
				// RqUID stays in place.
				m_RqUID = value;
			}
		}

		/// <summary>
		/// For optional children, assigning null removes the element. Any other value is stored as
		/// given, so the caller and this object hold the same instance.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Local, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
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

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Local, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// This element is mandatory, so null is rejected instead of removing it.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Local, typeof(TransactionEffectiveDt))]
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
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}

		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Local, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			// Any IOpenEnum implementation is accepted; its element name is forced to CurCd so it
			// serializes under this tag whatever name it was created with.
			set
			{
				if (value == null)
				{
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					// The rename runs only for a non-null value and only after it is stored.
					// Assigning null clears the field and renames nothing.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		/// <summary>
		/// There is no setter, so the collection itself cannot be replaced. Items are added to or
		/// removed from this object within the 0-to-unbounded range set in Init.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Local)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		/// <summary>
		/// Same rule as CodeList: it is changed only in place through the getter, and it may be
		/// empty.
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Local)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Local, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// Mandatory like TransactionResponseDt; null throws and the current status stays
				// in place.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				// The caller's instance is stored directly, replacing the status that Init
				// created.
				m_MsgStatus = value;
			}
		}

		/// <summary>
		/// This and each optional child below follow the ItemIdInfo pattern: null removes the
		/// element and any other value is stored as given.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Local, typeof(RENTADEXEditVersionApplied))]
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
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}

		/// <summary>
		/// Optional, like the others; it stays null unless set, and the clone copies it only when
		/// it is present.
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Local, typeof(ACORDStandardVersionCd))]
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
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}

		/// <summary>
		/// Optional; assigning null is the way to drop this indicator from the message.
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Local, typeof(AppetiteRequestInd))]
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
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}

		/// <summary>
		/// Optional; stored by reference, so later changes made through the caller's object show up
		/// here.
		/// </summary>
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Local, typeof(RiskAppetiteCd))]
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
				}
				else
				{
					m_RiskAppetiteCd = value;
				}
			}
		}

		/// <summary>
		/// Optional; null until assigned, and Init resets it to null.
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Local, typeof(FormsRequestedCd))]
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
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}

		/// <summary>
		/// Optional; the same null-or-store rule as the other optional children.
		/// </summary>
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Local, typeof(ResponseURL))]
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
				}
				else
				{
					m_ResponseURL = value;
				}
			}
		}

		/// <summary>
		/// The last optional child, with the same null-or-store rule.
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Local, typeof(SaveIndicationCd))]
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
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}

		/// <summary>
		/// Namespace and TargetNamespace both return the empty string for this type.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}
		
		/// <summary>
		/// Returns the instance itself, so a caller working on the result of GetBase acts on this
		/// object directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
