#pragma warning disable
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

#pragma warning restore
namespace JalroVex {
	/// <summary>Class representing the &lt;BoilerMachineryPolicyReplaceModRq&gt; element</summary>
	///<remarks>
	/// <para>Remarks about this element type</para>
	/// <para>Original Schema: <c>BoilerMachineryPolicyReplaceModRq</c></para>
	/// <para>DataType: Any element of this type must not be invalid (The element must contain all required minimum elements)</para>
	/// <para>MixedContent: No</para>
	///</remarks>
	public class BoilerMachineryPolicyReplaceModRq : XmlCommonBase {
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>Create a new instance of the <see cref="BoilerMachineryPolicyReplaceModRq"/> class.</summary>
		public BoilerMachineryPolicyReplaceModRq() {
			_elementName = "BoilerMachineryPolicyReplaceModRq";
			Init();
		}

		/// <summary>Create a new instance of the <see cref="BoilerMachineryPolicyReplaceModRq"/> class.</summary>
		/// <param name="elementName">The element name to use</param>
		public BoilerMachineryPolicyReplaceModRq(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>Initialise this instance of the <see cref="BoilerMachineryPolicyReplaceModRq"/> class</summary>
		protected override void Init() {
			// The registration indicator is reset on every construction, because Init runs from
			// both constructors.
			Registration.iRegistrationIndicator = 0;
			
			// Init ourself
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Required single children such as TransactionRequestDt, CommlPolicy and
			// BoilerMachineryLineBusiness are created up front so a new object already holds them,
			// while optional ones stay null until set.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The collection arguments are element name, namespace, minimum and maximum
			// occurrences; a maximum of -1 means unbounded.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal has a minimum of 1, so at least one item must be added before the
			// element is valid.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Location also has a minimum of 1, so an empty Location collection makes the element
			// invalid.
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>Creates a deep copy of this object.</summary>
		/// <returns>A deep copy of this object.</returns>
		public override object Clone() {
			// The copy is built through the element-name constructor, so it keeps any custom
			// element name. Its Init has already created empty collections and default required
			// children, and the loops below append to those collections instead of replacing them.
			BoilerMachineryPolicyReplaceModRq o = new BoilerMachineryPolicyReplaceModRq(_elementName);
			o.m_RqUID = m_RqUID;
			// Each single child is reset to null first and only replaced by a deep copy when the
			// source has one, so the default objects created by Init are never shared with or left
			// over from the source.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null) {
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) {
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null) {
				// CurCd is held through the IOpenEnum interface, so the copy goes through
				// ICloneable; the runtime object is expected to implement it, and the cast throws
				// InvalidCastException if it does not.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// Collection items are cloned one by one, so editing an item in the copy leaves the
			// original untouched. An empty source collection leaves the copy's collection empty.
			foreach (CodeList tmp in m_CodeList) {
				o.m_CodeList.Add((CodeList)tmp.Clone());
			}
			foreach (ConversionRate tmp in m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate)tmp.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) {
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) {
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null) {
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) {
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) {
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) {
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach (ChangeStatus tmp in m_ChangeStatus) {
				o.m_ChangeStatus.Add((ChangeStatus)tmp.Clone());
			}
			foreach (ReplacementInfo tmp in m_ReplacementInfo) {
				o.m_ReplacementInfo.Add((ReplacementInfo)tmp.Clone());
			}
			foreach (Producer tmp in m_Producer) {
				o.m_Producer.Add((Producer)tmp.Clone());
			}
			// The clone does not check the minimum-occurrence rule; a source with no
			// InsuredOrPrincipal yields a copy that is equally short.
			foreach (InsuredOrPrincipal tmp in m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)tmp.Clone());
			}
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null) {
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach (Location tmp in m_Location) {
				o.m_Location.Add((Location)tmp.Clone());
			}
			o.m_BoilerMachineryLineBusiness = null;
			if (m_BoilerMachineryLineBusiness != null) {
				o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
			}
			foreach (CommlSubLocation tmp in m_CommlSubLocation) {
				o.m_CommlSubLocation.Add((CommlSubLocation)tmp.Clone());
			}
			foreach (RemarkText tmp in m_RemarkText) {
				o.m_RemarkText.Add((RemarkText)tmp.Clone());
			}
			foreach (FileAttachmentInfo tmp in m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)tmp.Clone());
			}
			return o;
		}

		/// <summary>Gets the XML Schema namespace for this class.</summary>
		protected override string TargetNamespace {
			get {
				// An empty namespace means this element is written without a namespace URI.
				return "";
			}
		}

		/// <summary>Gets or sets the value of the child element &lt;RqUID&gt; (Required)</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;RqUID&gt;</para>
		/// <para>Original Schema: <c>RqUID</c></para>
		/// <para>Type: string</para>
		///</remarks>
		public string RqUID {
			get {
				return m_RqUID;
			}
			set {
				// The value is whitespace-collapsed before validation, so runs of spaces, tabs or
				// line breaks become single spaces and leading and trailing whitespace is dropped.
				// For example "  A1   B2 " is stored as "A1 B2".
				value = WhitespaceUtils.Collapse(value);
				// Restriction index 0 is checked against the collapsed value, so the facets apply
				// to what will be stored and serialized, not to the raw input.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>Gets or sets the child element &lt;ItemIdInfo&gt; (Optional)</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;ItemIdInfo&gt;</para>
		/// <para>Original Schema: <c>ItemIdInfo</c></para>
		///</remarks>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Default, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get {
				return m_ItemIdInfo;
			}
			set {
				// For optional children, null is accepted and removes the element from the output.
				if (value == null) {
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		/// <summary>Gets or sets the child element &lt;TransactionRequestDt&gt; (Required)</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;TransactionRequestDt&gt;</para>
		/// <para>Original Schema: <c>TransactionRequestDt</c></para>
		///</remarks>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Default, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt {
			get {
				return m_TransactionRequestDt;
			}
			set {
				// A required child cannot be cleared; passing null throws instead of removing the
				// element.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		/// <summary>Gets or sets the child element &lt;TransactionEffectiveDt&gt; (Optional)</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;TransactionEffectiveDt&gt;</para>
		/// <para>Original Schema: <c>TransactionEffectiveDt</c></para>
		///</remarks>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Default, typeof(TransactionEffectiveDt))]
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

		/// <summary>Gets or sets the child element &lt;CurCd&gt; (Required)</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;CurCd&gt;</para>
		/// <para>Original Schema: <c>CurCd</c></para>
		/// <para>Type: IOpenEnum</para>
		///</remarks>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			set {
				Throw_IfPropertyIsNull(value, "CurCd");
				// This guard only matters if the null check above returns without throwing; it
				// keeps SetElementName from being called on a null base.
				if (value != null) {
					// An IOpenEnum instance can be shared by several element types, so its element
					// name is rewritten to "CurCd" before storing; without this it would serialize
					// under whatever name it was created with.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>Gets the collection of element &lt;CodeList&gt;.</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;CodeList&gt;</para>
		/// <para>Original Schema: <c>CodeList</c></para>
		///</remarks>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Default)]
		public XmlObjectCollection<CodeList> CodeList {
			// Collections are read-only properties; callers add or remove items on the returned
			// instance, which stays the same object for the life of this instance.
			get {
				return m_CodeList;
			}
		}

		/// <summary>Gets the collection of element &lt;ConversionRate&gt;.</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;ConversionRate&gt;</para>
		/// <para>Original Schema: <c>ConversionRate</c></para>
		///</remarks>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Default)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}

		/// <summary>Gets or sets the value of the child element &lt;RENTADEXEditVersionApplied&gt; (Optional)</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;RENTADEXEditVersionApplied&gt;</para>
		/// <para>Original Schema: <c>RENTADEXEditVersionApplied</c></para>
		/// <para>Type: RENTADEXEditVersionApplied</para>
		///</remarks>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Default, typeof(RENTADEXEditVersionApplied))]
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

		/// <summary>Gets or sets the child element &lt;BroadLOBCd&gt; (Optional)</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;BroadLOBCd&gt;</para>
		/// <para>Original Schema: <c>BroadLOBCd</c></para>
		///</remarks>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Default, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			get {
				return m_BroadLOBCd;
			}
			set {
				if (value == null) {
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}

		/// <summary>Gets or sets the value of the child element &lt;ACORDStandardVersionCd&gt; (Optional)</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;ACORDStandardVersionCd&gt;</para>
		/// <para>Original Schema: <c>ACORDStandardVersionCd</c></para>
		/// <para>Type: ACORDStandardVersionCd</para>
		///</remarks>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Default, typeof(ACORDStandardVersionCd))]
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

		/// <summary>Gets or sets the child element &lt;PendManualProcessingInd&gt; (Optional)</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;PendManualProcessingInd&gt;</para>
		/// <para>Original Schema: <c>PendManualProcessingInd</c></para>
		///</remarks>
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Default, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd {
			get {
				return m_PendManualProcessingInd;
			}
			set {
				if (value == null) {
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}

		/// <summary>Gets or sets the child element &lt;AppetiteRequestInd&gt; (Optional)</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;AppetiteRequestInd&gt;</para>
		/// <para>Original Schema: <c>AppetiteRequestInd</c></para>
		///</remarks>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Default, typeof(AppetiteRequestInd))]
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

		/// <summary>Gets or sets the child element &lt;FormsRequestedCd&gt; (Optional)</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;FormsRequestedCd&gt;</para>
		/// <para>Original Schema: <c>FormsRequestedCd</c></para>
		///</remarks>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Default, typeof(FormsRequestedCd))]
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

		/// <summary>Gets or sets the child element &lt;SaveIndicationCd&gt; (Optional)</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;SaveIndicationCd&gt;</para>
		/// <para>Original Schema: <c>SaveIndicationCd</c></para>
		///</remarks>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Default, typeof(SaveIndicationCd))]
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

		/// <summary>Gets the collection of element &lt;ChangeStatus&gt;.</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;ChangeStatus&gt;</para>
		/// <para>Original Schema: <c>ChangeStatus</c></para>
		///</remarks>
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Default)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus {
			get {
				return m_ChangeStatus;
			}
		}

		/// <summary>Gets the collection of element &lt;ReplacementInfo&gt;.</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;ReplacementInfo&gt;</para>
		/// <para>Original Schema: <c>ReplacementInfo</c></para>
		///</remarks>
		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.Default)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo {
			get {
				return m_ReplacementInfo;
			}
		}

		/// <summary>Gets the collection of element &lt;Producer&gt;.</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;Producer&gt;</para>
		/// <para>Original Schema: <c>Producer</c></para>
		///</remarks>
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Default)]
		public XmlObjectCollection<Producer> Producer {
			get {
				return m_Producer;
			}
		}

		/// <summary>Gets the collection of element &lt;InsuredOrPrincipal&gt;.</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;InsuredOrPrincipal&gt;</para>
		/// <para>Original Schema: <c>InsuredOrPrincipal</c></para>
		///</remarks>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Default)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>Gets or sets the child element &lt;CommlPolicy&gt; (Required)</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;CommlPolicy&gt;</para>
		/// <para>Original Schema: <c>CommlPolicy</c></para>
		///</remarks>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Default, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy {
			get {
				return m_CommlPolicy;
			}
			set {
				// CommlPolicy is required, so null is rejected here; to change it, assign a new
				// instance.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		/// <summary>Gets the collection of element &lt;Location&gt;.</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;Location&gt;</para>
		/// <para>Original Schema: <c>Location</c></para>
		///</remarks>
		[ElementInfoSeqClsCol("Location", "", XmlElementType.Default)]
		public XmlObjectCollection<Location> Location {
			get {
				return m_Location;
			}
		}

		/// <summary>Gets or sets the child element &lt;BoilerMachineryLineBusiness&gt; (Required)</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;BoilerMachineryLineBusiness&gt;</para>
		/// <para>Original Schema: <c>BoilerMachineryLineBusiness</c></para>
		///</remarks>
		[ElementInfoSeqClsMnd("BoilerMachineryLineBusiness", "", XmlElementType.Default, typeof(BoilerMachineryLineBusiness), true)]
		public BoilerMachineryLineBusiness BoilerMachineryLineBusiness {
			get {
				return m_BoilerMachineryLineBusiness;
			}
			set {
				// Null is rejected because this child is required; there is no way to remove it
				// through this setter.
				Throw_IfPropertyIsNull(value, "BoilerMachineryLineBusiness");
				m_BoilerMachineryLineBusiness = value;
			}
		}

		/// <summary>Gets the collection of element &lt;CommlSubLocation&gt;.</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;CommlSubLocation&gt;</para>
		/// <para>Original Schema: <c>CommlSubLocation</c></para>
		///</remarks>
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Default)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
			get {
				return m_CommlSubLocation;
			}
		}

		/// <summary>Gets the collection of element &lt;RemarkText&gt;.</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;RemarkText&gt;</para>
		/// <para>Original Schema: <c>RemarkText</c></para>
		///</remarks>
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Default)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get {
				return m_RemarkText;
			}
		}

		/// <summary>Gets the collection of element &lt;FileAttachmentInfo&gt;.</summary>
		///<remarks>
		/// <para>Remarks about the element &lt;FileAttachmentInfo&gt;</para>
		/// <para>Original Schema: <c>FileAttachmentInfo</c></para>
		///</remarks>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Default)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get {
				return m_FileAttachmentInfo;
			}
		}

		/// <summary>Gets the Namespace of the .xsd file this type was originally defined in.<para/> Returns: ''</summary>
		public override string Namespace {
			get {
				return "";
			}
		}

		/// <summary>Get the base type of this.</summary>
		/// <returns>The base type of this</returns>
		public override XmlObjectBase GetBase() {
			// This type is its own base, so callers that work through GetBase receive this same
			// instance.
			return this;
		}
	}

}
