/*
 * Holds one XML element as an object tree for the LiquidTechnologies runtime: single children in
 * fields, repeated children in XmlObjectCollection instances, and properties that expose them. The
 * constructor fixes the element name and then calls Init, which creates the TransactionResponseDt
 * and MsgStatus children and three empty collections, sets RqUID to the empty string, and nulls
 * everything else. Clone starts from a freshly initialised instance with the same element name,
 * then rebuilds each child through that child's Clone and refills each collection item by item.
 * Besides the response header children, it carries AdditionalQuotedScenario items, a
 * ProductsLiabilityPolicyQuoteInqRs_SeqA child and a PolicySummaryInfo child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Derives from XmlCommonBase, and its Clone override supplies the ICloneable contract. The
	/// protected fields let subclasses bypass the property setters.
	/// </summary>
	public class ProductsLiabilityPolicyQuoteInqRs : XmlCommonBase, System.ICloneable
	{
		/// <summary>
		/// Empty string after Init, never null unless a subclass writes the field directly.
		/// </summary>
		protected System.String m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Held through the IOpenEnum interface. The CurCd attribute points at ClassFactory and
		/// IOpenEnumCreateObject for building it.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The collections are made in Init and have no property setters, so each instance keeps
		/// the same three collection objects for its whole life.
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
		protected XmlObjectCollection<AdditionalQuotedScenario> m_AdditionalQuotedScenario;
		/// <summary>
		/// Single child named ProductsLiabilityPolicyQuoteInqRs_SeqA, null until set. Its property
		/// carries no element-info attribute.
		/// </summary>
		protected ProductsLiabilityPolicyQuoteInqRs_SeqA m_ProductsLiabilityPolicyQuoteInqRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;


		/// <summary>
		/// Element name defaults to the class name, and it is assigned before Init so it is already
		/// set during member setup.
		/// </summary>
		public ProductsLiabilityPolicyQuoteInqRs() : base()
		{
			_elementName = "ProductsLiabilityPolicyQuoteInqRs";
			
			// Init members
			this.Init();
		}

		/// <summary>
		/// Allows a custom element name. Clone calls this overload with the source's _elementName.
		/// </summary>
		public ProductsLiabilityPolicyQuoteInqRs(string elementName) : base()
		{
			_elementName = elementName;
			
			// Init members
			Init();
		}


		protected override void Init()
		{
			// Resets Registration.iRegistrationIndicator to 0 on every Init call, before the
			// members below.
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionResponseDt and MsgStatus get ready-made instances named after their
			// elements, so their getters return non-null on a new object.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>(
				"CodeList","", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>(
				"ConversionRate","", 0, -1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			// Third collection, built the same way as CodeList and ConversionRate and starting
			// empty.
			m_AdditionalQuotedScenario = new XmlObjectCollection<AdditionalQuotedScenario>(
				"AdditionalQuotedScenario","", 0, -1, false);
			m_ProductsLiabilityPolicyQuoteInqRs_SeqA = null;
			m_PolicySummaryInfo = null;

			return; 
		} // End Init



		public override object Clone()
		{
			// Going through the constructor runs Init on the copy, so it begins with empty
			// collections and its own fresh TransactionResponseDt and MsgStatus.
			ProductsLiabilityPolicyQuoteInqRs o = new ProductsLiabilityPolicyQuoteInqRs(this._elementName);
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Setting null before the conditional clone matters: if the source child were null,
			// the copy would otherwise keep the instance Init made. The same pattern repeats for
			// every single child.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null) {
				o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) {
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null) {
				// IOpenEnum.Clone returns object, so the result is cast back to the interface. The
				// concrete class behind it decides the depth of the copy.
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// The copy's collection is still empty from Init, so each source item is cloned and
			// appended in the same order. A source with zero items gives a copy with zero items.
			foreach (CodeList obj in this.m_CodeList) {
				o.m_CodeList.Add((CodeList)obj.Clone());
			}
			foreach (ConversionRate obj in this.m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate)obj.Clone());
			}
			o.m_MsgStatus = null;
			if (m_MsgStatus != null) {
				o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) {
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) {
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null) {
				o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) {
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null) {
				o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) {
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			// AdditionalQuotedScenario items are cloned into the copy the same way, keeping order.
			foreach (AdditionalQuotedScenario obj in this.m_AdditionalQuotedScenario) {
				o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario)obj.Clone());
			}
			// A null ProductsLiabilityPolicyQuoteInqRs_SeqA or PolicySummaryInfo stays null in the
			// copy, and a present one is cloned through its own Clone.
			o.m_ProductsLiabilityPolicyQuoteInqRs_SeqA = null;
			if (m_ProductsLiabilityPolicyQuoteInqRs_SeqA != null) {
				o.m_ProductsLiabilityPolicyQuoteInqRs_SeqA = (ProductsLiabilityPolicyQuoteInqRs_SeqA)this.m_ProductsLiabilityPolicyQuoteInqRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null) {
				o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
			}
			return o;
		} // End Clone



		/// <summary>
		/// Namespace and TargetNamespace both give the empty string, so no namespace is reported
		/// for this element.
		/// </summary>
		public override System.String Namespace
		{
			get
			{
				return "";
			}	// get
		}	// Namespace


		protected override System.String TargetNamespace
		{
			get
			{
				return "";
			} // End System.String
		} // End TargetNamespace

		public System.String RqUID
		{
			get
			{
				return this.m_RqUID;
			}	// get
			set
			{
				// WhitespaceUtils.Collapse rewrites the value first, so CheckElementRestriction
				// sees and the field stores the collapsed text. If the check throws, the
				// assignment is skipped and the old value remains.
				value = WhitespaceUtils.Collapse(value);
				this.CheckElementRestriction(0, value);
				m_RqUID = value;
			} // End value
		} // End RqUID

		/// <summary>
		/// A null value clears the child. A non-null value is stored by reference, so the caller
		/// and this object share the same child.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.XmlEltNotAbstract, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}	// get
			set
			{
				if (value == null) {
				m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			} // End value
		} // End ItemIdInfo

		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.XmlEltNotAbstract, typeof(TransactionResponseDt),false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return this.m_TransactionResponseDt;
			}	// get
			set
			{
				// Throw_IfPropertyIsNull is called before the assignment, so the field changes
				// only when that call returns normally.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			} // End value
		} // End TransactionResponseDt

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.XmlEltNotAbstract, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return this.m_TransactionEffectiveDt;
			}	// get
			set
			{
				if (value == null) {
				m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			} // End value
		} // End TransactionEffectiveDt

		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.XmlEltNotAbstract, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}	// get
			set
			{
				if (value == null) { 
					m_CurCd = null;
					return; 
				}
				m_CurCd = value;
				// Passes the stored value's base object to SetElementName with "CurCd". Because
				// the reference is shared, this acts on the caller's object. Clearing with null
				// skips this step.
				SetElementName(value.GetBase(), "CurCd");
			} // End value
		} // End CurCd

		/// <summary>
		/// No setter: the collection object is fixed, and callers edit its items through the
		/// returned reference.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.XmlEltNotAbstract)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return this.m_CodeList;
			}	// get
		} // End CodeList

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.XmlEltNotAbstract)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}	// get
		} // End ConversionRate

		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.XmlEltNotAbstract, typeof(MsgStatus),true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return this.m_MsgStatus;
			}	// get
			set
			{
				// The check runs before the write, so a throwing Throw_IfPropertyIsNull leaves the
				// existing MsgStatus untouched.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			} // End value
		} // End MsgStatus

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.XmlEltNotAbstract, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}	// get
			set
			{
				if (value == null) {
				m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			} // End value
		} // End RENTADEXEditVersionApplied

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.XmlEltNotAbstract, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return this.m_ACORDStandardVersionCd;
			}	// get
			set
			{
				if (value == null) {
				m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			} // End value
		} // End ACORDStandardVersionCd

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.XmlEltNotAbstract, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return this.m_AppetiteRequestInd;
			}	// get
			set
			{
				if (value == null) {
				m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			} // End value
		} // End AppetiteRequestInd

		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.XmlEltNotAbstract, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return this.m_RiskAppetiteCd;
			}	// get
			set
			{
				if (value == null) {
				m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value;
			} // End value
		} // End RiskAppetiteCd

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.XmlEltNotAbstract, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return this.m_FormsRequestedCd;
			}	// get
			set
			{
				if (value == null) {
				m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			} // End value
		} // End FormsRequestedCd

		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.XmlEltNotAbstract, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return this.m_ResponseURL;
			}	// get
			set
			{
				if (value == null) {
				m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			} // End value
		} // End ResponseURL

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.XmlEltNotAbstract, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return this.m_SaveIndicationCd;
			}	// get
			set
			{
				if (value == null) {
				m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			} // End value
		} // End SaveIndicationCd

		/// <summary>
		/// Exposes the collection created in Init. Unlike CodeList and ConversionRate, this
		/// property has no element-info attribute.
		/// </summary>
		public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario
		{
			get
			{
				return this.m_AdditionalQuotedScenario;
			}	// get
		} // End AdditionalQuotedScenario

		/// <summary>
		/// Null clears the child, and otherwise the value is stored by reference. Unlike most
		/// properties here, it has no element-info attribute.
		/// </summary>
		public ProductsLiabilityPolicyQuoteInqRs_SeqA ProductsLiabilityPolicyQuoteInqRs_SeqA
		{
			get
			{
				return this.m_ProductsLiabilityPolicyQuoteInqRs_SeqA;
			}	// get
			set
			{
				if (value == null) {
				m_ProductsLiabilityPolicyQuoteInqRs_SeqA = null;
					return;
				}
				m_ProductsLiabilityPolicyQuoteInqRs_SeqA = value;
			} // End value
		} // End ProductsLiabilityPolicyQuoteInqRs_SeqA

		/// <summary>
		/// Optional child: null clears it, and any other value is kept by reference, not copied.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.XmlEltNotAbstract, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return this.m_PolicySummaryInfo;
			}	// get
			set
			{
				if (value == null) {
				m_PolicySummaryInfo = null;
					return;
				}
				m_PolicySummaryInfo = value;
			} // End value
		} // End PolicySummaryInfo

        /// <summary>
        /// Gives back this instance as its XmlObjectBase. The CurCd setter relies on GetBase in the
        /// same way for IOpenEnum values.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
	} // End class ProductsLiabilityPolicyQuoteInqRs

} // End namespace JalroVex
