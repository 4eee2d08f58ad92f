/*
 * Holds one directors-and-officers policy renewal response as an XML-bound object: each child
 * element sits in a protected field and is exposed through a property whose attribute names that
 * element. Both constructors set the element name and then call Init, which resets every field.
 * TransactionResponseDt and MsgStatus start as fresh instances and their setters pass each value
 * to Throw_IfPropertyIsNull, while the other single children start null and take null to clear
 * them. Repeated children live in collections that exist from construction and are reached only
 * through getters. Clone builds a deep copy by cloning each non-null child and every collection
 * item into a new object with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	public class DirectorsAndOfficersPolicyRenewRs : XmlCommonBase {
		/// <summary>
		/// Starts as an empty string rather than null, and the setter whitespace-collapses and
		/// checks every value stored after that.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The three collections are created once in Init and never replaced, so callers add and
		/// remove items through the getter and Clone fills the copy's own instances.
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		/// <summary>
		/// Unlike the other children, its property carries no element attribute.
		/// </summary>
		protected DirectorsAndOfficersPolicyRenewRs_SeqA m_DirectorsAndOfficersPolicyRenewRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;
		
		public DirectorsAndOfficersPolicyRenewRs() {
			_elementName = "DirectorsAndOfficersPolicyRenewRs";
			Init();
		}
		/// <summary>
		/// Lets the same content be written under another element name; Clone uses this overload to
		/// keep the source's name.
		/// </summary>
		public DirectorsAndOfficersPolicyRenewRs(string elementName) {
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// The element name must already be set when this runs, which is why both constructors
		/// assign _elementName first.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Only TransactionResponseDt and MsgStatus get instances here; every other single
			// child stays null until a caller assigns it.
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
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_DirectorsAndOfficersPolicyRenewRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}

		public override Object Clone() {
			// The new object's constructor runs Init, so its collections already exist and start
			// empty, ready for the cloned items added below.
			DirectorsAndOfficersPolicyRenewRs o = new DirectorsAndOfficersPolicyRenewRs(this._elementName);
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			// Init gave the copy its own TransactionResponseDt, which is nulled here and replaced
			// only if the source has one, so the copy never keeps a default that the source
			// lacked.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
				o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum) ((ICloneable)m_CurCd).Clone();
			// Each item is cloned one by one, so editing an item in the copy leaves the source's
			// item unchanged; an empty source collection leaves the copy's collection empty.
			foreach (CodeList var_CodeList in m_CodeList)
				o.m_CodeList.Add((CodeList) var_CodeList.Clone());
			foreach (ConversionRate var_ConversionRate in m_ConversionRate)
				o.m_ConversionRate.Add((ConversionRate) var_ConversionRate.Clone());
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
				o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
				o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
				o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			foreach (ModInfo var_ModInfo in m_ModInfo)
				o.m_ModInfo.Add((ModInfo) var_ModInfo.Clone());
			o.m_DirectorsAndOfficersPolicyRenewRs_SeqA = null;
			if (m_DirectorsAndOfficersPolicyRenewRs_SeqA != null)
				o.m_DirectorsAndOfficersPolicyRenewRs_SeqA = (DirectorsAndOfficersPolicyRenewRs_SeqA) m_DirectorsAndOfficersPolicyRenewRs_SeqA.Clone();
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null)
				o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
			// The copy has no child object in common with the source; only the RqUID string is
			// carried over by reference.
			return o;
		}

		protected override string TargetNamespace {
			get { return "";}
		}

		public string RqUID {
			get { return m_RqUID;}
			set {
				// The restriction check runs on the collapsed string, and the field is assigned
				// only after the check returns, so a value that fails the check is never stored.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get { return m_ItemIdInfo;}
			set {
				// Assigning null removes this optional element from the object.
				if (value == null) {
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt {
			get { return m_TransactionResponseDt;}
			set {
				// Unlike the optional setters, this one sends even null to Throw_IfPropertyIsNull
				// instead of simply clearing the field.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get { return m_TransactionEffectiveDt;}
			set {
				if (value == null) {
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}

		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get { return m_CurCd;}
			set {
				if (value == null) {
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// Gives the assigned object's base the element name CurCd, so it is written under
				// that name whatever name it carried before; the passed object itself is changed,
				// so reusing one instance for another property renames it again.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList { get {
				return m_CodeList;
			} }
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate { get {
				return m_ConversionRate;
			} }
		/// <summary>
		/// Differs from the TransactionResponseDt attribute only in its final argument, true here
		/// and false there.
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus {
			get { return m_MsgStatus;}
			set {
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get { return m_RENTADEXEditVersionApplied;}
			set {
				if (value == null) {
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get { return m_ACORDStandardVersionCd;}
			set {
				if (value == null) {
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get { return m_AppetiteRequestInd;}
			set {
				if (value == null) {
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd {
			get { return m_RiskAppetiteCd;}
			set {
				if (value == null) {
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get { return m_FormsRequestedCd;}
			set {
				if (value == null) {
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL {
			get { return m_ResponseURL;}
			set {
				if (value == null) {
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get { return m_SaveIndicationCd;}
			set {
				if (value == null) {
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}

		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo { get {
				return m_ModInfo;
			} }
		/// <summary>
		/// The setter stores the value as given, and null clears it, as with the other optional
		/// children.
		/// </summary>
		public DirectorsAndOfficersPolicyRenewRs_SeqA DirectorsAndOfficersPolicyRenewRs_SeqA {
			get { return m_DirectorsAndOfficersPolicyRenewRs_SeqA;}
			set {
				if (value == null) {
					m_DirectorsAndOfficersPolicyRenewRs_SeqA = null;
					return;
				}
				m_DirectorsAndOfficersPolicyRenewRs_SeqA = value;
			}
		}

		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo {
			get { return m_PolicySummaryInfo;}
			set {
				if (value == null) {
					m_PolicySummaryInfo = null;
					return;
				}
				m_PolicySummaryInfo = value;
			}
		}

		/// <summary>
		/// Both this and TargetNamespace return an empty string, so the element is not placed in
		/// any XML namespace.
		/// </summary>
		public override String Namespace { get { return "";}}
		/// <summary>
		/// The object is its own base, so calls such as SetElementName(value.GetBase(), ...) act
		/// directly on it.
		/// </summary>
		public override XmlObjectBase GetBase() { return this;}
	} // DirectorsAndOfficersPolicyRenewRs
} // JalroVex
