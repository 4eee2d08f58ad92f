/*
 * Represents the response to a home policy replace or renew request as a top-level XML element,
 * with its children bound through LiquidTechnologies runtime attributes. Init sets the starting
 * state: RqUID is an empty string, TransactionResponseDt and MsgStatus are created as default
 * objects, the CodeList and ConversionRate lists start empty, and every other child is null until
 * a caller assigns it. Setters keep that split: values for the slots Init fills go through
 * Throw_IfPropertyIsNull, while optional slots may be cleared with null. Clone rebuilds the object
 * through the element-name constructor and deep-copies each present child with its own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	[ XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HomePolicyReplaceRenewRs", "", true, false, Conversions.ConversionType.type_none, null, false )]
	public class HomePolicyReplaceRenewRs : XmlCommonBase
	{
		/// <summary>
		/// Both constructors set _elementName before Init, so a parent can reuse this type under
		/// another element name.
		/// </summary>
		public  HomePolicyReplaceRenewRs() 
		  	 { _elementName = "HomePolicyReplaceRenewRs"; Init(); }

		public  HomePolicyReplaceRenewRs (string elementName) 
		  	 { _elementName = elementName; Init(); }
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string rather than null. It is assigned directly here,
			// bypassing the whitespace collapsing and the restriction check that its setter
			// applies.
			m_RqUID = "" ;
			m_ItemIdInfo = null;
			// Only the mandatory children TransactionResponseDt and MsgStatus are pre-built; the
			// optional ones start null and stay absent until set.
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
		public override Object Clone() {
			// The new instance has run Init, so each field is first forced to null and then filled
			// only when the source has a value. Without that reset, a null mandatory child in the
			// source would come out as the default object from Init.
			HomePolicyReplaceRenewRs o = new HomePolicyReplaceRenewRs(_elementName);
			// Strings are immutable, so sharing the reference is enough for RqUID.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if( m_ItemIdInfo != null ) {
				o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
			}
			o.m_TransactionResponseDt = null;
			if( m_TransactionResponseDt != null ) {
				o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if( m_TransactionEffectiveDt != null ) {
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null){
				// CurCd is held through the IOpenEnum interface, so it is cloned through
				// ICloneable rather than through the XmlObjectBase cast used for the other
				// children.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// The lists in the copy are the empty ones Init made; cloned items are appended in
			// source order.
			foreach(CodeList s in m_CodeList){
				o.m_CodeList.Add((CodeList)((XmlObjectBase)s).Clone());
			}
			foreach(ConversionRate s in m_ConversionRate){
				o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)s).Clone());
			}
			o.m_MsgStatus = null;
			if( m_MsgStatus != null ) {
				o.m_MsgStatus = (MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if( m_RENTADEXEditVersionApplied != null ) {
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if( m_ACORDStandardVersionCd != null ) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
			}
			o.m_AppetiteRequestInd = null;
			if( m_AppetiteRequestInd != null ) {
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
			}
			o.m_RiskAppetiteCd = null;
			if( m_RiskAppetiteCd != null ) {
				o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
			}
			o.m_FormsRequestedCd = null;
			if( m_FormsRequestedCd != null ) {
				o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
			}
			o.m_ResponseURL = null;
			if( m_ResponseURL != null ) {
				o.m_ResponseURL = (ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
			}
			o.m_SaveIndicationCd = null;
			if( m_SaveIndicationCd != null ) {
				o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
			}
			return o;
		}

		protected override string TargetNamespace {
			get{ return "";}
		}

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

		public string RqUID {
			get { return m_RqUID;}
			set{
				// Whitespace is collapsed first, so CheckElementRestriction sees the normalized
				// text and the normalized text is what gets stored.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		[ ElementInfoSeqClsOpt( "ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo) ) ]
		public ItemIdInfo ItemIdInfo {
			get { return m_ItemIdInfo; }
			set {
				// Optional children accept null, which clears the element; the same pattern
				// repeats for each optional property below.
				if (value == null) {
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		[ ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Element, typeof(TransactionResponseDt), false )]
		public TransactionResponseDt TransactionResponseDt {
			get { return m_TransactionResponseDt;}
			set{
				// The value goes through Throw_IfPropertyIsNull before it replaces the default
				// created in Init.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		[ ElementInfoSeqClsOpt( "TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt) ) ]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get { return m_TransactionEffectiveDt; }
			set {
				if (value == null) {
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		/// <summary>
		/// The attribute names ClassFactory and its IOpenEnumCreateObject method for creating this
		/// child, whose declared type is only an interface.
		/// </summary>
		[ ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get{ return m_CurCd;}
			set{
				if(value == null){
					m_CurCd  = null;
					return;
				}
				m_CurCd = value;
				// Any IOpenEnum implementation may be assigned, so its base object is renamed to
				// CurCd here. It then carries this slot's element name whatever name it had
				// before.
				SetElementName(value.GetBase(), "CurCd" );
			}
		}
		/// <summary>
		/// Collection properties have no setter; callers edit the list in place.
		/// </summary>
		[ ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList > CodeList { 
			get { return m_CodeList;}
		}
		[ ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate > ConversionRate { 
			get { return m_ConversionRate;}
		}
		[ ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Element, typeof(MsgStatus), true )]
		public MsgStatus MsgStatus {
			get { return m_MsgStatus;}
			set{
				// MsgStatus follows the same rule as TransactionResponseDt and replaces the
				// default object built by Init.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		[ ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied) ) ]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get { return m_RENTADEXEditVersionApplied; }
			set {
				if (value == null) {
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		[ ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd) ) ]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get { return m_ACORDStandardVersionCd; }
			set {
				if (value == null) {
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		[ ElementInfoSeqClsOpt( "AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd) ) ]
		public AppetiteRequestInd AppetiteRequestInd {
			get { return m_AppetiteRequestInd; }
			set {
				if (value == null) {
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		[ ElementInfoSeqClsOpt( "RiskAppetiteCd", "", XmlElementType.Element, typeof(RiskAppetiteCd) ) ]
		public RiskAppetiteCd RiskAppetiteCd {
			get { return m_RiskAppetiteCd; }
			set {
				if (value == null) {
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value;
			}
		}
		[ ElementInfoSeqClsOpt( "FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd) ) ]
		public FormsRequestedCd FormsRequestedCd {
			get { return m_FormsRequestedCd; }
			set {
				if (value == null) {
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		[ ElementInfoSeqClsOpt( "ResponseURL", "", XmlElementType.Element, typeof(ResponseURL) ) ]
		public ResponseURL ResponseURL {
			get { return m_ResponseURL; }
			set {
				if (value == null) {
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			}
		}
		[ ElementInfoSeqClsOpt( "SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd) ) ]
		public SaveIndicationCd SaveIndicationCd {
			get { return m_SaveIndicationCd; }
			set {
				if (value == null) {
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}

		/// <summary>
		/// Namespace and TargetNamespace both report an empty namespace for this element.
		/// </summary>
		public override string Namespace { get{
			return "";}}
		public override XmlObjectBase GetBase() { return this; }
	}  // End of class HomePolicyReplaceRenewRs.
	
}  // End of namespace 
