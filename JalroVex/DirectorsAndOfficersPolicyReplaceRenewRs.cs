 using System;
using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Returns the Replace and Renew DO transaction results.The response payload is applicable for any transaction type, and can return submission, quotes, and policy data as applicable to transaction type
	/// </summary>
	public class DirectorsAndOfficersPolicyReplaceRenewRs : XmlCommonBase {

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

		/// <summary>
		/// Constructs a new DirectorsAndOfficersPolicyReplaceRenewRs object that when serialized will have the element name ''DirectorsAndOfficersPolicyReplaceRenewRs''
		/// </summary>
		public DirectorsAndOfficersPolicyReplaceRenewRs() : base() {
			_elementName = "DirectorsAndOfficersPolicyReplaceRenewRs";
			Init();
		}

		/// <summary>
		/// Constructs a new DirectorsAndOfficersPolicyReplaceRenewRs object that when serialized will have the element name 'elementName'
		/// </summary>
		public DirectorsAndOfficersPolicyReplaceRenewRs(string elementName) : base() {
			_elementName = elementName;
			Init();
		}

		/// <summary>
        /// Initialises all the fields of this object to their default values
		/// </summary>
		protected override void Init() {
			// Init resets the field values on every construction. The base constructor finishes
			// before this runs, so the element name set in either constructor is already in place.
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string, never null, which is within the 0 to 40 length
			// limit.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory child elements start as fresh objects, so a new instance has
			// TransactionResponseDt and MsgStatus from the start. Optional ones start as null and
			// are left out until set.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Repeating elements take 0 to unbounded occurrences, where -1 means no upper limit.
			// They start empty and are never replaced, so callers add to these collections instead
			// of assigning new ones.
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


        /// <summary>
        /// Performs a deep copy of this object (and any object that it contains) and returns it
        /// </summary>
        public override object Clone() {
			// The copy is built through the element-name constructor, so it keeps any custom
			// element name and runs Init before fields are overwritten.
			DirectorsAndOfficersPolicyReplaceRenewRs o = new DirectorsAndOfficersPolicyReplaceRenewRs(_elementName);

			// A string is immutable, so sharing the reference still gives a deep copy.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) {
				 o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			// TransactionResponseDt and MsgStatus are created by Init in the copy, but they are
			// reset here and then cloned from the source, so the copy matches the source and does
			// not keep its own defaults.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null) {
				 o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) {
				 o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null) {
				// CurCd is typed by interface, so the clone is cast back to IOpenEnum rather than
				// to a concrete class.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}

			// CodeList and ConversionRate are never null here: the copy's constructor ran Init, so
			// its collections already exist and start empty, and each element is cloned into them
			// rather than shared.
			foreach (CodeList e in m_CodeList) {
				o.m_CodeList.Add((CodeList) e.Clone());
			}

			foreach (ConversionRate e in m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate) e.Clone());
			}
			o.m_MsgStatus = null;
			if (m_MsgStatus != null) {
				 o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) {
				 o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) {
				 o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) {
				 o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null) {
				 o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) {
				 o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null) {
				 o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) {
				 o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			return o;
		}

        /// <summary>
        /// Returns the Target Namespace of the Xml Schema (XSD) type that this object represents as a string
        /// </summary>
		protected override string TargetNamespace {
			get {
				// An empty namespace means these elements are written without a namespace prefix
				// or URI.
				return "";
			}
		}

        /// <summary>
        /// The '' element (or the first '' element) represents a unique request identifier used for a reference when responses are returned in the message.
        /// </summary>
        /// <exception cref="System.IndexOutOfRangeException">Thrown when attempting to set the property to a value that does not observe the length restrictions defined in the XML schema (value's length must be greater than or equal to '0' and less than or equal to '40')</exception>
	    public string RqUID {
			get {
				return m_RqUID;
			}
			set {
				// Whitespace is collapsed before the length check, so the 0 to 40 limit applies to
				// the collapsed text. For example, "  AB   CD  " becomes "AB CD" and is checked as
				// 5 characters.
				value = WhitespaceUtils.Collapse(value);
				// Index 0 picks the first restriction set for this element. A failing value throws
				// here, and m_RqUID keeps its old value.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		/// <summary>
		/// Contains a unique identifier for an Insured and their associated policy information
		/// </summary>
		public ItemIdInfo ItemIdInfo {
			get {
				return m_ItemIdInfo;
			}
			set {
				// For an optional element, null clears the field, and the element is then left out
				// on output. The same pattern is used by the other optional setters below.
				if (value == null) {
					m_ItemIdInfo = null;
					return;
				}
	 			m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		/// <summary>
		/// Reflects the date the transaction was received or created to be considered during underwriting process
		/// </summary>
		public TransactionResponseDt TransactionResponseDt {
			get {
				return m_TransactionResponseDt;
			}
			set {
				// The TransactionResponseDt element is mandatory, so null is rejected here instead
				// of being stored. The only way to drop it is to leave the default object from
				// Init in place.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
	 			m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		/// <summary>
		/// Date that the transaction should be effective, overriding the default/system date. Change is effective in force at 12:01 AM time at the insuring location based on the effective date
		/// </summary>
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

		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		/// <summary>
		/// ISO Currency codes from www.iso.org/iso/currency_codes_list-1. Three-character alphabetic code reflects the currency of the monetary values in this message, and whether the monetary value is expressed in Alphabetic or Numeric format
		/// </summary>
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			set {
				if (value == null) {
					m_CurCd = null;
					return;
				}
	 			m_CurCd = value;
				// Whatever concrete open-enum object is assigned, it is renamed so it serializes
				// under the CurCd element name. A null value returns early, before GetBase would
				// be called on it.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		/// <summary>
		/// List of codes along with the associated information for identification and validation
		/// </summary>
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter, so the collection created in Init is the one that is always
			// serialized and cloned.
			get	{				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		/// <summary>
		/// Conversion rate between revealed currency and service currency
		/// </summary>
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get	{				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		/// <summary>
		/// Message status to indicate if application processing was successful or not; the message status can be returned if the normal response can not be returned for any reason
		/// </summary>
		/// <remarks>Value must be set to a non null value before this object is valid
		/// </remarks>
		public MsgStatus MsgStatus {
			get {
				return m_MsgStatus;
			}
			set {
				// MsgStatus is mandatory, and null throws here. A caller that wants to drop the
				// status can't do it through this setter.
				Throw_IfPropertyIsNull(value, "MsgStatus");
	 			m_MsgStatus = value;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		/// <summary>
		/// This element holds the specific ACORD RENTADEX Maintenance Numbers, ie. the "version" of the RENTADEX rules that were actually applied in a given business transaction
		/// </summary>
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

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		/// <summary>
		/// The ACORD Standard (version) with which the message capable of interpreting
		/// </summary>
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

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		/// <summary>
		/// Indicates if the sales representative is requesting an appetite indication (quotes or declines) from the specific insurer in a single request
		/// </summary>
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

		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
		/// <summary>
		/// This is ACORD implemented codes based on Appetite/Risks set by carrier and passed in apptetiteswitch Request
		/// </summary>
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

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		/// <summary>
		/// This is the ACORD implemented codes for forms according to the policy
		/// </summary>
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

		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
		/// <summary>
		/// Specifies the web address that the agent should use for further publications related to the submission
		/// </summary>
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

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		/// <summary>
		/// This is an M³ implemented element, defined by AAIS, which reflects whether the underwriter is able to bind the risk or not
		/// </summary>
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

        /// <summary>
        /// Returns the Xml Namespace of the root element of this XML object as a string
        /// </summary>
		public override string Namespace {
			get {
				return "";
			}
		}


        /// <summary>
        /// Use this method to access methods on the XmlObjectBase type e.g. Validate(), SaveToXmlFile() etc.
        /// </summary>
		public override XmlObjectBase GetBase() {
			// This cast only exposes the base API; it returns the same instance, not a copy.
			return (XmlObjectBase) this;
	 	}

	}

}
