using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
	/// <summary>
	/// Response message. TransactionResponseDt and MsgStatus are mandatory and created in Init.
	/// CodeList and ConversionRate are repeating elements. Every other child is optional and null
	/// when absent.
	/// </summary>
	public class CrimePolicyUpdateReissueRs : XmlCommonBase {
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
		
			
		public CrimePolicyUpdateReissueRs() {
			_elementName = "CrimePolicyUpdateReissueRs";
			Init();
		}
		
		public CrimePolicyUpdateReissueRs(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// The mandatory children and both collections are created here, so they are non-null after
		/// construction. All optional children start null.
		/// </summary>
		protected override void  Init() {
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			
			m_ItemIdInfo = null;
			
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			
			m_TransactionEffectiveDt = null;
			
			m_CurCd = null;
			
			// The collection is given 0 and -1 as its bounds.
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

		public override object Clone() {
			// The constructor runs Init, so the clone's collections start empty before the copy
			// loops fill them.
			CrimePolicyUpdateReissueRs o = new CrimePolicyUpdateReissueRs(_elementName);
			o.m_RqUID = this.m_RqUID;
			
			// handled types for o.m_ItemIdInfo
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo)(this.m_ItemIdInfo.Clone());
			}
			// handled types for o.m_TransactionResponseDt
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null) {
				o.m_TransactionResponseDt = (TransactionResponseDt)(this.m_TransactionResponseDt.Clone());
			}
			// handled types for o.m_TransactionEffectiveDt
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null) {
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone());
			}
			// handled types for o.m_CurCd
			o.m_CurCd = null;
			if (this.m_CurCd != null) {
				o.m_CurCd = (IOpenEnum)(this.m_CurCd.Clone());
			}
			// handled types for o.m_CodeList
			foreach (CodeList _v in this.m_CodeList) {
				o.m_CodeList.Add((CodeList)(_v.Clone()));
			}
			// handled types for o.m_ConversionRate
			foreach (ConversionRate _v in this.m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate)(_v.Clone()));
			}
			// handled types for o.m_MsgStatus
			o.m_MsgStatus = null;
			if (this.m_MsgStatus != null) {
				o.m_MsgStatus = (MsgStatus)(this.m_MsgStatus.Clone());
			}
			// handled types for o.m_RENTADEXEditVersionApplied
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null) {
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone());
			}
			// handled types for o.m_ACORDStandardVersionCd
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone());
			}
			// handled types for o.m_AppetiteRequestInd
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null) {
				o.m_AppetiteRequestInd = (AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone());
			}
			// handled types for o.m_RiskAppetiteCd
			o.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null) {
				o.m_RiskAppetiteCd = (RiskAppetiteCd)(this.m_RiskAppetiteCd.Clone());
			}
			// handled types for o.m_FormsRequestedCd
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null) {
				o.m_FormsRequestedCd = (FormsRequestedCd)(this.m_FormsRequestedCd.Clone());
			}
			// handled types for o.m_ResponseURL
			o.m_ResponseURL = null;
			if (this.m_ResponseURL != null) {
				o.m_ResponseURL = (ResponseURL)(this.m_ResponseURL.Clone());
			}
			// handled types for o.m_SaveIndicationCd
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null) {
				o.m_SaveIndicationCd = (SaveIndicationCd)(this.m_SaveIndicationCd.Clone());
			}

			return o;
		}

	protected override string TargetNamespace { get { return ""; } }
	
		/// <summary>
		/// Access 'RqUID' element.
		///
		///  XPath: RqUID
		///  </summary>
		public string RqUID {
			get {
				return m_RqUID;
			}
			set {
				// Unlike the attribute setters, this element collapses whitespace before the
				// restriction check, so the check sees the collapsed text.
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		/// <summary>
		/// Access 'ItemIdInfo' element. Try not to use this property. If you are setting the value use the 'ValueAsDecimal' or 'StringValue' properties of the object directly.
		///
		///  XPath: ItemIdInfo
		///  </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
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
		/// Access 'TransactionResponseDt' element. Try not to use this property. If you are setting the value use the 'ValueAsDecimal' or 'StringValue' properties of the object directly.
		///
		///  XPath: TransactionResponseDt
		///  </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Normal, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt {
			get {
				return m_TransactionResponseDt;
			}
			set {
				// Mandatory element; null is rejected rather than stored.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		/// <summary>
		/// Access 'TransactionEffectiveDt' element. Try not to use this property. If you are setting the value use the 'ValueAsDecimal' or 'StringValue' properties of the object directly.
		///
		///  XPath: TransactionEffectiveDt
		///  </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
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
		/// Access 'CurCd' element. Try not to use this property. If you are setting the value use the 'ValueAsDecimal' or 'StringValue' properties of the object directly.
		///
		///  XPath: CurCd
		///  </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			set {
				// Null removes CurCd. Otherwise the value is renamed so it is written under the
				// CurCd element name.
				if (value == null) {
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		/// <summary>
		/// Use this to access the elements 'CodeList'.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList {
			// The collection is read-only as a property; callers add and remove items in place.
			get {
				return m_CodeList;
			}
		}
		/// <summary>
		/// Use this to access the elements 'ConversionRate'.
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}
		/// <summary>
		/// Access 'MsgStatus' element. Try not to use this property. If you are setting the value use the 'ValueAsDecimal' or 'StringValue' properties of the object directly.
		///
		///  XPath: MsgStatus
		///  </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Normal, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus {
			get {
				return m_MsgStatus;
			}
			set {
				// MsgStatus is mandatory, so null is rejected here.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		/// <summary>
		/// Access 'RENTADEXEditVersionApplied' element. Try not to use this property. If you are setting the value use the 'ValueAsDecimal' or 'StringValue' properties of the object directly.
		///
		///  XPath: RENTADEXEditVersionApplied
		///  </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get {
				return m_RENTADEXEditVersionApplied;
			}
			set {
				// Null removes the optional element; the remaining optional setters below behave
				// the same way.
				if (value == null) {
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		/// <summary>
		/// Access 'ACORDStandardVersionCd' element. Try not to use this property. If you are setting the value use the 'ValueAsDecimal' or 'StringValue' properties of the object directly.
		///
		///  XPath: ACORDStandardVersionCd
		///  </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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
		/// Access 'AppetiteRequestInd' element. Try not to use this property. If you are setting the value use the 'ValueAsDecimal' or 'StringValue' properties of the object directly.
		///
		///  XPath: AppetiteRequestInd
		///  </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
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
		/// Access 'RiskAppetiteCd' element. Try not to use this property. If you are setting the value use the 'ValueAsDecimal' or 'StringValue' properties of the object directly.
		///
		///  XPath: RiskAppetiteCd
		///  </summary>
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Normal, typeof(RiskAppetiteCd))]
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
		/// Access 'FormsRequestedCd' element. Try not to use this property. If you are setting the value use the 'ValueAsDecimal' or 'StringValue' properties of the object directly.
		///
		///  XPath: FormsRequestedCd
		///  </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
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
		/// Access 'ResponseURL' element. Try not to use this property. If you are setting the value use the 'ValueAsDecimal' or 'StringValue' properties of the object directly.
		///
		///  XPath: ResponseURL
		///  </summary>
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Normal, typeof(ResponseURL))]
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
		/// Access 'SaveIndicationCd' element. Try not to use this property. If you are setting the value use the 'ValueAsDecimal' or 'StringValue' properties of the object directly.
		///
		///  XPath: SaveIndicationCd
		///  </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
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

	public override string Namespace { get { return ""; }}

	public override XmlObjectBase GetBase() {
		return this;
	}
	
}
}
