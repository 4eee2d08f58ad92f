/*
 * Models one request element as a tree of child objects for XML binding, with single children held
 * in fields and repeating children held in typed collections. Init sets the starting shape used by
 * both constructors: TransactionRequestDt, CommlPolicy and HangarLiabilityLineBusiness are created
 * empty, the optional children and CurCd start null, and every collection starts empty. Setters
 * for mandatory children guard against null, optional setters accept null to remove a child, and
 * collections have no setters, so callers edit their contents. Clone builds a deep copy by cloning
 * each non-null child and each collection element.
 */
#pragma warning disable 1591

namespace JalroVex
{
	using global::System.Xml;


	using global::LiquidTechnologies.Runtime.Net40;




	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "HangarLiabilityPolicyReplaceAddRq", "", true, false, (global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType) 0, null, false)]
	public class HangarLiabilityPolicyReplaceAddRq : XmlCommonBase
	{

		public HangarLiabilityPolicyReplaceAddRq() {
			this._elementName = "HangarLiabilityPolicyReplaceAddRq";
			Init();
		}

		public HangarLiabilityPolicyReplaceAddRq(string elementName) {
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called from both constructors after the element name is set, so every instance starts
		/// from this shape.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			// Mandatory children get fresh empty objects, so their getters do not return null on a
			// new instance; each is constructed with its own element name.
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;

			// CurCd starts null even though its setter refuses null, so it stays null until a
			// caller assigns an IOpenEnum implementation such as GeneralShape.
			this.m_CurCd = null;
			// Every collection is created with its element name, an empty namespace string and the
			// numbers 0 and -1, except InsuredOrPrincipal, which passes 1 where the others pass 0.
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;
			this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			this.m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			this.m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);


		}

		public override object Clone() {
			// The new instance runs Init, so it already holds fresh mandatory children and empty
			// collections; the steps below replace or fill these from the source.
			HangarLiabilityPolicyReplaceAddRq o = new HangarLiabilityPolicyReplaceAddRq(this._elementName);
			o.m_RqUID = this.m_RqUID;
			// Each single child is first set to null and then cloned only when the source has one,
			// so the copy mirrors the source: a null field in the source gives null in the copy
			// rather than the empty object Init created.
			o.m_ItemIdInfo = null;
			if ( this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
			}
			o.m_TransactionRequestDt = null;
			if ( this.m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if ( this.m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if ( this.m_CurCd != null)
			{
				// Clone is called through the IOpenEnum reference and the result is cast back to
				// IOpenEnum, so an implementation such as GeneralShape is copied as its own type.
				o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
			}
			// Elements are cloned one by one and appended, in order, to the empty collection Init
			// created; the copy holds no element object from the source.
			foreach (CodeList c  in m_CodeList) {
				o.m_CodeList.Add((CodeList) c.Clone());
			}
			foreach (ConversionRate c  in m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate) c.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if ( this.m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if ( this.m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if ( this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if ( this.m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if ( this.m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if ( this.m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if ( this.m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
			}
			foreach (ChangeStatus c  in m_ChangeStatus) {
				o.m_ChangeStatus.Add((ChangeStatus) c.Clone());
			}
			foreach (ReplacementInfo c  in m_ReplacementInfo) {
				o.m_ReplacementInfo.Add((ReplacementInfo) c.Clone());
			}
			foreach (Producer c  in m_Producer) {
				o.m_Producer.Add((Producer) c.Clone());
			}
			foreach (InsuredOrPrincipal c  in m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) c.Clone());
			}
			// CommlPolicy and HangarLiabilityLineBusiness follow the same null-then-clone pattern
			// as the optional children.
			o.m_CommlPolicy = null;
			if ( this.m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy) this.m_CommlPolicy.Clone();
			}
			foreach (Location c  in m_Location) {
				o.m_Location.Add((Location) c.Clone());
			}
			o.m_HangarLiabilityLineBusiness = null;
			if ( this.m_HangarLiabilityLineBusiness != null)
			{
				o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness) this.m_HangarLiabilityLineBusiness.Clone();
			}
			foreach (RemarkText c  in m_RemarkText) {
				o.m_RemarkText.Add((RemarkText) c.Clone());
			}
			foreach (FileAttachmentInfo c  in m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) c.Clone());
			}
			// Callers receive an object and must cast it back to
			// HangarLiabilityPolicyReplaceAddRq.
			return o;
		}

		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		public string RqUID {
			get {
				return this.m_RqUID;
			}
			// Unlike the attribute setters in GeneralShape, this setter collapses the value before
			// CheckElementRestriction sees it, so the check applies to the stored form.
			set {
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		} // -- End Property RqUID


		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo {
			get {
				return this.m_ItemIdInfo;
			}
			// Both branches store the argument, so null removes the optional child and any other
			// value replaces it by reference, without a copy; every optional setter below behaves
			// the same way.
			set {
				if ( value == null)
				{
					this.m_ItemIdInfo = null;
				}
				else
				{
					this.m_ItemIdInfo = value;
				}
			}
		} // -- End Property ItemIdInfo


		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.TransactionRequestDt), false)]
		public JalroVex.TransactionRequestDt TransactionRequestDt {
			get {
				return this.m_TransactionRequestDt;
			}
			set {
				// Throw_IfPropertyIsNull guards against null; the object is stored by reference,
				// so later changes to it show through this property.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;
			}
		} // -- End Property TransactionRequestDt


		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt {
			get {
				return this.m_TransactionEffectiveDt;
			}
			set {
				if ( value == null)
				{
					this.m_TransactionEffectiveDt = null;
				}
				else
				{
					this.m_TransactionEffectiveDt = value;
				}
			}
		} // -- End Property TransactionEffectiveDt


		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum CurCd {
			get {
				return this.m_CurCd;
			}
			set {
				// After the null guard, SetElementName receives the object's base and the name
				// CurCd, the name this property's attribute declares.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null) { 
					SetElementName(value.GetBase(), "CurCd");  
				}
				this.m_CurCd = value;
			}
		} // End of Property CurCd
		/// <summary>
		/// Collections have only getters, so no setter replaces the instance created in Init;
		/// callers add or remove elements through the returned collection.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<JalroVex.CodeList> CodeList {
			get {
				return m_CodeList;
			}
		}
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get {
				return this.m_RENTADEXEditVersionApplied;
			}
			set {
				if ( value == null)
				{
					this.m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					this.m_RENTADEXEditVersionApplied = value;
				}
			}
		} // -- End Property RENTADEXEditVersionApplied


		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.BroadLOBCd))]
		public JalroVex.BroadLOBCd BroadLOBCd {
			get {
				return this.m_BroadLOBCd;
			}
			set {
				if ( value == null)
				{
					this.m_BroadLOBCd = null;
				}
				else
				{
					this.m_BroadLOBCd = value;
				}
			}
		} // -- End Property BroadLOBCd


		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd {
			get {
				return this.m_ACORDStandardVersionCd;
			}
			set {
				if ( value == null)
				{
					this.m_ACORDStandardVersionCd = null;
				}
				else
				{
					this.m_ACORDStandardVersionCd = value;
				}
			}
		} // -- End Property ACORDStandardVersionCd


		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.PendManualProcessingInd))]
		public JalroVex.PendManualProcessingInd PendManualProcessingInd {
			get {
				return this.m_PendManualProcessingInd;
			}
			set {
				if ( value == null)
				{
					this.m_PendManualProcessingInd = null;
				}
				else
				{
					this.m_PendManualProcessingInd = value;
				}
			}
		} // -- End Property PendManualProcessingInd


		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd {
			get {
				return this.m_AppetiteRequestInd;
			}
			set {
				if ( value == null)
				{
					this.m_AppetiteRequestInd = null;
				}
				else
				{
					this.m_AppetiteRequestInd = value;
				}
			}
		} // -- End Property AppetiteRequestInd


		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd {
			get {
				return this.m_FormsRequestedCd;
			}
			set {
				if ( value == null)
				{
					this.m_FormsRequestedCd = null;
				}
				else
				{
					this.m_FormsRequestedCd = value;
				}
			}
		} // -- End Property FormsRequestedCd


		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd {
			get {
				return this.m_SaveIndicationCd;
			}
			set {
				if ( value == null)
				{
					this.m_SaveIndicationCd = null;
				}
				else
				{
					this.m_SaveIndicationCd = value;
				}
			}
		} // -- End Property SaveIndicationCd
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<JalroVex.ChangeStatus> ChangeStatus {
			get {
				return m_ChangeStatus;
			}
		}
		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<JalroVex.ReplacementInfo> ReplacementInfo {
			get {
				return m_ReplacementInfo;
			}
		}
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<JalroVex.Producer> Producer {
			get {
				return m_Producer;
			}
		}
		/// <summary>
		/// This collection was created with 1 where the others use 0, but it starts empty like the
		/// rest.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return m_InsuredOrPrincipal;
			}
		}
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.CommlPolicy), true)]
		public JalroVex.CommlPolicy CommlPolicy {
			get {
				return this.m_CommlPolicy;
			}
			set {
				// As with TransactionRequestDt, null is guarded and the object is stored by
				// reference.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy = value;
			}
		} // -- End Property CommlPolicy
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<JalroVex.Location> Location {
			get {
				return m_Location;
			}
		}
		[ElementInfoSeqClsMnd("HangarLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.HangarLiabilityLineBusiness), true)]
		public JalroVex.HangarLiabilityLineBusiness HangarLiabilityLineBusiness {
			get {
				return this.m_HangarLiabilityLineBusiness;
			}
			set {
				// Same guard and by-reference storage as the other mandatory children.
				Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness");
				this.m_HangarLiabilityLineBusiness = value;
			}
		} // -- End Property HangarLiabilityLineBusiness
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<JalroVex.RemarkText> RemarkText {
			get {
				return m_RemarkText;
			}
		}
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo {
			get {
				return m_FileAttachmentInfo;
			}
		}

		public override string Namespace {
			get {
				 return ""; 
			}
		}

		public override XmlObjectBase GetBase() {
			return this;
		} //GetBase()

		/// <summary>
		/// RqUID starts as an empty string rather than null.
		/// </summary>
		protected string m_RqUID;
		protected JalroVex.ItemIdInfo m_ItemIdInfo;
		protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
		protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by interface so that any IOpenEnum implementation can be held; Clone copies it
		/// through that interface.
		/// </summary>
		protected JalroVex.IOpenEnum m_CurCd;
		/// <summary>
		/// Each collection field is filled by Init and appended to by Clone on the new instance.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected JalroVex.BroadLOBCd m_BroadLOBCd;
		protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
		protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
		protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
		protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected JalroVex.CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected JalroVex.HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	} // End of Class HangarLiabilityPolicyReplaceAddRq


} // End of Namespace

#pragma warning restore 1591
