namespace JalroVex {
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// ------------------------
	/// <element name="AircraftPolicyReplaceModRs">
	/// <annotation>
	///   <documentation>
	///     Response message for a change request to an Aircraft policy.
	///   </documentation>
	/// </annotation>
	/// <complexType>
	///   <all>
	///     <element name="RqUID" type="com.ACORD.xml.v0063562.USType.UUID">
	///       <annotation>
	///         <documentation>
	///           Unique ID for this message.
	///         </documentation>
	///         <appinfo>
	///           <CodeSource>Unique message or request ID.</CodeSource>
	///         </appinfo>
	///       </annotation>
	///     </element>
	///     <element name="ItemIdInfo" type="com.ACORD.xml.v0063562.TransInqAddModDelMod.ItemIdInfo" minOccurs="0">
	///       <annotation>
	///         <documentation>
	///           Policy Number and IDS.
	///         </documentation>
	///       </annotation>
	///     </element>
	///     <element name="TransactionResponseDt" type="com.ACORD.xml.v0063562.UTCTyp.TransactionResponseDt">
	///       <annotation>
	///         <documentation>
	///           Estimated date and time of transaction response.
	///         </documentation>
	///       </annotation>
	///     </element>
	///     <element name="TransactionEffectiveDt" type="com.ACORD.xml.v0063562.UTCTyp.TransactionEffectiveDt" minOccurs="0">
	///       <annotation>
	///         <documentation>
	///           Effective date and time of transaction.
	///         </documentation>
	///       </annotation>
	///     </element>
	///     <element name="CurCd" minOccurs="0">
	///       <annotation>
	///         <documentation>
	///           Currency Code
	///         </documentation>
	///       </annotation>
	///       <simpleType>
	///         <union memberTypes="com.ACORD.xml.v0063562.cs0.CurrencyCd com.ACORD.xml._cmaXMLenum._CurrencyCdOpenEnum"/>
	///       </simpleType>
	///     </element>
	///     <element name="CodeList" type="com.ACORD.xml.v0063562.IdxTyp.CodeList" minOccurs="0" maxOccurs="unbounded">
	///       <annotation>
	///         <documentation>
	///           List of additional coded information.
	///         </documentation>
	///       </annotation>
	///     </element>
	///     <element name="ConversionRate" type="com.ACORD.xml.v0063562.FinDataTyp.ConversionRate" minOccurs="0" maxOccurs="unbounded">
	///       <annotation>
	///         <documentation>
	///           A rate of exchange between two currenies.  ( https://www.irs.gov/Tax-Professionals/Currency-Conversion-Rates-1 )
	///         </documentation>
	///       </annotation>
	///     </element>
	///     <element name="MsgStatus" type="com.ACORD.xml.v0063562.StdDataTyp.MsgStatus">
	///       <annotation>
	///         <documentation>
	///           Status information for this message.
	///         </documentation>
	///       </annotation>
	///     </element>
	///     <element name="RENTADEXEditVersionApplied" type="com.ACORD.xml.v0063562.CityStatesPRCampuses.RENTADEXEditVersionApplied" minOccurs="0">
	///       <annotation>
	///         <documentation>
	/// 	Version of the RENTADEX data validation edits applied.
	/// 	This is used to indicate which implementation of the
	/// 	detailed RENTADEX data edit specification was used to
	/// 	produce the validation results.
	///         </documentation>
	///       </annotation>
	///     </element>
	///     <element name="ACORDStandardVersionCd" type="com.ACORD.xml.v0063562.CityStatesPRCampuses.ACORDStandardVersionCd" minOccurs="0">
	///       <annotation>
	///         <documentation>
	/// 	Code value indicating which version of the ACORD canonical schema components was used to build the ACORD standard XML document.
	///         </documentation>
	///       </annotation>
	///     </element>
	///     <element name="AppetiteRequestInd" type="com.ACORD.xml.v0063562.CityStatesPRCampuses.AppetiteRequestInd" minOccurs="0">
	///       <annotation>
	///         <documentation>
	/// 	Indicator used to indicate if the submission is solely to request appetite, and not intended to set up a real submission.
	///         </documentation>
	///       </annotation>
	///     </element>
	///     <element name="RiskAppetiteCd" type="com.ACORD.xml.v0063562.StatusLifeCycle.RiskAppetiteCd" minOccurs="0">
	///       <annotation>
	///         <documentation>
	/// 	Description:
	/// 	Code, which when used in conjunction with appetite request indicator, indicates whether a response is required.
	/// 
	/// 	Reference:
	/// 
	/// 
	/// 	Source:
	///         </documentation>
	///       </annotation>
	///     </element>
	///     <element name="FormsRequestedCd" type="com.ACORD.xml.v0063562.StatusLifeCycle.FormsRequestedCd" minOccurs="0">
	///       <annotation>
	///         <documentation>
	/// 	Description:
	/// 	Code specifying if supplemental forms need to be sent to the carrier prior to binding.
	/// 
	/// 	Reference:
	/// 
	/// 
	/// 	Source:
	///         </documentation>
	///       </annotation>
	///     </element>
	///     <element name="ResponseURL" type="com.ACORD.xml.v0063562.StatusLifeCycle.ResponseURL" minOccurs="0">
	///       <annotation>
	///         <documentation>
	/// 	Description:
	/// 	Free standing WebURL used as a response.
	/// 
	/// 	Reference:
	/// 
	/// 
	/// 	Source:
	///         </documentation>
	///       </annotation>
	///     </element>
	///     <element name="SaveIndicationCd" type="com.ACORD.xml.v0063562.StatusLifeCycle.SaveIndicationCd" minOccurs="0">
	///       <annotation>
	///         <documentation>
	/// 	Description:
	/// 	Indicator used to confirm that an indication has been saved.  If not saved, the account no longer exists.
	/// 
	/// 	Reference:
	/// 
	/// 
	/// 	Source:
	///         </documentation>
	///       </annotation>
	///     </element>
	///   </all>
	/// </complexType>
	/// </element>
	/// ------------------------
	/// <summary>
	/// AircraftPolicyReplaceModRs element
	/// </summary>
	public class AircraftPolicyReplaceModRs : XmlCommonBase {

		// Child Elements
		protected string                                m_RqUID;
		protected ItemIdInfo                            m_ItemIdInfo;
		protected TransactionResponseDt                 m_TransactionResponseDt;
		protected TransactionEffectiveDt                m_TransactionEffectiveDt;
		protected IOpenEnum                             m_CurCd;
		protected XmlObjectCollection<CodeList>         m_CodeList;
		protected XmlObjectCollection<ConversionRate>   m_ConversionRate;
		protected MsgStatus                             m_MsgStatus;
		protected RENTADEXEditVersionApplied                 m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd                m_ACORDStandardVersionCd;
		protected AppetiteRequestInd                    m_AppetiteRequestInd;
		protected RiskAppetiteCd                        m_RiskAppetiteCd;
		protected FormsRequestedCd                      m_FormsRequestedCd;
		protected ResponseURL                           m_ResponseURL;
		protected SaveIndicationCd                      m_SaveIndicationCd;

		/// <summary>
		/// Initialise the AircraftPolicyReplaceModRs element
		/// </summary>
		public AircraftPolicyReplaceModRs() 
			 : base() {
			// The name is set before Init so the element is named by the time its content is
			// reset.
			_elementName = "AircraftPolicyReplaceModRs";
			Init();
		}

		/// <summary>
		/// Initialise the AircraftPolicyReplaceModRs element with a custom element name
		/// </summary>
		public AircraftPolicyReplaceModRs(string elementName) 
			 : base() {
			// Lets the same type be used under a different tag name; Init still resets all
			// content.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Content initialise - when an instance is created either for the first time or re-used
		/// </summary>
		protected override void Init() {
			// Registration
			Registration.iRegistrationIndicator = 0;

			// Element attributes
			// RqUID
			m_RqUID = "";

			// ItemIdInfo
			m_ItemIdInfo = null;

			// TransactionResponseDt
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

			// TransactionEffectiveDt
			m_TransactionEffectiveDt = null;

			// CurCd
			m_CurCd = null;

			// CodeList
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

			// ConversionRate
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

			// MsgStatus
			m_MsgStatus = new MsgStatus("MsgStatus");

			// RENTADEXEditVersionApplied
			m_RENTADEXEditVersionApplied = null;

			// ACORDStandardVersionCd
			m_ACORDStandardVersionCd = null;

			// AppetiteRequestInd
			m_AppetiteRequestInd = null;

			// RiskAppetiteCd
			m_RiskAppetiteCd = null;

			// FormsRequestedCd
			m_FormsRequestedCd = null;

			// ResponseURL
			m_ResponseURL = null;

			// SaveIndicationCd
			m_SaveIndicationCd = null;
		}

		/// <summary>
		/// Get a clone / copy of this element
		/// </summary>
		public override object Clone() {
			// Passing _elementName keeps a custom element name on the copy. With the parameterless
			// constructor, a copy of a renamed element would go back to
			// AircraftPolicyReplaceModRs.
			AircraftPolicyReplaceModRs o = new AircraftPolicyReplaceModRs(_elementName);

			// Strings are immutable, so sharing the reference is enough for a deep copy.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			// The new instance's Init already created a default TransactionResponseDt and
			// MsgStatus. They are cleared first so the copy mirrors the source exactly, including
			// a null that differs from the default.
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
				// IOpenEnum is cast through ICloneable because the interface does not itself
				// expose Clone. Any type assigned to CurCd must therefore implement ICloneable, or
				// copying this element throws InvalidCastException.
				o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
			}
			// The collections in the new instance are the fresh, empty ones made by Init, so Add
			// only appends. Each item is cloned, so the two messages never share CodeList or
			// ConversionRate entries.
			for (int i = 0; i < m_CodeList.Count; i++) {
				o.m_CodeList.Add((CodeList) m_CodeList[i].Clone());
			}
			for (int i = 0; i < m_ConversionRate.Count; i++) {
				o.m_ConversionRate.Add((ConversionRate) m_ConversionRate[i].Clone());
			}
			// Same pattern as TransactionResponseDt. The default MsgStatus made by Init is
			// discarded in favour of a deep copy of the source's value.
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
		/// Target namespace.
		/// </summary>
		protected override string TargetNamespace { 
		 	// Empty target namespace, so child elements are written unqualified.
		 	get { 
				return "";
		 	} 
		} 
 
		public string RqUID {
			get { 
				return m_RqUID; 
			}

			set {
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored value both see the normalised form. For example, " a  b " is stored as "a
				// b".
				value = WhitespaceUtils.Collapse(value);
				// Check the restriction matches
				CheckElementRestriction(0, (object) value);
				m_RqUID = value; 
			}
		}

		/// <summary>
		/// Optional element. Assigning null removes it, and the assigned object is stored by
		/// reference, not copied.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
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

		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt {
			get { 
				return m_TransactionResponseDt; 
			}

			set {
				// Mandatory element. A null assignment throws instead of clearing it, so callers
				// cannot leave the message without a response date.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value; 
			}
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
		/// Currency Code
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				// Renames the assigned value's element to CurCd, so it is written under this tag
				// whatever name it had before. Because the value object itself is changed, one
				// instance shared with another property will also carry the CurCd name there.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>
		/// Read-only collection property. Callers add or remove entries in place; the collection
		/// object itself is never replaced, which Clone relies on.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList {
			get { 
				return m_CodeList; 
			}
		}

		/// <summary>
		/// A rate of exchange between two currenies.  ( https://www.irs.gov/Tax-Professionals/Currency-Conversion-Rates-1 )
		/// </summary>
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get { 
				return m_ConversionRate; 
			}
		}

		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus {
			get { 
				return m_MsgStatus; 
			}

			set {
				// Mandatory like TransactionResponseDt, so null is rejected. The attribute's final
				// flag differs from TransactionResponseDt's (true here, false there), so the two
				// are not interchangeable when editing attributes.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value; 
			}
		}

		/// <summary>
		/// 	Version of the RENTADEX data validation edits applied.
		/// 	This is used to indicate which implementation of the
		/// 	detailed RENTADEX data edit specification was used to
		/// 	produce the validation results.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
		/// 	Code value indicating which version of the ACORD canonical schema components was used to build the ACORD standard XML document.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
		/// 	Indicator used to indicate if the submission is solely to request appetite, and not intended to set up a real submission.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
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
		/// 	Description:
		/// 	Code, which when used in conjunction with appetite request indicator, indicates whether a response is required.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.Element, typeof(RiskAppetiteCd))]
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
		/// 	Description:
		/// 	Code specifying if supplemental forms need to be sent to the carrier prior to binding.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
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
		/// 	Description:
		/// 	Free standing WebURL used as a response.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.Element, typeof(ResponseURL))]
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
		/// 	Description:
		/// 	Indicator used to confirm that an indication has been saved.  If not saved, the account no longer exists.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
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
		/// Namespace of this element
		/// </summary>
		public override string Namespace { 
			// Returns the same empty namespace as TargetNamespace; the two should be kept
			// consistent.
			get {
				return "";

			}
		}

		/// <summary>
		/// Get the base for this element (forms part of the IXmlBaseAccess pattern)
		/// </summary>
		public override XmlObjectBase GetBase() {
			// This element is its own base, so SetElementName and similar calls act directly on
			// this instance.
			return (XmlObjectBase) this;
		}
 
	}	// End AircraftPolicyReplaceModRs element
}
