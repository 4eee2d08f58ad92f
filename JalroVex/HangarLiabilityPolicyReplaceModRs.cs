/*
 * Holds one response message as an object tree for the LiquidTechnologies XML runtime: a request
 * id string, two mandatory child objects, two collections and a group of optional children, each
 * child field tagged with an attribute naming its element and type. Each constructor records the
 * element name and then calls Init, which puts every field into its empty state. Clone depends on
 * that order: it builds a fresh instance and then overwrites each field with a copy. The setters
 * keep the rules: mandatory children refuse null, optional children take null to leave the element
 * out, and the two collections have getters only.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class HangarLiabilityPolicyReplaceModRs : XmlCommonBase
	{
		public HangarLiabilityPolicyReplaceModRs(): base()
		{
			// The element name is set before Init and Init never touches it, so Clone can pass it
			// to the other constructor and the copy keeps the same name.
			_elementName = "HangarLiabilityPolicyReplaceModRs";
			Init();
		}
		public HangarLiabilityPolicyReplaceModRs(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The request id starts as an empty string, not null, and the two mandatory children
			// start as default instances named after their elements, so a new object already has
			// every mandatory member.
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Both collections are created only here and are never replaced elsewhere in this
			// class; Clone relies on that, filling the copy's collections by adding to them.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			// Optional children start as null, which leaves their elements out until a caller sets
			// them.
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
			// The copy comes through the constructor, so Init has already given it empty
			// collections and default mandatory children; each step below replaces one of those
			// defaults.
			HangarLiabilityPolicyReplaceModRs copy = new HangarLiabilityPolicyReplaceModRs(_elementName);
			// Strings are immutable, so sharing the reference is enough for the request id.
			copy.m_RqUID = m_RqUID;
			copy.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				copy.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Each child is first cleared and then cloned only if the source has one, so a null in
			// the source stays null in the copy instead of keeping the default Init made. Non-null
			// children come from the child's own Clone, not shared references, so editing the copy
			// leaves this object as it was.
			copy.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				copy.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			copy.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				copy.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			copy.m_CurCd = null;
			if (m_CurCd != null)
			{
				copy.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Items are cloned one at a time in enumeration order and appended to the copy's empty
			// collection; with three code lists here, the copy ends with three new objects in the
			// same order.
			foreach (CodeList codeList in m_CodeList)
			{
				copy.m_CodeList.Add((CodeList)codeList.Clone());
			}
			foreach (ConversionRate conversionRate in m_ConversionRate)
			{
				copy.m_ConversionRate.Add((ConversionRate)conversionRate.Clone());
			}
			copy.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				copy.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			copy.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				copy.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			copy.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				copy.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			copy.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				copy.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			copy.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				copy.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			copy.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				copy.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			copy.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				copy.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			copy.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				copy.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			return copy;
		}

		protected override string TargetNamespace
		{
			get
			{
				// Both this and Namespace below return the empty string.
				return "";
			}
		}


		protected string m_RqUID;
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// The value is collapsed first, so the restriction check at index 0 and the stored
				// field both see the collapsed form; if the check throws, the field keeps its old
				// value.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}


		protected ItemIdInfo m_ItemIdInfo;

		// Optional property, Gets or sets the value of _ItemIdInfo. To set to INVALID set to null.
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.e_Default, typeof(ItemIdInfo))]			
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Casting null to Object makes this a reference comparison even if the type
				// declares its own == operator. Both branches store the value, so assigning null
				// clears the child.
				if (value == (Object) null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}



		protected TransactionResponseDt m_TransactionResponseDt;
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.e_Default, typeof(TransactionResponseDt), false)]			
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set 
			{
				// Null is rejected before the assignment, so this setter can never put null back
				// into the field; to change the child, assign another instance.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value; 
			}
		}

		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		// Optional property, Gets or sets the value of _TransactionEffectiveDt. To set to INVALID set to null.
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.e_Default, typeof(TransactionEffectiveDt))]			
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if (value == (Object) null)
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}

		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The declared type is an interface, so the attribute names ClassFactory and its
		/// IOpenEnumCreateObject member as the source of a concrete instance.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.e_Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				}
				else
				{
					m_CurCd = value; 
					// Whatever element name the assigned object carried, it is renamed to CurCd
					// through its base object. This changes the caller's own instance, not a copy.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		protected XmlObjectCollection<CodeList> m_CodeList;
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.e_Default)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				// There is only a getter: callers add or remove items on the returned collection,
				// which stays the same instance for this object's lifetime.
				return m_CodeList;
			}
		}

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.e_Default)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				// Same as CodeList: the collection is edited in place and cannot be swapped.
				return m_ConversionRate;
			}
		}

		protected MsgStatus m_MsgStatus;
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.e_Default, typeof(MsgStatus), true)]			
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set 
			{
				// As with TransactionResponseDt, null is refused, so a present MsgStatus can only
				// be replaced, never removed.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value; 
			}
		}

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		// Optional property, Gets or sets the value of _RENTADEXEditVersionApplied. To set to INVALID set to null.
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.e_Default, typeof(RENTADEXEditVersionApplied))]			
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value == (Object) null)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		// Optional property, Gets or sets the value of _ACORDStandardVersionCd. To set to INVALID set to null.
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.e_Default, typeof(ACORDStandardVersionCd))]			
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == (Object) null)
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}

		protected AppetiteRequestInd m_AppetiteRequestInd;

		// Optional property, Gets or sets the value of _AppetiteRequestInd. To set to INVALID set to null.
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.e_Default, typeof(AppetiteRequestInd))]			
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if (value == (Object) null)
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}

		protected RiskAppetiteCd m_RiskAppetiteCd;

		// Optional property, Gets or sets the value of _RiskAppetiteCd. To set to INVALID set to null.
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.e_Default, typeof(RiskAppetiteCd))]			
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{
				if (value == (Object) null)
				{
					m_RiskAppetiteCd = null;
				}
				else
				{
					m_RiskAppetiteCd = value;
				}
			}
		}

		protected FormsRequestedCd m_FormsRequestedCd;

		// Optional property, Gets or sets the value of _FormsRequestedCd. To set to INVALID set to null.
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.e_Default, typeof(FormsRequestedCd))]			
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if (value == (Object) null)
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}

		protected ResponseURL m_ResponseURL;

		// Optional property, Gets or sets the value of _ResponseURL. To set to INVALID set to null.
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.e_Default, typeof(ResponseURL))]			
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{
				if (value == (Object) null)
				{
					m_ResponseURL = null;
				}
				else
				{
					m_ResponseURL = value;
				}
			}
		}

		protected SaveIndicationCd m_SaveIndicationCd;

		// Optional property, Gets or sets the value of _SaveIndicationCd. To set to INVALID set to null.
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.e_Default, typeof(SaveIndicationCd))]			
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				// Same null pattern as ItemIdInfo: assigning null drops the element, and any other
				// value is stored as given.
				if (value == (Object) null)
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
			get { return ""; }
		}

		public override XmlObjectBase GetBase()
		{
			// Returns the object itself; the CurCd setter calls GetBase on its value in the same
			// way to reach the object whose element name it sets.
			return this; 
		}

	}
}
