/*
 * Represents a response message element as a fixed sequence of child elements: a request
 * identifier string, two mandatory children (TransactionResponseDt and MsgStatus), two repeating
 * lists and several optional children. Both constructors run Init, which creates the mandatory
 * children and empty lists and leaves the optional children null. The setters keep that shape:
 * mandatory children go through a null check, optional children accept null to clear them, and the
 * lists are exposed only as live collections. Clone builds a copy by cloning each child that is
 * present.
 */
namespace JalroVex {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using global::LiquidTechnologies.Runtime.Net40;
	
	
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.GlobalEle, "ProductsLiabilityPolicyUpdateRenewRs", "", true, false, Conversions.ConversionType.SchemaComplexType, null, false)]
	public class ProductsLiabilityPolicyUpdateRenewRs : XmlCommonBase {
		
		/// <summary>
		/// This is a plain string rather than a child object, so it has no null-means-absent form,
		/// and Init sets it to an empty string.
		/// </summary>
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
		
		public ProductsLiabilityPolicyUpdateRenewRs() {
			this._elementName = "ProductsLiabilityPolicyUpdateRenewRs";
			this.Init();
			return;
		}
		
		public ProductsLiabilityPolicyUpdateRenewRs(string elementName) {
			this._elementName = elementName;
			this.Init();
			return;
		}
		
		/// <summary>
		/// Resets every field to its starting shape. The mandatory children are created under their
		/// fixed element names, so a fresh instance already has them, and the lists start empty.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			// The lists are created only here and never replaced, because CodeList and
			// ConversionRate have no setter. Callers add or remove items on the returned
			// collection.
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
			return;
		}
		
		/// <summary>
		/// Each present child is cloned rather than shared, so the copy holds no child object of
		/// this instance. An optional child that is null stays null in the copy.
		/// </summary>
		public override object Clone() {
			ProductsLiabilityPolicyUpdateRenewRs clone = new ProductsLiabilityPolicyUpdateRenewRs(this._elementName);
			clone.m_RqUID = this.m_RqUID;
			clone.m_ItemIdInfo = null;
			if ((this.m_ItemIdInfo != null)) {
				clone.m_ItemIdInfo = (ItemIdInfo)(this.m_ItemIdInfo.Clone());
			}
			// Clearing the field first means a null source field yields a null copy, rather than
			// the placeholder that Init created in the new instance.
			clone.m_TransactionResponseDt = null;
			if ((this.m_TransactionResponseDt != null)) {
				clone.m_TransactionResponseDt = (TransactionResponseDt)(this.m_TransactionResponseDt.Clone());
			}
			clone.m_TransactionEffectiveDt = null;
			if ((this.m_TransactionEffectiveDt != null)) {
				clone.m_TransactionEffectiveDt = (TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone());
			}
			clone.m_CurCd = null;
			if ((this.m_CurCd != null)) {
				clone.m_CurCd = (IOpenEnum)(this.m_CurCd.Clone());
			}
			// Items are appended to the clone's lists, which its constructor's Init left empty.
			// Each source item therefore appears once in the copy, in the same order.
			foreach (CodeList item in this.m_CodeList) {
				clone.m_CodeList.Add((CodeList)(item.Clone()));
			}
			foreach (ConversionRate item in this.m_ConversionRate) {
				clone.m_ConversionRate.Add((ConversionRate)(item.Clone()));
			}
			clone.m_MsgStatus = null;
			if ((this.m_MsgStatus != null)) {
				clone.m_MsgStatus = (MsgStatus)(this.m_MsgStatus.Clone());
			}
			clone.m_RENTADEXEditVersionApplied = null;
			if ((this.m_RENTADEXEditVersionApplied != null)) {
				clone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone());
			}
			clone.m_ACORDStandardVersionCd = null;
			if ((this.m_ACORDStandardVersionCd != null)) {
				clone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone());
			}
			clone.m_AppetiteRequestInd = null;
			if ((this.m_AppetiteRequestInd != null)) {
				clone.m_AppetiteRequestInd = (AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone());
			}
			clone.m_RiskAppetiteCd = null;
			if ((this.m_RiskAppetiteCd != null)) {
				clone.m_RiskAppetiteCd = (RiskAppetiteCd)(this.m_RiskAppetiteCd.Clone());
			}
			clone.m_FormsRequestedCd = null;
			if ((this.m_FormsRequestedCd != null)) {
				clone.m_FormsRequestedCd = (FormsRequestedCd)(this.m_FormsRequestedCd.Clone());
			}
			clone.m_ResponseURL = null;
			if ((this.m_ResponseURL != null)) {
				clone.m_ResponseURL = (ResponseURL)(this.m_ResponseURL.Clone());
			}
			clone.m_SaveIndicationCd = null;
			if ((this.m_SaveIndicationCd != null)) {
				clone.m_SaveIndicationCd = (SaveIndicationCd)(this.m_SaveIndicationCd.Clone());
			}
			return clone;
		}
		
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		public string RqUID {
			get {
				return m_RqUID;
			}
			set {
				// Whitespace is collapsed before the restriction check, so the check sees the
				// normalised text. For example, "  a   b " is checked and stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
				return;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.GlobalEle, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get {
				return m_ItemIdInfo;
			}
			set {
				// A null value clears the optional child. Any other value is stored by reference,
				// so the caller's object is shared, not copied.
				if ((value == null)) {
					m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value;
				return;
			}
		}
		
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.GlobalEle, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt {
			get {
				return m_TransactionResponseDt;
			}
			set {
				// The value goes through Throw_IfPropertyIsNull before it replaces the field, so
				// that check runs before any state changes.
				base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
				return;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.GlobalEle, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get {
				return m_TransactionEffectiveDt;
			}
			set {
				if ((value == null)) {
					m_TransactionEffectiveDt = null;
					return;
				}
				this.m_TransactionEffectiveDt = value;
				return;
			}
		}
		
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.GlobalEle, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			set {
				if ((value == null)) {
					this.m_CurCd = null;
					return;
				}
				this.m_CurCd = value;
				// The assigned object's element name is set to CurCd, whatever name it had before.
				// This changes the caller's object itself, because no copy is made.
				base.SetElementName(value.GetBase(), "CurCd");
				return;
			}
		}
		
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.GlobalEle)]
		public XmlObjectCollection<CodeList> CodeList {
			get {
				return m_CodeList;
			}
		}
		
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.GlobalEle)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}
		
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.GlobalEle, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus {
			get {
				return m_MsgStatus;
			}
			set {
				// MsgStatus follows the same rule as TransactionResponseDt: the value is checked
				// before the field changes.
				base.Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
				return;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.GlobalEle, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get {
				return m_RENTADEXEditVersionApplied;
			}
			set {
				if ((value == null)) {
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				this.m_RENTADEXEditVersionApplied = value;
				return;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.GlobalEle, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get {
				return m_ACORDStandardVersionCd;
			}
			set {
				if ((value == null)) {
					m_ACORDStandardVersionCd = null;
					return;
				}
				this.m_ACORDStandardVersionCd = value;
				return;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.GlobalEle, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get {
				return m_AppetiteRequestInd;
			}
			set {
				if ((value == null)) {
					m_AppetiteRequestInd = null;
					return;
				}
				this.m_AppetiteRequestInd = value;
				return;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.GlobalEle, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd {
			get {
				return m_RiskAppetiteCd;
			}
			set {
				if ((value == null)) {
					m_RiskAppetiteCd = null;
					return;
				}
				this.m_RiskAppetiteCd = value;
				return;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.GlobalEle, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get {
				return m_FormsRequestedCd;
			}
			set {
				if ((value == null)) {
					m_FormsRequestedCd = null;
					return;
				}
				this.m_FormsRequestedCd = value;
				return;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.GlobalEle, typeof(ResponseURL))]
		public ResponseURL ResponseURL {
			get {
				return m_ResponseURL;
			}
			set {
				if ((value == null)) {
					m_ResponseURL = null;
					return;
				}
				this.m_ResponseURL = value;
				return;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.GlobalEle, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get {
				return m_SaveIndicationCd;
			}
			set {
				if ((value == null)) {
					m_SaveIndicationCd = null;
					return;
				}
				this.m_SaveIndicationCd = value;
				return;
			}
		}
		
		/// <summary>
		/// Both this and TargetNamespace report an empty string, so the element has no namespace.
		/// </summary>
		public override string Namespace {
			get {
				return "";
			}
		}
		
		/// <summary>
		/// The class is its own base object, so GetBase returns this instance unchanged.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
