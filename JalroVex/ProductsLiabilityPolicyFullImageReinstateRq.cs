/*
 * Models a products-liability full-image reinstate request as an object tree for the
 * LiquidTechnologies XML runtime, registered as an element in its own right. It joins request
 * header data with a reinstatement block and the same policy content the notify sequence class
 * carries. The header data covers a request identifier, item and date details, a currency code,
 * code lists, conversion rates, and optional indicators and codes. Each constructor sets the
 * element name and then runs Init, which creates the collections and most mandatory children but
 * leaves the optional children and CurCd null. Mandatory setters reject null, optional setters
 * accept null to clear the element, and Clone deep-copies every field.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	/// <summary>
	/// Unlike the notify sequence class, this is declared with the ELEMENT type and a true flag
	/// where that class has COMPLEX_TYPE and false.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.CLASS_SEQUENCE, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, "ProductsLiabilityPolicyFullImageReinstateRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.NONE, null, false)]
	public class ProductsLiabilityPolicyFullImageReinstateRq : JalroVex.XmlCommonBase {
		/// <summary>
		/// Init sets this to an empty string. Every other single field starts either null or as a
		/// fresh instance.
		/// </summary>
		protected string m_RqUID;
		protected JalroVex.ItemIdInfo m_ItemIdInfo;
		protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
		protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
		protected JalroVex.IOpenEnum m_CurCd;
		protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
		protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
		protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected JalroVex.BroadLOBCd m_BroadLOBCd;
		protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
		protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
		protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
		protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
		protected JalroVex.ReinstateInfo m_ReinstateInfo;
		protected XmlObjectCollection<JalroVex.Producer> m_Producer;
		protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected JalroVex.CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<JalroVex.Location> m_Location;
		protected JalroVex.ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
		protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
		protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;

		public ProductsLiabilityPolicyFullImageReinstateRq() {
			_elementName = "ProductsLiabilityPolicyFullImageReinstateRq";
			Init();
		}

		/// <summary>
		/// Clone calls this constructor with the source's element name, so a copy keeps any custom
		/// tag name.
		/// </summary>
		public ProductsLiabilityPolicyFullImageReinstateRq(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// Resets the runtime registration field before any child is built, the same step the
			// notify sequence class takes.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The mandatory children TransactionRequestDt, ReinstateInfo, CommlPolicy and
			// ProductsLiabilityLineBusiness are created empty here, so their getters return
			// non-null on a new request.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd's setter rejects null, yet Init leaves it null. A new request therefore has no
			// currency code until a caller assigns one, and Clone keeps that null.
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ReinstateInfo = new JalroVex.ReinstateInfo("ReinstateInfo");
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// Only this collection gets 1 rather than 0 as its third argument, matching the notify
			// sequence class.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_ProductsLiabilityLineBusiness = new JalroVex.ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Builds the copy through the element-name constructor, so Init has already run on it.
		/// Collections then receive a clone of each source item in source order. Fields are handled
		/// in declaration order.
		/// </summary>
		public override object Clone() {
			ProductsLiabilityPolicyFullImageReinstateRq o = new ProductsLiabilityPolicyFullImageReinstateRq(_elementName);

			// Strings are immutable, so sharing the reference is enough. The copy does not go
			// through the RqUID setter, so its collapse and check are not run again.
			o.m_RqUID = m_RqUID;
			// Each single child is cleared on the copy first, which discards the instance Init
			// built for the mandatory ones. It is then replaced by a clone only when the source
			// field is non-null, so a null optional element stays null.
			o.m_ItemIdInfo = null;
			if( m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
			}

			o.m_TransactionRequestDt = null;
			if( m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)m_TransactionRequestDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if( m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}

			o.m_CurCd = null;
			if( m_CurCd != null)
			{
				// CurCd is typed as IOpenEnum, so it is cloned through an explicit ICloneable cast
				// and cast back. If the stored object does not implement ICloneable, this cast
				// throws InvalidCastException.
				o.m_CurCd = (JalroVex.IOpenEnum)((ICloneable)m_CurCd).Clone();
			}

			// The copy's CodeList collection is its own object; only cloned items are added to it,
			// never the source's instances.
			foreach( JalroVex.CodeList m_CodeList_loopVariable in m_CodeList) {
				o.m_CodeList.Add((JalroVex.CodeList)m_CodeList_loopVariable.Clone());
			}

			foreach( JalroVex.ConversionRate m_ConversionRate_loopVariable in m_ConversionRate) {
				o.m_ConversionRate.Add((JalroVex.ConversionRate)m_ConversionRate_loopVariable.Clone());
			}

			o.m_RENTADEXEditVersionApplied = null;
			if( m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_BroadLOBCd = null;
			if( m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (JalroVex.BroadLOBCd)m_BroadLOBCd.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if( m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}

			o.m_PendManualProcessingInd = null;
			if( m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}

			o.m_AppetiteRequestInd = null;
			if( m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}

			o.m_FormsRequestedCd = null;
			if( m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
			}

			o.m_SaveIndicationCd = null;
			if( m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
			}

			o.m_ReinstateInfo = null;
			if( m_ReinstateInfo != null)
			{
				o.m_ReinstateInfo = (JalroVex.ReinstateInfo)m_ReinstateInfo.Clone();
			}

			// From here on, the fields and their copying match the notify sequence class one for
			// one.
			foreach( JalroVex.Producer m_Producer_loopVariable in m_Producer) {
				o.m_Producer.Add((JalroVex.Producer)m_Producer_loopVariable.Clone());
			}

			foreach( JalroVex.InsuredOrPrincipal m_InsuredOrPrincipal_loopVariable in m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)m_InsuredOrPrincipal_loopVariable.Clone());
			}

			o.m_CommlPolicy = null;
			if( m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (JalroVex.CommlPolicy)m_CommlPolicy.Clone();
			}

			foreach( JalroVex.Location m_Location_loopVariable in m_Location) {
				o.m_Location.Add((JalroVex.Location)m_Location_loopVariable.Clone());
			}

			o.m_ProductsLiabilityLineBusiness = null;
			if( m_ProductsLiabilityLineBusiness != null)
			{
				o.m_ProductsLiabilityLineBusiness = (JalroVex.ProductsLiabilityLineBusiness)m_ProductsLiabilityLineBusiness.Clone();
			}

			foreach( JalroVex.RemarkText m_RemarkText_loopVariable in m_RemarkText) {
				o.m_RemarkText.Add((JalroVex.RemarkText)m_RemarkText_loopVariable.Clone());
			}

			foreach( JalroVex.FileAttachmentInfo m_FileAttachmentInfo_loopVariable in m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)m_FileAttachmentInfo_loopVariable.Clone());
			}

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		public string RqUID {
			get {
				return m_RqUID;
			}

			// Whitespace in the incoming text is collapsed first, so CheckElementRestriction
			// judges the normalised value, and the normalised value is what gets stored.
			set {
				value = WhitespaceUtils.Collapse(value);
				// The assignment comes last, so if this check throws, m_RqUID keeps its previous
				// value.
				CheckElementRestriction((int)0, (object)value);
				m_RqUID = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo {
			get {
				return m_ItemIdInfo;
			}

			// Null is accepted and clears the optional element. Both branches end with the field
			// equal to value, so no validation happens here. The other optional setters follow the
			// same pattern.
			set {
				if( value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		/// <summary>
		/// The last attribute argument is false here but true for CommlPolicy and
		/// ProductsLiabilityLineBusiness. The setters themselves behave the same either way.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.TransactionRequestDt), false)]
		public JalroVex.TransactionRequestDt TransactionRequestDt {
			get {
				return m_TransactionRequestDt;
			}

			set {
				Throw_IfPropertyIsNull((object)value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt {
			get {
				return m_TransactionEffectiveDt;
			}

			set {
				if( value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// The attribute names ClassFactory and its IOpenEnumCreateObject method alongside the
		/// interface type IOpenEnum, as the source of the concrete object behind this property.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum CurCd {
			get {
				return m_CurCd;
			}

			set {
				// Rejects null before the element is renamed, so a null can never replace an
				// existing currency code through this setter.
				Throw_IfPropertyIsNull((object)value, "CurCd");
				if( value != null)
				{
					// Passes the assigned object's base and the name CurCd to SetElementName, so
					// the object is tagged with this property's element name whatever name it had
					// before. The object is stored as is.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Get-only collection created empty by Init. Callers add code lists through it, and Clone
		/// fills the copy's own collection rather than sharing this one.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<JalroVex.CodeList> CodeList {
			get {
				return m_CodeList;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get {
				return m_RENTADEXEditVersionApplied;
			}

			set {
				if( value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.BroadLOBCd))]
		public JalroVex.BroadLOBCd BroadLOBCd {
			get {
				return m_BroadLOBCd;
			}

			set {
				if( value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd {
			get {
				return m_ACORDStandardVersionCd;
			}

			set {
				if( value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.PendManualProcessingInd))]
		public JalroVex.PendManualProcessingInd PendManualProcessingInd {
			get {
				return m_PendManualProcessingInd;
			}

			set {
				if( value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd {
			get {
				return m_AppetiteRequestInd;
			}

			set {
				if( value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd {
			get {
				return m_FormsRequestedCd;
			}

			set {
				if( value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd {
			get {
				return m_SaveIndicationCd;
			}

			set {
				if( value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}

		/// <summary>
		/// Mandatory like TransactionRequestDt: Init creates it, and the setter refuses null.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("ReinstateInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.ReinstateInfo), false)]
		public JalroVex.ReinstateInfo ReinstateInfo {
			get {
				return m_ReinstateInfo;
			}

			set {
				Throw_IfPropertyIsNull((object)value, "ReinstateInfo");
				m_ReinstateInfo = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<JalroVex.Producer> Producer {
			get {
				return m_Producer;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// Same rules as in the notify sequence class: the setter rejects null and stores the given
		/// instance uncopied.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.CommlPolicy), true)]
		public JalroVex.CommlPolicy CommlPolicy {
			get {
				return m_CommlPolicy;
			}

			set {
				Throw_IfPropertyIsNull((object)value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<JalroVex.Location> Location {
			get {
				return m_Location;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("ProductsLiabilityLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.ProductsLiabilityLineBusiness), true)]
		public JalroVex.ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness {
			get {
				return m_ProductsLiabilityLineBusiness;
			}

			set {
				Throw_IfPropertyIsNull((object)value, "ProductsLiabilityLineBusiness");
				m_ProductsLiabilityLineBusiness = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<JalroVex.RemarkText> RemarkText {
			get {
				return m_RemarkText;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo {
			get {
				return m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// Returns an empty string, like TargetNamespace and the namespace argument passed to every
		/// collection in Init.
		/// </summary>
		public override string Namespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// Returns this object as its XmlObjectBase. CurCd's setter calls the same method on the
		/// assigned value to reach that value's base.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
	}
}
