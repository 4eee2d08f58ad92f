/*
 * Holds one XML element as an object tree for the LiquidTechnologies runtime, with one field per
 * child element and a property whose attribute records that child's element name and type. Each
 * constructor sets the element name and then runs Init. Init gives RqUID an empty string, creates
 * the TransactionResponseDt and MsgStatus children and two empty collections, and leaves every
 * other child null. Clone builds a new instance under the same element name and copies each child
 * through that child's own Clone. The TransactionResponseDt and MsgStatus setters pass the value
 * to Throw_IfPropertyIsNull before storing it, while every other single-child setter accepts null
 * to clear the child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Derives from XmlCommonBase and meets ICloneable through the overridden Clone. The fields are
	/// protected, so subclasses can read and replace children directly without going through the
	/// setters.
	/// </summary>
	public class ProductsLiabilityPolicyFullImageUpdateReinstateRs : XmlCommonBase, System.ICloneable
	{
		/// <summary>
		/// Starts as the empty string rather than null. Only Init, Clone and the RqUID setter write
		/// it.
		/// </summary>
		protected System.String m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed to the IOpenEnum interface rather than a concrete class. The attribute on CurCd
		/// names ClassFactory and IOpenEnumCreateObject for this child.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Both collections are created once in Init and never reassigned, because their properties
		/// have no setter. Callers change their contents instead.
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
		/// Uses the class name as the element name. _elementName is set before Init runs, so it is
		/// already in place while the members are reset.
		/// </summary>
		public ProductsLiabilityPolicyFullImageUpdateReinstateRs() : base()
		{
			_elementName = "ProductsLiabilityPolicyFullImageUpdateReinstateRs";
			
			// Init members
			this.Init();
		}

		/// <summary>
		/// Lets the same structure sit under a different element name. Clone uses this overload so
		/// the copy keeps the source's name.
		/// </summary>
		public ProductsLiabilityPolicyFullImageUpdateReinstateRs(string elementName) : base()
		{
			_elementName = elementName;
			
			// Init members
			Init();
		}


		protected override void Init()
		{
			// Writes 0 to Registration.iRegistrationIndicator every time any instance runs Init,
			// before any member is reset.
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			m_ItemIdInfo = null;
			// The two children whose setters go through Throw_IfPropertyIsNull start as fresh
			// instances named after their elements, so a new object already holds both. Every
			// other single child starts null.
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

			return; 
		} // End Init



		public override object Clone()
		{
			// The constructor runs Init, so the new object's collections start empty and its
			// TransactionResponseDt and MsgStatus hold fresh instances. The steps below then
			// replace those instances or set them to null.
			ProductsLiabilityPolicyFullImageUpdateReinstateRs o = new ProductsLiabilityPolicyFullImageUpdateReinstateRs(this._elementName);
			// The string is copied by reference, which is enough because .NET strings are
			// immutable.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Each single child is set to null first and cloned only when the source has one. A
			// null child in the source therefore stays null in the copy, instead of keeping the
			// instance Init created.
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
				// The clone is cast back to IOpenEnum, so whichever concrete class implements it
				// decides what gets copied.
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Items are cloned, not shared, and appended in source order to the empty collection
			// Init made. An empty source leaves the copy empty.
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
			return o;
		} // End Clone





		/// <summary>
		/// Both Namespace and TargetNamespace return the empty string, so this type reports no
		/// namespace.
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
				// The value is collapsed with WhitespaceUtils.Collapse before it is checked, so
				// the check and the stored field both see the collapsed form. The field is written
				// only after CheckElementRestriction returns, so an exception there leaves the old
				// value.
				value = WhitespaceUtils.Collapse(value);
				this.CheckElementRestriction(0, value);
				m_RqUID = value;
			} // End value
		} // End RqUID

		/// <summary>
		/// Assigning null clears the child, and any other value is stored as given, without
		/// cloning. Later changes made through the caller's reference therefore show up here.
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
				// The field is written only after Throw_IfPropertyIsNull returns, so if that call
				// throws, the previous child stays in place.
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
				// The value's base object goes to SetElementName with "CurCd". No copy is made, so
				// the call acts on the caller's own object. The null branch returns before this
				// line, so clearing the child renames nothing.
				SetElementName(value.GetBase(), "CurCd");
			} // End value
		} // End CurCd

		/// <summary>
		/// Read-only: add or remove items through the returned collection. Clone copies its items
		/// one at a time.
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
        /// Returns this object itself as its XmlObjectBase. This is the same call the CurCd setter
        /// makes on IOpenEnum values.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
	} // End class ProductsLiabilityPolicyFullImageUpdateReinstateRs

} // End namespace JalroVex
