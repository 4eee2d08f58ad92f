using System;
using System.Xml.Schema;

namespace JalroVex {
	/// <summary>Generated class for top level element CommlPropertyPolicyModRs
	/// <para>
	/// CommlPropertyPolicyModRs
	/// </para>
	/// </summary>
	public class CommlPropertyPolicyModRs : JalroVex.XmlCommonBase {
		/// <summary>
		/// Holds the request id after the whitespace collapse and restriction check in the RqUID
		/// setter. Init sets it to an empty string, never null.
		/// </summary>
		protected string m_RqUID;

		protected JalroVex.ItemIdInfo m_ItemIdInfo;

		protected JalroVex.TransactionResponseDt m_TransactionResponseDt;

		protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;

		protected JalroVex.IOpenEnum m_CurCd;

		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> m_CodeList;

		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;

		protected JalroVex.MsgStatus m_MsgStatus;

		protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;

		protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;

		protected JalroVex.RiskAppetiteCd m_RiskAppetiteCd;

		protected JalroVex.FormsRequestedCd m_FormsRequestedCd;

		protected JalroVex.ResponseURL m_ResponseURL;

		protected JalroVex.SaveIndicationCd m_SaveIndicationCd;

		protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ModInfo> m_ModInfo;

		protected JalroVex.CommlPropertyPolicyModRs_SeqA m_CommlPropertyPolicyModRs_SeqA;

		protected JalroVex.PolicySummaryInfo m_PolicySummaryInfo;

		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlPropertyPolicy> m_CommlPropertyPolicy;

		#region Constructors
		/// <summary>Public constructor for CommlPropertyPolicyModRs.</summary>
		/// <para>
		/// CommlPropertyPolicyModRs
		/// </para>
		public CommlPropertyPolicyModRs() : base() {
			// The parameterless constructor always uses the type's own element name. The other
			// constructor lets a parent embed this object under a different tag.
			_elementName = "CommlPropertyPolicyModRs";
			// Init runs after the element name is set, so every member is valid before the object
			// is first used.
			Init();
		}
	
		/// <summary>Public constructor for CommlPropertyPolicyModRs with specified XML element name</summary>
		/// <param name="elementName">The XML element name to use</param>
		/// <para>
		/// CommlPropertyPolicyModRs
		/// </para>
		public CommlPropertyPolicyModRs(System.String elementName) : base() {
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		/// <summary>Initializes all the member variables</summary>
		protected override void Init() {
			// Init resets every member, so a second call discards any content already held.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionResponseDt and MsgStatus start as fresh objects, while the other single
			// members start null. Their setters reject null, so they stay non-null unless a
			// subclass writes the field directly.
			m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each repeating element gets its own collection built here. The collections have no
			// setters, so callers add and remove items but never replace the collection.
			m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new JalroVex.MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_ModInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ModInfo>("ModInfo", "", 0, -1, false);
			m_CommlPropertyPolicyModRs_SeqA = null;
			m_PolicySummaryInfo = null;
			m_CommlPropertyPolicy = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlPropertyPolicy>("CommlPropertyPolicy", "", 0, -1, false);
		}

		/// <summary>Deep clone of current object.  Makes new copy on the heap</summary>
		/// <return>An object which is the deep clone of this one</return>
		public override System.Object Clone() {
			// The new object runs Init first, so its collections start empty and its mandatory
			// members hold placeholder objects. The steps below overwrite or fill them.
			CommlPropertyPolicyModRs o = new CommlPropertyPolicyModRs(_elementName);
			// Strings are immutable, so sharing the reference is enough for a deep copy.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Setting the field to null before the test replaces the placeholder from Init. If the
			// source field is null, the copy is null too, instead of keeping an empty default.
			o.m_TransactionResponseDt = null;
			if(m_TransactionResponseDt != null) {
				o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null) {
				o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null) {
				o.m_CurCd = (JalroVex.IOpenEnum)m_CurCd.Clone();
			}
			// Each item is cloned, so the copy and the original share no list entries. Changing an
			// item in one never shows in the other.
			foreach(JalroVex.CodeList x in m_CodeList) {
				o.m_CodeList.Add((JalroVex.CodeList)x.Clone());
			}
			foreach(JalroVex.ConversionRate x in m_ConversionRate) {
				o.m_ConversionRate.Add((JalroVex.ConversionRate)x.Clone());
			}
			// The copy writes the field directly, not through the setter, so a null source value
			// is copied without the null check.
			o.m_MsgStatus = null;
			if(m_MsgStatus != null) {
				o.m_MsgStatus = (JalroVex.MsgStatus)m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null) {
				o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null) {
				o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if(m_RiskAppetiteCd != null) {
				o.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null) {
				o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if(m_ResponseURL != null) {
				o.m_ResponseURL = (JalroVex.ResponseURL)m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null) {
				o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach(JalroVex.ModInfo x in m_ModInfo) {
				o.m_ModInfo.Add((JalroVex.ModInfo)x.Clone());
			}
			o.m_CommlPropertyPolicyModRs_SeqA = null;
			if(m_CommlPropertyPolicyModRs_SeqA != null) {
				o.m_CommlPropertyPolicyModRs_SeqA = (JalroVex.CommlPropertyPolicyModRs_SeqA)m_CommlPropertyPolicyModRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo = null;
			if(m_PolicySummaryInfo != null) {
				o.m_PolicySummaryInfo = (JalroVex.PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			}
			foreach(JalroVex.CommlPropertyPolicy x in m_CommlPropertyPolicy) {
				o.m_CommlPropertyPolicy.Add((JalroVex.CommlPropertyPolicy)x.Clone());
			}
			return o;
		}

		#region Public Properties

		/// <summary>
		/// An empty target namespace means these elements are written and read unqualified.
		/// </summary>
		protected override System.String TargetNamespace {
			get {
				return "";
			}
		}

		/// <summary>RqUID
		/// <para>
		/// RqUID
		/// </para>
		/// </summary>
		public System.String RqUID {
			get {
				return m_RqUID;
			}
			set {
				// Whitespace is collapsed before validation, so the stored value and the checked
				// value are the same string. For example, "  a   b " is stored as "a b".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// The value is checked against element restriction 0 before it is stored. If the
				// check fails, the old value stays.
				CheckElementRestriction(0,value);
				m_RqUID = value;
			}
		}

		/// <summary>ItemIdInfo
		/// <para>
		/// Various ItemIdInfos for rqUID and RefInfo.
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo {
			get {
				return m_ItemIdInfo;
			}
			set {
				// Null clears this optional element, so it is left out of the output. Any other
				// value is stored by reference, not copied.
				if(value == null) {
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		/// <summary>TransactionResponseDt
		/// <para>
		/// Date transaction was responded to.
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement, typeof(JalroVex.TransactionResponseDt), false)]
		public JalroVex.TransactionResponseDt TransactionResponseDt {
			get {
				return m_TransactionResponseDt;
			}
			set {
				// This element is mandatory, so null is refused here and the field keeps its
				// previous value.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		/// <summary>TransactionEffectiveDt
		/// <para>
		/// Transaction Effective Date
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement, typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt {
			get {
				return m_TransactionEffectiveDt;
			}
			set {
				if(value == null) {
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>CurCd
		/// <para>
		/// ISO 4217 Currency Code
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			set {
				// Null clears the currency code.
				if(value == null) {
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// The value's own element name is changed to "CurCd". Objects created for another
				// element can then be assigned here, but the same object is renamed for any other
				// holder too.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>CodeList
		/// <para>
		/// Allows reporting of multiple code values and/or description information in addition to or instead of a single code value (as with the CurCd element defined outside the CodeList aggregate).  Each instance of CodeList should be used to show multiple decriptions or coding schema for a single code value.
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> CodeList {
			get {
				return m_CodeList;
			}
		}

		/// <summary>ConversionRate
		/// <para>
		/// The Conversion Rate and associated information, used to convert from one currency to another.
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}

		/// <summary>MsgStatus
		/// <para>
		/// Global message status aggregate
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement, typeof(JalroVex.MsgStatus), true)]
		public JalroVex.MsgStatus MsgStatus {
			get {
				return m_MsgStatus;
			}
			set {
				// MsgStatus is mandatory and cannot be cleared.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		/// <summary>RENTADEXEditVersionApplied
		/// <para>
		/// Option to use to explicitly state the version of the ACORD standard SPEC.XML file which was used as a validation filter prior to sending.  Note that this does not include any extensions, minor changes, or enhancements through [CustomizationProductCode] adoption.
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get {
				return m_RENTADEXEditVersionApplied;
			}
			set {
				if(value == null) {
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		/// <summary>ACORDStandardVersionCd
		/// <para>
		/// The version of the ACORD Standard in use when this transaction was created. The format used to indicate the version of the standard is YYYY.[Month] where [Month] is the two position code for when the standard was leased. For example, the 2010.05 version is the version leased during May 2010.(SPECIFICATION:Use CDTS code category QCVA046)
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement, typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd {
			get {
				return m_ACORDStandardVersionCd;
			}
			set {
				if(value == null) {
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		/// <summary>AppetiteRequestInd
		/// <para>
		/// Indicator that the Risk meets the insurer's stated appetite for the information provided
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement, typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd {
			get {
				return m_AppetiteRequestInd;
			}
			set {
				if(value == null) {
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}

		/// <summary>RiskAppetiteCd
		/// <para>
		/// The comma-delimited codes for the insurer's stated appetite for the information provided
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement, typeof(JalroVex.RiskAppetiteCd))]
		public JalroVex.RiskAppetiteCd RiskAppetiteCd {
			get {
				return m_RiskAppetiteCd;
			}
			set {
				if(value == null) {
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value;
			}
		}

		/// <summary>FormsRequestedCd
		/// <para>
		/// A comma-delimited list of 'form types' requested.
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement, typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd {
			get {
				return m_FormsRequestedCd;
			}
			set {
				if(value == null) {
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}

		/// <summary>ResponseURL
		/// <para>
		/// The (web) address to be used for response.
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement, typeof(JalroVex.ResponseURL))]
		public JalroVex.ResponseURL ResponseURL {
			get {
				return m_ResponseURL;
			}
			set {
				if(value == null) {
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			}
		}

		/// <summary>SaveIndicationCd
		/// <para>
		/// Allows the sender to specify whether the final response of a quote or a new business request is to be saved by the receiver or not.  A value of 'N' indicates the sender does NOT wish to save the transaction.
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement, typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd {
			get {
				return m_SaveIndicationCd;
			}
			set {
				if(value == null) {
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}

		/// <summary>ModInfo
		/// <para>
		/// Information on the ModInfo
		/// </para>
		///  (This rule cannot be expressed in the schema language)
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ModInfo> ModInfo {
			get {
				return m_ModInfo;
			}
		}

		/// <summary>CommlPropertyPolicyModRs_SeqA
		/// <para>
		/// CommlPropertyPolicyModRs_SeqA
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeSequence, typeof(JalroVex.CommlPropertyPolicyModRs_SeqA))]
		public JalroVex.CommlPropertyPolicyModRs_SeqA CommlPropertyPolicyModRs_SeqA {
			// The sequence group is optional and may be null.
			get {
				return m_CommlPropertyPolicyModRs_SeqA;
			}
			set {
				if(value == null) {
					m_CommlPropertyPolicyModRs_SeqA = null;
					return;
				}
				m_CommlPropertyPolicyModRs_SeqA = value;
			}
		}

		/// <summary>PolicySummaryInfo
		/// <para>
		/// Policy Summary Information
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement, typeof(JalroVex.PolicySummaryInfo))]
		public JalroVex.PolicySummaryInfo PolicySummaryInfo {
			get {
				return m_PolicySummaryInfo;
			}
			set {
				if(value == null) {
					m_PolicySummaryInfo = null;
					return;
				}
				m_PolicySummaryInfo = value;
			}
		}

		/// <summary>CommlPropertyPolicy
		/// <para>
		/// Information about property related policies, including rating information.  [BusinessRule:A business rule requires use of CommlPropertyLineBusiness element when RateModType = 'ExpMod']
		/// </para>
		/// <para>
		/// An identifier to reference one CommlPropertyPolicy.
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlPropertyPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlPropertyPolicy> CommlPropertyPolicy {
			get {
				return m_CommlPropertyPolicy;
			}
		}
		#endregion Public Properties

		/// <summary>The namespace this class is defined in</summary>
		public override System.String Namespace {
			// Matches TargetNamespace, so the class belongs to no namespace.
			get {
				return "";
			}
		}

		/// <summary>Get the XmlObjectBase interface</summary>
		/// <returns>the XmlObjectBase interface</returns>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			// Returns this object itself, so changes through the base interface change this
			// instance.
			return this;
		}
	}
}
