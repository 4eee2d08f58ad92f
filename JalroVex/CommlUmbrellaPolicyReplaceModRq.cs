using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	// Instances of the CommlUmbrellaPolicyReplaceModRq type class are used to bind to and load the
	// CommlUmbrellaPolicyReplaceModRq element from an XML document.
	// 
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ElementCls, XmlObjectBase.XmlElementType.Sequence, 
		"CommlUmbrellaPolicyReplaceModRq", 
		"", 
		true,  // Should ForceLoad load the root element
		false,  // Is the element class content mixed
		Conversions.ConversionType.SimpleContent__Unknown,  // The model type of the element class if it has simple content
		null,  // 
		false) // Is always type
	]
	public class CommlUmbrellaPolicyReplaceModRq : XmlCommonBase
	{
		protected string m_RqUID;   // "RqUID" Type:StringMaxLengthNonWSType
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
		protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		// Default Constructor.
		public CommlUmbrellaPolicyReplaceModRq()
		{
			_elementName = "CommlUmbrellaPolicyReplaceModRq";
			Init();
		}

		// Name of element constructors. Constructor to allow type to be used to load elements with different names.
		// 
		public CommlUmbrellaPolicyReplaceModRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors and again from Clone's constructor call. Required single
		/// elements (TransactionRequestDt, CommlPolicy, CommlUmbrellaLineBusiness) start as empty
		/// instances, so a fresh object always holds them. Optional ones start null, meaning absent
		/// from the XML. Every collection starts empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string rather than null, so the getter never returns null
			// until a caller sets one.
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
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
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// The third argument is the minimum count. It is 1 here, so InsuredOrPrincipal needs
			// at least one item, while every other collection may stay empty.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Deep copy. The new object is built through the constructor, so Init has already given it
		/// fresh, empty collections; the loops below only append clones and never share items with
		/// this instance.
		/// </summary>
		public override object Clone() {
			// Passing this object's element name keeps a copy of an element loaded under another
			// name serialising under that same name.
			CommlUmbrellaPolicyReplaceModRq o = new CommlUmbrellaPolicyReplaceModRq(this._elementName);
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();

			// Init created a default TransactionRequestDt in the copy, so it is reset first. If
			// the source holds null, the copy then holds null as well instead of an unrelated
			// default instance.
			o.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
				o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)this.m_TransactionRequestDt).Clone();

			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)this.m_TransactionEffectiveDt).Clone();

			// CurCd is only known as an interface, so the clone goes through ICloneable rather
			// than XmlObjectBase.
			o.m_CurCd = null;
			if (this.m_CurCd != null)
				o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();

			foreach (CodeList oCodeList in this.m_CodeList) {
				o.m_CodeList.Add((CodeList)((XmlObjectBase)oCodeList).Clone());
			}
			foreach (ConversionRate oConversionRate in this.m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)oConversionRate).Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();

			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
				o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)this.m_BroadLOBCd).Clone();

			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();

			o.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null)
				o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)this.m_PendManualProcessingInd).Clone();

			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)this.m_AppetiteRequestInd).Clone();

			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)this.m_FormsRequestedCd).Clone();

			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)this.m_SaveIndicationCd).Clone();

			foreach (ChangeStatus oChangeStatus in this.m_ChangeStatus) {
				o.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)oChangeStatus).Clone());
			}
			foreach (ReplacementInfo oReplacementInfo in this.m_ReplacementInfo) {
				o.m_ReplacementInfo.Add((ReplacementInfo)((XmlObjectBase)oReplacementInfo).Clone());
			}
			foreach (Producer oProducer in this.m_Producer) {
				o.m_Producer.Add((Producer)((XmlObjectBase)oProducer).Clone());
			}
			foreach (InsuredOrPrincipal oInsuredOrPrincipal in this.m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)oInsuredOrPrincipal).Clone());
			}
			// Same reset as for TransactionRequestDt: the copy's default CommlPolicy from Init
			// must not survive when the source has none.
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null)
				o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)this.m_CommlPolicy).Clone();

			foreach (Location oLocation in this.m_Location) {
				o.m_Location.Add((Location)((XmlObjectBase)oLocation).Clone());
			}
			// Same reset for the default CommlUmbrellaLineBusiness created by Init.
			o.m_CommlUmbrellaLineBusiness = null;
			if (this.m_CommlUmbrellaLineBusiness != null)
				o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)((XmlObjectBase)this.m_CommlUmbrellaLineBusiness).Clone();

			foreach (CommlSubLocation oCommlSubLocation in this.m_CommlSubLocation) {
				o.m_CommlSubLocation.Add((CommlSubLocation)((XmlObjectBase)oCommlSubLocation).Clone());
			}
			foreach (RemarkText oRemarkText in this.m_RemarkText) {
				o.m_RemarkText.Add((RemarkText)((XmlObjectBase)oRemarkText).Clone());
			}
			foreach (FileAttachmentInfo oFileAttachmentInfo in this.m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)oFileAttachmentInfo).Clone());
			}
			return o;
		}

		/// <summary>
		/// An empty namespace means this element and its children are read and written unqualified.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "";}
		}

		// Property to get and set the value of element RqUID.

		public string RqUID
		{
			get {
				return m_RqUID;
			}

			// The value is whitespace-collapsed before the restriction check, so the check and the
			// stored field both see the normalised text. Leading, trailing and repeated inner
			// whitespace never reaches the field.
			set {
				value = WhitespaceUtils.Collapse(value);
				// Restriction index 0 is checked against the collapsed value; if it throws, the
				// field keeps its previous value.
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		// Property to get and set the value of element ItemIdInfo.

		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Sequence, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get {
				return m_ItemIdInfo;
			}

			// This is an optional element, so null is accepted and removes it from the output. The
			// same holds for every optional setter below.
			set {
				if (value == null) {
					m_ItemIdInfo = null;
					return;
				}

				m_ItemIdInfo = value;
			}
		}

		// Property to get and set the value of element TransactionRequestDt.

		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Sequence, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get {
				return m_TransactionRequestDt;
			}

			// This is a mandatory element, so null is rejected here rather than producing a
			// document that lacks it.
			set {
				this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		// Property to get and set the value of element TransactionEffectiveDt.

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Sequence, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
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

		// Property to get and set the value of element CurCd.

		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get {
				return m_CurCd;
			}

			// Mandatory: null is rejected before anything is stored.
			set {
				this.Throw_IfPropertyIsNull(value, "CurCd");
				if ((value != null))
					this.SetElementName(value.GetBase(), "CurCd");

				// The same instance is stored, not a copy, and its element name has just been
				// changed; the caller's object is altered too.
				m_CurCd = value;
			}
		}

		// Property that allows access to the CodeList collection.

		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// These collection properties have no setter. Callers add and remove items in place,
			// and Clone depends on each field staying the collection Init created.
			get {
				return m_CodeList;
			}
		}

		// Property that allows access to the ConversionRate collection.

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get {
				return m_ConversionRate;
			}
		}

		// Property to get and set the value of element RENTADEXEditVersionApplied.

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Sequence, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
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

		// Property to get and set the value of element BroadLOBCd.

		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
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

		// Property to get and set the value of element ACORDStandardVersionCd.

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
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

		// Property to get and set the value of element PendManualProcessingInd.

		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Sequence, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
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

		// Property to get and set the value of element AppetiteRequestInd.

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Sequence, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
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

		// Property to get and set the value of element FormsRequestedCd.

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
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

		// Property to get and set the value of element SaveIndicationCd.

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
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

		// Property that allows access to the ChangeStatus collection.

		[ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get {
				return m_ChangeStatus;
			}
		}

		// Property that allows access to the ReplacementInfo collection.

		[ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get {
				return m_ReplacementInfo;
			}
		}

		// Property that allows access to the Producer collection.

		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<Producer> Producer
		{
			get {
				return m_Producer;
			}
		}

		// Property that allows access to the InsuredOrPrincipal collection.
		// 
		// The minimum allowed number of items that can be stored in the array is 1.

		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// A count below 1 breaks the minimum set in Init.
			get {
				return m_InsuredOrPrincipal;
			}
		}

		// Property to get and set the value of element CommlPolicy.

		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Sequence, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get {
				return m_CommlPolicy;
			}

			// Mandatory: null is rejected. The instance is stored as given, so later changes by
			// the caller show up in this request.
			set {
				this.Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		// Property that allows access to the Location collection.

		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<Location> Location
		{
			get {
				return m_Location;
			}
		}

		// Property to get and set the value of element CommlUmbrellaLineBusiness.

		[ElementInfoSeqClsMndAttribute("CommlUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Sequence, typeof(CommlUmbrellaLineBusiness), true)]
		public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
		{
			get {
				return m_CommlUmbrellaLineBusiness;
			}

			// Mandatory: null is rejected, and the given instance is stored without copying.
			set {
				this.Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");
				m_CommlUmbrellaLineBusiness = value;
			}
		}

		// Property that allows access to the CommlSubLocation collection.

		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get {
				return m_CommlSubLocation;
			}
		}

		// Property that allows access to the RemarkText collection.

		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get {
				return m_RemarkText;
			}
		}

		// Property that allows access to the FileAttachmentInfo collection.

		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get {
				return m_FileAttachmentInfo;
			}
		}

		// Property that returns the target name space of the XML schema
		public override string Namespace
		{
			get { return "";}
		}

		// Support for derived element classes.
		public override XmlObjectBase GetBase()
		{
			// This class is its own base element, so it returns itself.
			return this;
		}
	}

}
