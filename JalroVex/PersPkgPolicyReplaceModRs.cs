using System;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Serialization;

namespace JalroVex {
	/// <summary>
	/// Typed form of the package policy replace-modify response; unlike the umbrella notify
	/// response it holds a single MsgStatus rather than a collection.
	/// </summary>
	public class PersPkgPolicyReplaceModRs : XmlCommonBase { 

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


		#region Constructor and Init methods
		public PersPkgPolicyReplaceModRs() {
			_elementName = "PersPkgPolicyReplaceModRs";
			Init();
		}

		public PersPkgPolicyReplaceModRs(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string, not null, so reading it before any assignment never
			// returns null.
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			// TransactionResponseDt is mandatory and so starts as an empty instance instead of
			// null.
			this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			// MsgStatus is one required object here, so it starts as an empty instance and its
			// setter refuses null.
			this.m_MsgStatus = new MsgStatus("MsgStatus");
			this.m_RENTADEXEditVersionApplied = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_AppetiteRequestInd = null;
			this.m_RiskAppetiteCd = null;
			this.m_FormsRequestedCd = null;
			this.m_ResponseURL = null;
			this.m_SaveIndicationCd = null;
		}

		public override Object Clone() {
			// Rebuilt with the same element name; Init leaves both collections empty before the
			// loops below copy the source items into them.
			PersPkgPolicyReplaceModRs o = new PersPkgPolicyReplaceModRs(this._elementName); 
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
			}
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null) {
				o.m_TransactionResponseDt = (TransactionResponseDt) this.m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null) {
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (this.m_CurCd != null) {
				// IOpenEnum has no Clone of its own, so the copy goes through ICloneable; a value
				// that is not ICloneable throws here.
				o.m_CurCd = (IOpenEnum) ((ICloneable) this.m_CurCd).Clone();
			}
			// Items are cloned one by one, so the copy and the source never share collection
			// entries.
			foreach(CodeList item in this.m_CodeList) {
				o.m_CodeList.Add((CodeList) item.Clone());
			}
			foreach(ConversionRate item in this.m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate) item.Clone());
			}
			// Cleared first so a null source member yields a null copy instead of the fresh
			// instance Init made.
			o.m_MsgStatus = null;
			if (this.m_MsgStatus != null) {
				o.m_MsgStatus = (MsgStatus) this.m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null) {
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null) {
				o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null) {
				o.m_RiskAppetiteCd = (RiskAppetiteCd) this.m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null) {
				o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (this.m_ResponseURL != null) {
				o.m_ResponseURL = (ResponseURL) this.m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null) {
				o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
			}
			return o;
		}
		#endregion Constructor and Init methods
		
		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// Property to access Element 'RqUID' of type 'xs:string'. 
		/// </summary>
		/// <remarks>
		/// A unique identifier for the request. This element is paired with the RqUID element in the ACORD, _Header container. This RqUID markup is present to support AORs whose messages do not flow through an ACORD/XML message-handling service.
		/// 
		/// Type 'UniqueIdentifier_Type'.
		/// </remarks>
		public string RqUID {
			get {
				return m_RqUID;
			}
			set {
				// Whitespace is collapsed before the restriction check, so the stored value never
				// has leading, trailing or doubled spaces.
				value = WhitespaceUtils.Collapse(value);
				// Restriction index 0 applies the UniqueIdentifier_Type facets; a failing value
				// throws and the field is left unchanged.
				this.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Optional Property to access sequence 'ItemIdInfo' of type 'ItemIdInfo_Type'. 
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get {
				return m_ItemIdInfo;
			}
			set {
				if (value == null) {  
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		/// <summary>
		/// Required Property to access Element 'TransactionResponseDt' of type 'PersPkgPolicyReplaceModRs_TransactionResponseDt_Type'. 
		/// </summary>
		/// <remarks>
		/// Generic transaction date and time.
		/// </remarks>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt {
			get {
				return m_TransactionResponseDt;
			}
			set {
				// Throws on null, because this element is required.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		/// <summary>
		/// Optional Property to access sequence 'TransactionEffectiveDt' of type 'TransactionEffectiveDt_Type'. 
		/// </summary>
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get {
				return m_TransactionEffectiveDt;
			}
			set {
				if (value == null) {  
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// Optional Property to access sequence 'CurCd' of type 'CurCdOpenEnum'. 
		/// </summary>
		/// <remarks>
		/// Three-character currency code conforming with ISO 4217.
		/// 
		/// Allows to the user to write their own xs:string to this element. Type 'CurCdOpenEnumExtend'.
		/// </remarks>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			set {
				// CurCd is optional here, so null clears it, whereas the umbrella notify response
				// rejects null for the same element.
				if (value == null) {  
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// The value is renamed to CurCd so it serialises under this element name; this
				// runs only for a non-null value.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>
		/// The Property to access the collection that holds sequence 'CodeList' of type 'CodeList_Type'. This Property is a read only property. 
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList {
			get {
				return m_CodeList;
			}
		}

		/// <summary>
		/// The Property to access the collection that holds sequence 'ConversionRate' of type 'ConversionRate_Type'. This Property is a read only property. 
		/// </summary>
		[ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// Required Property to access sequence 'MsgStatus' of type 'MsgStatus_Type'. 
		/// </summary>
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus {
			get {
				return m_MsgStatus;
			}
			set {
				// Throws on null, because the single MsgStatus is required.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		/// <summary>
		/// Optional Property to access sequence 'RENTADEXEditVersionApplied' of type 'RENTADEXEditVersionApplied_Type'. 
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get {
				return m_RENTADEXEditVersionApplied;
			}
			set {
				if (value == null) {  
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		/// <summary>
		/// Optional Property to access sequence 'ACORDStandardVersionCd' of type 'ACORDStandardVersionCdOpenEnum'. 
		/// </summary>
		/// <remarks>
		/// Three-position code for ACORD standard version to version the ACORD data model.
		/// 
		/// &lt;p xmlns=&quot;http://www.w3.org/1999/xhtml&quot;&gt;.Draft will be a valid code indicating this is a Draft Schema release of latest version. For one-step deployment, external users will not be exposed to any .Draft data elements. For a two-step deployment, .Draft data elements will be exposed to external users for review, but will be &lt;em&gt;&lt;strong&gt;prohibited from being used in production data exchange&lt;/strong&gt;&lt;/em&gt;. For example: &amp;quot;.Draft&amp;quot;.&lt;/p&gt;
		/// 
		/// Allows to the user to write their own xs:string to this element. Elements not in the recommended code list must be implemented between parties otherwise those code elements are meaningless. 
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get {
				return m_ACORDStandardVersionCd;
			}
			set {
				if (value == null) {  
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		/// <summary>
		/// Optional Property to access sequence 'AppetiteRequestInd' of type 'xs:boolean'. 
		/// </summary>
		/// <remarks>
		/// Indicator that Appetite version of ACORD form is requested.
		/// 
		/// Values: true or false
		/// Type 'xs:boolean'.
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get {
				return m_AppetiteRequestInd;
			}
			set {
				if (value == null) {  
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}

		/// <summary>
		/// Optional Property to access sequence 'RiskAppetiteCd' of type 'xs:string'. 
		/// </summary>
		/// <remarks>
		/// Risk Appetite code for a given appetite program that can be passed in an appetite request.
		/// Type 'RiskAppetiteCd_Type'.
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd {
			get {
				return m_RiskAppetiteCd;
			}
			set {
				if (value == null) {  
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value;
			}
		}

		/// <summary>
		/// Optional Property to access Element 'FormsRequestedCd' of type 'xs:string'. 
		/// </summary>
		/// <remarks>
		/// States whether forms returned are 'electronic' or 'printable'.
		/// 
		/// Type 'FormsRequestedCd_Type'.
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get {
				return m_FormsRequestedCd;
			}
			set {
				if (value == null) {  
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}

		/// <summary>
		/// Optional Property to access sequence 'ResponseURL' of type 'xs:string'. 
		/// </summary>
		/// <remarks>
		/// URL to submit forms to.
		/// Type 'ResponseURL_Type'.
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
		public ResponseURL ResponseURL {
			get {
				return m_ResponseURL;
			}
			set {
				if (value == null) {  
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			}
		}

		/// <summary>
		/// Optional Property to access sequence 'SaveIndicationCd' of type 'SaveIndicationCdOpenEnum'. 
		/// </summary>
		/// <remarks>
		/// Set of coded values that indicate whether the carrier should save the data.
		/// 
		/// Allows to the user to write their own xs:string to this element. Elements not in the recommended code list must be implemented between parties otherwise those code elements are meaningless. 
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get {
				return m_SaveIndicationCd;
			}
			set {
				if (value == null) {  
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}

		#region Helper methods

		public override string Namespace { 
			get {
				return "";
			}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}

		#endregion Helper methods
	}
}
