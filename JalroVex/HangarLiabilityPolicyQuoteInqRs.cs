namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// Holds one HangarLiabilityPolicyQuoteInqRs message. Required parts (TransactionResponseDt,
	/// MsgStatus) always hold an object after Init, optional parts start null, and the three lists
	/// start empty. Clone copies every child object, so no child is shared between the copy and the
	/// original.
	/// </summary>
	public class HangarLiabilityPolicyQuoteInqRs : XmlCommonBase 
	{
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

		protected XmlObjectCollection<AdditionalQuotedScenario> m_AdditionalQuotedScenario;

		protected HangarLiabilityPolicyQuoteInqRs_SeqA m_HangarLiabilityPolicyQuoteInqRs_SeqA;

		protected PolicySummaryInfo m_PolicySummaryInfo;

		public HangarLiabilityPolicyQuoteInqRs()
		{
			this._elementName = "HangarLiabilityPolicyQuoteInqRs";
			this.Init();
		}

		public HangarLiabilityPolicyQuoteInqRs(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Resets the object to its empty state, and both constructors call it. Required elements
		/// get fresh instances so they are never null before a caller sets them. Every optional
		/// element starts null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			// The lower bound of 0 means an empty CodeList is allowed. The list has no setter, so
			// callers and Clone can only add to this instance.
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_MsgStatus = new MsgStatus("MsgStatus");
			this.m_RENTADEXEditVersionApplied = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_AppetiteRequestInd = null;
			this.m_RiskAppetiteCd = null;
			this.m_FormsRequestedCd = null;
			this.m_ResponseURL = null;
			this.m_SaveIndicationCd = null;
			this.m_AdditionalQuotedScenario = new XmlObjectCollection<AdditionalQuotedScenario>("AdditionalQuotedScenario", "", 0, -1, false);
			this.m_HangarLiabilityPolicyQuoteInqRs_SeqA = null;
			this.m_PolicySummaryInfo = null;
		}

		public override object Clone()
		{
			// The copy is built through the constructor, so it keeps the same element name and its
			// three lists start empty from Init. The loops below therefore add only the cloned
			// items, with no leftovers.
			HangarLiabilityPolicyQuoteInqRs o = new HangarLiabilityPolicyQuoteInqRs(this._elementName);
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if(this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// The null check stays even for a required element, because it can only be null if the
			// source was left in that state. In that case the copy is null too rather than getting
			// a fresh default.
			o.m_TransactionResponseDt = null;
			if(this.m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if(this.m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if(this.m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Each item is cloned, so later edits to either list do not reach the other.
			foreach (CodeList item in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList) item.Clone());
			}
			foreach (ConversionRate item2 in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) item2.Clone());
			}
			o.m_MsgStatus = null;
			if(this.m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if(this.m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if(this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if(this.m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if(this.m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if(this.m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if(this.m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if(this.m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			foreach (AdditionalQuotedScenario item3 in this.m_AdditionalQuotedScenario)
			{
				o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario) item3.Clone());
			}
			o.m_HangarLiabilityPolicyQuoteInqRs_SeqA = null;
			if(this.m_HangarLiabilityPolicyQuoteInqRs_SeqA != null)
			{
				o.m_HangarLiabilityPolicyQuoteInqRs_SeqA = (HangarLiabilityPolicyQuoteInqRs_SeqA)this.m_HangarLiabilityPolicyQuoteInqRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo = null;
			if(this.m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
			}	
			return o;
		}

		/// <summary>
		/// An empty string means the element is in no XML namespace. The public Namespace property
		/// below agrees with it.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Gets/Sets the RqUID element.
		/// </summary>
		/// <remarks>
		/// Use this element to identify the request.
		/// </remarks>
		public string RqUID
		{
			get
			{
				return this.m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before the restriction check, so the check sees the
				// collapsed form of the value. For example, "  a   b " is checked and stored as "a
				// b".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				this.CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}

		/// <summary>
		/// Gets/sets the ItemIdInfo element for the HangarLiabilityPolicyQuoteInqRs
		/// </summary>
		/// <remarks>No remarks</remarks>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlModelGroup, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			set
			{
				// Null is accepted and clears the optional element so it is left out.
				if ((value==null))
				{
					this.m_ItemIdInfo=null;
				}
				else
				{
					this.m_ItemIdInfo=value;
				}
			}
		}

		/// <summary>
		/// Gets/Sets the TransactionResponseDt element of this XML Element
		/// </summary>
		/// <remarks>
		/// This is the date that the response was created.
		/// </remarks>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.XmlUsageException">
		/// Required field TransactionResponseDt cannot be null (Nothing in VB.Net).
		/// </exception>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlModelGroup, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return this.m_TransactionResponseDt;
			}
			set
			{
				// This is a required element, so null is rejected here instead of producing a
				// message without the element.
				this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				this.m_TransactionResponseDt = value;
			}
		}

		/// <summary>
		/// Gets/sets the TransactionEffectiveDt element for the HangarLiabilityPolicyQuoteInqRs
		/// </summary>
		/// <remarks>No remarks</remarks>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlModelGroup, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return this.m_TransactionEffectiveDt;
			}
			set
			{
				if ((value==null))
				{
					this.m_TransactionEffectiveDt=null;
				}
				else
				{
					this.m_TransactionEffectiveDt=value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the CurCd element for the HangarLiabilityPolicyQuoteInqRs.
		/// </summary>
		/// <remarks>
		/// No remarks.
		/// </remarks>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlModelGroup, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				if ((value==null))
				{
					this.m_CurCd=null;
				}
				else
				{
					this.m_CurCd=value;
					// CurCd is typed through an interface, and the object may have been created
					// under another element name. Renaming its base object makes it serialise as
					// CurCd, and that only works on a non-null value.
					this.SetElementName(value.GetBase(), "CurCd");						
				}
			}
		}

		/// <summary>
		/// Returns the collection of CodeList items for this XML Element.
		/// </summary>
		/// <remarks>
		/// CodeList elements
		/// </remarks>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlModelGroup)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return this.m_CodeList;
			}
		}

		/// <summary>
		/// Returns the collection of ConversionRate items for this XML Element.
		/// </summary>
		/// <remarks>Provides the rates at which amounts expressed in other currencies can be converted to the currency expressed by the enclosing CurCd element. Specific attributes are FromCurCd - The currency being converted and ToCurCd - The currency into which the amount is being converted.</remarks>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlModelGroup)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}

		/// <summary>
		/// Gets/Sets the MsgStatus element of this XML Element
		/// </summary>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.XmlUsageException">
		/// Required field MsgStatus cannot be null (Nothing in VB.Net).
		/// </exception>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlModelGroup, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return this.m_MsgStatus;
			}
			set
			{
				// MsgStatus is required, so null throws here.
				this.Throw_IfPropertyIsNull(value, "MsgStatus");
				this.m_MsgStatus = value;
			}
		}

		/// <summary>
		/// Gets/sets the RENTADEXEditVersionApplied element for the HangarLiabilityPolicyQuoteInqRs
		/// </summary>
		/// <remarks>No remarks</remarks>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlModelGroup, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}
			set
			{
				if ((value==null))
				{
					this.m_RENTADEXEditVersionApplied=null;
				}
				else
				{
					this.m_RENTADEXEditVersionApplied=value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the ACORDStandardVersionCd element for the HangarLiabilityPolicyQuoteInqRs
		/// </summary>
		/// <remarks>No remarks</remarks>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlModelGroup, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return this.m_ACORDStandardVersionCd;
			}
			set
			{
				if ((value==null))
				{
					this.m_ACORDStandardVersionCd=null;
				}
				else
				{
					this.m_ACORDStandardVersionCd=value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the AppetiteRequestInd element for the HangarLiabilityPolicyQuoteInqRs
		/// </summary>
		/// <remarks>No remarks</remarks>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlModelGroup, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return this.m_AppetiteRequestInd;
			}
			set
			{
				if ((value==null))
				{
					this.m_AppetiteRequestInd=null;
				}
				else
				{
					this.m_AppetiteRequestInd=value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the RiskAppetiteCd element for the HangarLiabilityPolicyQuoteInqRs
		/// </summary>
		/// <remarks>No remarks</remarks>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlModelGroup, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return this.m_RiskAppetiteCd;
			}
			set
			{
				if ((value==null))
				{
					this.m_RiskAppetiteCd=null;
				}
				else
				{
					this.m_RiskAppetiteCd=value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the FormsRequestedCd element for the HangarLiabilityPolicyQuoteInqRs
		/// </summary>
		/// <remarks>No remarks</remarks>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlModelGroup, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return this.m_FormsRequestedCd;
			}
			set
			{
				if ((value==null))
				{
					this.m_FormsRequestedCd=null;
				}
				else
				{
					this.m_FormsRequestedCd=value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the ResponseURL element for the HangarLiabilityPolicyQuoteInqRs
		/// </summary>
		/// <remarks>No remarks</remarks>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlModelGroup, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return this.m_ResponseURL;
			}
			set
			{
				if ((value==null))
				{
					this.m_ResponseURL=null;
				}
				else
				{
					this.m_ResponseURL=value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the SaveIndicationCd element for the HangarLiabilityPolicyQuoteInqRs
		/// </summary>
		/// <remarks>No remarks</remarks>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlModelGroup, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return this.m_SaveIndicationCd;
			}
			set
			{
				if ((value==null))
				{
					this.m_SaveIndicationCd=null;
				}
				else
				{
					this.m_SaveIndicationCd=value;
				}
			}
		}

		/// <summary>
		/// Returns the collection of AdditionalQuotedScenario items for this XML Element.
		/// </summary>
		/// <remarks>
		/// This is a scenario insurer cannot consume from LiabilityPolicyInfo/PolicyLimitsInfo.
		/// </remarks>
		public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario
		{
			get
			{
				return this.m_AdditionalQuotedScenario;
			}
		}

		/// <summary>
		/// Gets/Sets the HangarLiabilityPolicyQuoteInqRs_SeqA element of this XML Element
		/// </summary>
		public HangarLiabilityPolicyQuoteInqRs_SeqA HangarLiabilityPolicyQuoteInqRs_SeqA
		{
			get
			{
				return this.m_HangarLiabilityPolicyQuoteInqRs_SeqA;
			}
			// This optional sequence group carries no element-info attribute, unlike its
			// neighbours. Null clears it.
			set
			{
				if ((value==null))
				{
					this.m_HangarLiabilityPolicyQuoteInqRs_SeqA=null;
				}
				else
				{
					this.m_HangarLiabilityPolicyQuoteInqRs_SeqA=value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the PolicySummaryInfo element for the HangarLiabilityPolicyQuoteInqRs
		/// </summary>
		/// <remarks>No remarks</remarks>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlModelGroup, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return this.m_PolicySummaryInfo;
			}
			set
			{
				if ((value==null))
				{
					this.m_PolicySummaryInfo=null;
				}
				else
				{
					this.m_PolicySummaryInfo=value;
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
		/// The object is its own base, so SetElementName and other calls on GetBase act on this
		/// instance.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
