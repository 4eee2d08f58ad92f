/*
 * Holds a response message element: a request id string, two mandatory class children, nine
 * optional class children, an optional open-enum child CurCd and two repeating lists. Init sets
 * RqUID to an empty string, creates TransactionResponseDt and MsgStatus with their element names,
 * builds both lists empty and leaves every optional child null. Setters for mandatory children
 * reject null, while optional ones accept null to remove the child. Clone copies the string and
 * deep-copies every child and list item into a new instance.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WorkCompPolicyUpdateRenewRs", "", true, false, ConversionType.None, null, false)]
	public class WorkCompPolicyUpdateRenewRs : XmlCommonBase
	{
		public WorkCompPolicyUpdateRenewRs()
		{
			_elementName = "WorkCompPolicyUpdateRenewRs";
			Init();
		}
		public WorkCompPolicyUpdateRenewRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string, not null, and has no validity flag, so its getter
			// never throws.
			m_RqUID = ""; 
			// ItemIdInfo, TransactionEffectiveDt, CurCd and the optional children from
			// RENTADEXEditVersionApplied onward start null, so readers must expect null from their
			// getters.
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
			WorkCompPolicyUpdateRenewRs o = new WorkCompPolicyUpdateRenewRs(_elementName);
			// Strings are immutable, so the copy can share the request id; every class-typed
			// member below is cloned instead.
			o.m_RqUID = m_RqUID;
			
			// Each optional child follows the same pattern: the copy's field is set to null, then
			// filled with a clone only when the source has one, so absent children stay absent.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) ((XmlObjectBase)m_ItemIdInfo).Clone();
			}				
			
			// TransactionResponseDt is non-null after Init and its setter refuses null, but the
			// check still guards the cast and the Clone call.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt) ((XmlObjectBase)m_TransactionResponseDt).Clone();
			}				
			
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) ((XmlObjectBase)m_TransactionEffectiveDt).Clone();
			}				
			
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// CurCd is cloned through IOpenEnum's own Clone rather than through the
				// XmlObjectBase cast used for the class children.
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}				
			
			// The copy's CodeList and ConversionRate lists are the empty ones its Init built, so
			// items are appended in source order.
			foreach(CodeList x in m_CodeList)
			{
				o.m_CodeList.Add( (CodeList) ((XmlObjectBase)x).Clone() );
			}
			
			foreach(ConversionRate x in m_ConversionRate)
			{
				o.m_ConversionRate.Add( (ConversionRate) ((XmlObjectBase)x).Clone() );
			}
			
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus) ((XmlObjectBase)m_MsgStatus).Clone();
			}				
			
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) ((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
			}				
			
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) ((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
			}				
			
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) ((XmlObjectBase)m_AppetiteRequestInd).Clone();
			}				
			
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd) ((XmlObjectBase)m_RiskAppetiteCd).Clone();
			}				
			
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) ((XmlObjectBase)m_FormsRequestedCd).Clone();
			}				
			
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL) ((XmlObjectBase)m_ResponseURL).Clone();
			}				
			
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) ((XmlObjectBase)m_SaveIndicationCd).Clone();
			}				
			return o;
		}
		
		#region Element Information Structures

		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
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
		#endregion
		protected override string TargetNamespace { get { return ""; } }
		
		[ElementInfoSeqPrimMnd("RqUID", "", null, XmlObjectBase.XmlElementType.Element, ConversionType.type_string, null, WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, -1, null, false)]
		public string RqUID
		{
			get { return m_RqUID; }

			set
			{
				// Whitespace is collapsed before CheckElementRestriction runs, so restriction 0
				// judges the collapsed text rather than the raw input.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }

			set
			{
				// Passing null removes the optional child. A non-null value is stored as the same
				// object, not a copy, so later changes made through the caller's reference show up
				// here.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}

				m_ItemIdInfo = value;
			}
		}
		/// <summary>
		/// The last argument of ElementInfoSeqClsMnd is false here but true for MsgStatus; the
		/// setter behaves the same either way.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt; }

			set
			{
				// Throw_IfPropertyIsNull raises on null before the field changes, so the child
				// created in Init can only be replaced, never removed.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }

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
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }

			set
			{
				// As with the class children, null clears CurCd. A non-null enum also has its base
				// renamed to CurCd through SetElementName, which the plain class setters skip.
				if (value == null)
				{
					m_CurCd = null;
					return;
				}

				m_CurCd = value;
				SetElementName(value.GetBase(), "CurCd");
				
			}
		}
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
				public XmlObjectCollection<CodeList> CodeList
		{
			// This property is get-only: the collection object stays the one created in Init and
			// is filled or emptied through its own methods.
			get { return m_CodeList; }
		}
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
				public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get { return m_MsgStatus; }

			set
			{
				// MsgStatus follows the same rule as TransactionResponseDt: it starts non-null and
				// cannot be set to null.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		/// <summary>
		/// The optional children from here to SaveIndicationCd share ItemIdInfo's setter pattern
		/// and start null.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }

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
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }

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
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }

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
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get { return m_RiskAppetiteCd; }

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
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }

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
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get { return m_ResponseURL; }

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
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }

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
		public override string Namespace
		{
			get { return ""; }
		}

		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself, so code holding it as an XmlObjectBase reaches the same
			// object.
			return this;
		}
	}
}
