/*
 * Holds a response message for replacing or reissuing a watercraft policy as an XML-bound object.
 * It carries a request id, response and effective dates, a currency code, code lists, conversion
 * rates, a message status and several optional indicator and code elements. Init leaves RqUID
 * empty and creates TransactionResponseDt, MsgStatus and the two collections, while every other
 * single child starts null. Optional setters store a value or clear the field with null, the
 * TransactionResponseDt and MsgStatus setters pass the value to a null check first, and the
 * collections are edited through their getters. Clone deep-copies every field into a new object
 * with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace  JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WatercraftPolicyReplaceReissueRs", "", true, false, ConversionType.None, null, false)]
	public class WatercraftPolicyReplaceReissueRs : XmlCommonBase
	{
		protected string m_RqUID;

		protected ItemIdInfo m_ItemIdInfo;

		protected TransactionResponseDt m_TransactionResponseDt;

		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// Typed by interface, so any class implementing IOpenEnum can be stored here; the CurCd
		/// setter renames the object to fit this slot.
		/// </summary>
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

		public WatercraftPolicyReplaceReissueRs() : base()
		{
			_elementName = "WatercraftPolicyReplaceReissueRs";
			Init();
		}

		/// <summary>
		/// Used by Clone so the copy keeps this object's element name.
		/// </summary>
		public WatercraftPolicyReplaceReissueRs(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string rather than null, so its getter returns "" until it
			// is set.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Of the single children, only TransactionResponseDt and MsgStatus get objects up
			// front. The others stay null, meaning absent, until assigned.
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

		public override object Clone()
		{
			// The new object has already run Init, so its collections are empty and its
			// TransactionResponseDt and MsgStatus exist. The steps below overwrite every
			// single-child field.
			WatercraftPolicyReplaceReissueRs newObj = new WatercraftPolicyReplaceReissueRs(this._elementName);
			newObj.m_RqUID = this.m_RqUID;
			newObj.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null) {
				newObj.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Each single child is nulled before the check, so an absent source child stays absent
			// in the copy instead of keeping the object Init made. A present child is cloned, so
			// the copy shares no child objects.
			newObj.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null) {
				newObj.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			newObj.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null) {
				newObj.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			newObj.m_CurCd = null;
			if (this.m_CurCd != null) {
				// The stored value is reached through ICloneable. If the object behind IOpenEnum
				// does not implement that interface, this cast throws InvalidCastException.
				newObj.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}
			// Elements are cloned one by one and appended in source order, so the copy's
			// collection order matches the source.
			foreach (CodeList elem in this.m_CodeList) {
				newObj.m_CodeList.Add((CodeList)elem.Clone());
			}
			foreach (ConversionRate elem in this.m_ConversionRate) {
				newObj.m_ConversionRate.Add((ConversionRate)elem.Clone());
			}
			newObj.m_MsgStatus = null;
			if (this.m_MsgStatus != null) {
				newObj.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}
			newObj.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null) {
				newObj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			newObj.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null) {
				newObj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			newObj.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null) {
				newObj.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			newObj.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null) {
				newObj.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			newObj.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null) {
				newObj.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			newObj.m_ResponseURL = null;
			if (this.m_ResponseURL != null) {
				newObj.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}
			newObj.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null) {
				newObj.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			return newObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		public  string RqUID {
			set {
				// Unlike the attribute setters in the code classes, this collapses whitespace
				// before the restriction check, so the check sees the stored form. For example, "
				// abc  def " is checked and stored as "abc def".
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID  =  value;
			}
			get {
				return m_RqUID;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			set {
				// Null clears the optional child. Any other object is stored by reference, not
				// copied, so later changes to it show through here.
				if (value == null) {
					m_ItemIdInfo = null;
				} else {
					m_ItemIdInfo = value;
				}
			}
			get {
				return m_ItemIdInfo;
			}
		}

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt {
			set {
				// Null is handed to Throw_IfPropertyIsNull before assignment, so if that call
				// throws, the field keeps its current object.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt  =  value;
			}
			get {
				return m_TransactionResponseDt;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			set {
				if (value == null) {
					m_TransactionEffectiveDt = null;
				} else {
					m_TransactionEffectiveDt = value;
				}
			}
			get {
				return m_TransactionEffectiveDt;
			}
		}

		/// <summary>
		/// The attribute names a ClassFactory method, IOpenEnumCreateObject, in place of a concrete
		/// type, as the property is typed by an interface.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			set {
				if (value == null) {
					m_CurCd = null;
				} else {
					m_CurCd = value;
					// Renames the assigned object's element to CurCd, so an object made under its
					// own default name, such as new WaterSourceCd(), takes this slot's name. The
					// caller's object itself is changed, not a copy.
					SetElementName(value.GetBase(),"CurCd");
				}
			}
			get {
				return m_CurCd;
			}
		}

		/// <summary>
		/// Returns the live collection; with no setter, the instance created in Init is the one
		/// always returned.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList {
			get {
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus {
			set {
				// As with TransactionResponseDt, the value is null-checked before assignment, so a
				// throwing check leaves the current MsgStatus in place.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus  =  value;
			}
			get {
				return m_MsgStatus;
			}
		}

		/// <summary>
		/// This and each optional child after it follow one pattern: null clears the field, and any
		/// other object is stored by reference.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			set {
				if (value == null) {
					m_RENTADEXEditVersionApplied = null;
				} else {
					m_RENTADEXEditVersionApplied = value;
				}
			}
			get {
				return m_RENTADEXEditVersionApplied;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			set {
				if (value == null) {
					m_ACORDStandardVersionCd = null;
				} else {
					m_ACORDStandardVersionCd = value;
				}
			}
			get {
				return m_ACORDStandardVersionCd;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			set {
				if (value == null) {
					m_AppetiteRequestInd = null;
				} else {
					m_AppetiteRequestInd = value;
				}
			}
			get {
				return m_AppetiteRequestInd;
			}
		}

		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd {
			set {
				if (value == null) {
					m_RiskAppetiteCd = null;
				} else {
					m_RiskAppetiteCd = value;
				}
			}
			get {
				return m_RiskAppetiteCd;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			set {
				if (value == null) {
					m_FormsRequestedCd = null;
				} else {
					m_FormsRequestedCd = value;
				}
			}
			get {
				return m_FormsRequestedCd;
			}
		}

		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL {
			set {
				if (value == null) {
					m_ResponseURL = null;
				} else {
					m_ResponseURL = value;
				}
			}
			get {
				return m_ResponseURL;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			set {
				if (value == null) {
					m_SaveIndicationCd = null;
				} else {
					m_SaveIndicationCd = value;
				}
			}
			get {
				return m_SaveIndicationCd;
			}
		}

		public override string Namespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// Returns this object as its XmlObjectBase view; no wrapper is created.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
