/*
 * Holds the child elements of one XML response element as typed fields, and the class and property
 * attributes tell the XML runtime in the base class their names, their order and whether each is
 * mandatory, optional or repeating. Both constructors set the element name and then call Init.
 * Init gives the two mandatory children fresh objects, gives the two repeating children empty
 * collections and leaves the optional children null. Clone builds a deep copy by cloning every
 * child that is present. Setters for mandatory children reject null, while setters for optional
 * children accept null to mean the element is absent.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// The element name given here matches the default used by the parameterless constructor, and
	/// the Sequence group type means the children are handled in declaration order.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FarmPolicyUpdateModRs", "", true, false, ConversionType.type_none, null, false)]
	public class FarmPolicyUpdateModRs : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string, not null, so a new object always has a string to read here.
		/// </summary>
		protected string m_RqUID;

		protected ItemIdInfo m_ItemIdInfo;

		protected TransactionResponseDt m_TransactionResponseDt;

		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// Declared as an interface, so the attribute on CurCd names a ClassFactory method that
		/// makes the concrete object.
		/// </summary>
		protected IOpenEnum m_CurCd;

		/// <summary>
		/// This field and m_ConversionRate are created once in Init and have no setter, so callers
		/// change their contents rather than replace them.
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
		/// Takes the element name from this class; the other constructor lets a parent store the
		/// same content under a different element name.
		/// </summary>
		public FarmPolicyUpdateModRs()
			: base()
		{
			_elementName = "FarmPolicyUpdateModRs";
			Init();
		}

		public FarmPolicyUpdateModRs(string elementName)
			: base()
		{
			// _elementName is set before Init runs, so Init and later code see the right name.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// After this, TransactionResponseDt and MsgStatus are non-null, the collections are empty
		/// and every optional child is null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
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

		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with empty collections and fresh
			// mandatory children, which the steps below overwrite.
			FarmPolicyUpdateModRs farmPolicyUpdateModRs = new FarmPolicyUpdateModRs(_elementName);
			// Strings are immutable in .NET, so sharing the reference here gives the same result
			// as copying the text.
			farmPolicyUpdateModRs.m_RqUID = m_RqUID;
			farmPolicyUpdateModRs.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				farmPolicyUpdateModRs.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Drops the object Init just made, so a source with a null TransactionResponseDt gives
			// a copy with null too, not a fresh default.
			farmPolicyUpdateModRs.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				farmPolicyUpdateModRs.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			farmPolicyUpdateModRs.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				farmPolicyUpdateModRs.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			farmPolicyUpdateModRs.m_CurCd = null;
			if (m_CurCd != null)
			{
				farmPolicyUpdateModRs.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Items are cloned one by one into the copy's empty collection in their current order,
			// so the two objects share no list items; two source items give exactly two cloned
			// items.
			foreach (CodeList item in m_CodeList)
			{
				farmPolicyUpdateModRs.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach (ConversionRate item2 in m_ConversionRate)
			{
				farmPolicyUpdateModRs.m_ConversionRate.Add((ConversionRate)item2.Clone());
			}
			farmPolicyUpdateModRs.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				farmPolicyUpdateModRs.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			farmPolicyUpdateModRs.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				farmPolicyUpdateModRs.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			farmPolicyUpdateModRs.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				farmPolicyUpdateModRs.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			farmPolicyUpdateModRs.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				farmPolicyUpdateModRs.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			farmPolicyUpdateModRs.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				farmPolicyUpdateModRs.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			farmPolicyUpdateModRs.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				farmPolicyUpdateModRs.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			farmPolicyUpdateModRs.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				farmPolicyUpdateModRs.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			farmPolicyUpdateModRs.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				farmPolicyUpdateModRs.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			return farmPolicyUpdateModRs;
		}

		/// <summary>
		/// Both this and Namespace return an empty string, so the element and its children have no
		/// namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[ElementInfoSeqPrimMndAttribute("RqUID", "", null, XmlObjectBase.XmlElementType.Element, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before the check, so the check and the stored field both
				// see the normalised text; for example "  A1   B2 " becomes "A1 B2".
				value = WhitespaceUtils.Collapse(value);
				// The field is only assigned after this check returns, so a value the check
				// rejects never reaches m_RqUID.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Both branches store the value as given. Null removes the optional element, and a
			// non-null object is kept by reference, not cloned, so later changes made through the
			// caller's reference show up here.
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

		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// A mandatory child cannot be cleared through this setter: null is rejected before
				// the field changes.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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

		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			// Unlike the other optional setters, this one also renames the assigned object's
			// element to "CurCd". This changes the caller's object, so it is written under this
			// name whatever name it was created with.
			set
			{
				if (value == null)
				{
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		/// <summary>
		/// Getter only: each add or remove on the returned collection changes this object directly.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			// Same rule as TransactionResponseDt: null is rejected, so MsgStatus stays present
			// from Init onward unless a derived class writes the field.
			set
			{
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		/// <summary>
		/// This setter and those of the other optional children below follow the ItemIdInfo
		/// pattern: null clears the child and any other value is stored by reference.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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

		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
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

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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

		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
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

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself. CurCd's setter calls GetBase on the assigned value to reach
		/// the object whose element name it sets.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
