/*
 * Holds the child elements of one XML response element as typed fields and exposes them through
 * properties. Attributes on those properties give each element's name, its place in the sequence,
 * and whether it is mandatory, optional, abstract or a repeating collection. Both constructors set
 * the element name and then call Init. Init fills in the defaults that a new object starts with.
 * Setters for optional children accept null to mark the element absent, while setters for
 * mandatory children reject null. Clone builds a deep copy through the element-name constructor.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Runtime.CompilerServices;

namespace JalroVex
{
	/// <summary>
	/// Response message whose child elements follow the attribute-declared sequence;
	/// TransactionResponseDt and MsgStatus are mandatory, the rest are optional.
	/// </summary>
	public class DirectorsAndOfficersPolicyUpdateReissueRs : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string rather than null, so reading RqUID on a new object returns ""
		/// instead of null.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Created once in Init and exposed only through getters, so anything holding a reference
		/// to one of these collections keeps seeing this object's live contents.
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
		/// The element name defaults to the class name; it must be set before Init because the base
		/// class reads _elementName when the object is serialized.
		/// </summary>
		public DirectorsAndOfficersPolicyUpdateReissueRs()
		{
			_elementName = "DirectorsAndOfficersPolicyUpdateReissueRs";
			Init();
		}

		/// <summary>
		/// Lets the same content type be written under another element name. Clone uses this so a
		/// copy keeps a custom name.
		/// </summary>
		public DirectorsAndOfficersPolicyUpdateReissueRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The remaining assignments also reset an existing object to its defaults if Init is
			// called again.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory children start as empty instances so a new object already has them;
			// optional children start as null, meaning absent.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Both collections allow zero to unbounded entries, as the 0 and -1 bounds show.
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

		public override object Clone()
		{
			// Deep copy: each non-null child is cloned instead of shared, so editing the clone
			// never touches this instance.
			DirectorsAndOfficersPolicyUpdateReissueRs obj = new DirectorsAndOfficersPolicyUpdateReissueRs(_elementName);
			// Strings cannot be changed in place, so sharing the reference gives the copy the same
			// independence as cloning would.
			obj.m_RqUID = m_RqUID;
			obj.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null)
			{
				obj.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Setting null first and cloning only when the source is non-null makes the copy
			// mirror the source exactly, including a missing child.
			obj.m_TransactionResponseDt = null;
			if(m_TransactionResponseDt != null)
			{
				obj.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			obj.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null)
			{
				obj.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			obj.m_CurCd = null;
			if(m_CurCd != null)
			{
				// CurCd is typed only as IOpenEnum, so it has to be cast to ICloneable before it
				// can be cloned.
				obj.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// The new object's collections are already empty from Init, so these loops only append
			// the cloned items.
			foreach(CodeList x in m_CodeList)
			{
				obj.m_CodeList.Add((CodeList)x.Clone());
			}
			foreach(ConversionRate x in m_ConversionRate)
			{
				obj.m_ConversionRate.Add((ConversionRate)x.Clone());
			}
			obj.m_MsgStatus = null;
			if(m_MsgStatus != null)
			{
				obj.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			obj.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null)
			{
				obj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			obj.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null)
			{
				obj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			obj.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null)
			{
				obj.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			obj.m_RiskAppetiteCd = null;
			if(m_RiskAppetiteCd != null)
			{
				obj.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			obj.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null)
			{
				obj.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			obj.m_ResponseURL = null;
			if(m_ResponseURL != null)
			{
				obj.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			obj.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null)
			{
				obj.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			return obj;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Marks RqUID as a mandatory primitive string in the sequence, with the collapse
		/// whitespace rule applied when its value is handled.
		/// </summary>
		[ElementInfoSeqPrimMnd("RqUID", "", null, XmlElementType.ElementTypeLocal, Conversions.ConversionType.type_string, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string RqUID
		{
			get { return m_RqUID; }
			set
			{
				// Unlike the attribute setters, this collapses whitespace first and checks the
				// restriction on the collapsed value.
				value = WhitespaceUtils.Collapse(value);
				// The check runs before the assignment, so if it throws, the field keeps its
				// previous value.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.ElementTypeLocal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set
			{
				// Both branches store the value. Null is accepted and means the optional element
				// is left out of the output. The same pattern repeats in every optional setter
				// below.
				if(value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.ElementTypeLocal, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt; }
			set
			{
				// A mandatory element cannot be removed; null is rejected rather than stored.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				// The setter keeps the caller's instance itself rather than a copy, so later
				// changes to that object show up here.
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.ElementTypeLocal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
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

		/// <summary>
		/// The declared type is an interface, which cannot be constructed directly, so the
		/// attribute points to a factory method on ClassFactory that can create a concrete object
		/// for this slot.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.ElementTypeLocal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
				if(value == null)
				{
					m_CurCd = null;
					return;
				}
				// The field is assigned before the rename, so the stored object and the renamed
				// object are the same instance.
				m_CurCd = value;
				// The assigned object's element name is overwritten with "CurCd" so it serializes
				// under this slot, whatever name it had before.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>
		/// The collection has no setter; callers change its contents, and the instance itself is
		/// never replaced.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.ElementTypeLocal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}

		/// <summary>
		/// Declared after CodeList, so in the output all CodeList entries come before any
		/// ConversionRate entries.
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.ElementTypeLocal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		/// <summary>
		/// Listed after the two collections, which places MsgStatus after them in the element
		/// sequence.
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.ElementTypeLocal, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get { return m_MsgStatus; }
			set
			{
				// MsgStatus is mandatory as well, so null is rejected.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				// As with TransactionResponseDt, the passed instance is stored by reference.
				m_MsgStatus = value;
			}
		}

		/// <summary>
		/// The optional elements from here on are placed after MsgStatus, in the order declared in
		/// this class.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.ElementTypeLocal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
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

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.ElementTypeLocal, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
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

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.ElementTypeLocal, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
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

		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.ElementTypeLocal, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get { return m_RiskAppetiteCd; }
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

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.ElementTypeLocal, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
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

		[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.ElementTypeLocal, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get { return m_ResponseURL; }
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

		/// <summary>
		/// Last element in the sequence; leaving it null omits it from the output.
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.ElementTypeLocal, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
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

		public override string Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// The CurCd setter calls GetBase on the objects it receives to get the XmlObjectBase it
		/// renames; for this class, GetBase returns the object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
