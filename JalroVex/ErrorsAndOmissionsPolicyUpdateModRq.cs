using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
	/// <summary>
	/// Definition of the &lt;ErrorsAndOmissionsPolicyUpdateModRq&gt; element.
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.None, XmlElementType.Element, "ErrorsAndOmissionsPolicyUpdateModRq", "",  true, false, ConversionType.None,  null, false)]
	public class ErrorsAndOmissionsPolicyUpdateModRq: XmlCommonBase   {
    
		#region data members

		/// <summary>
		/// Single optional children are null when absent. Mandatory children are created in Init.
		/// Repeating children are always non-null collections that are empty when absent.
		/// </summary>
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		#endregion
		#region construction

		/// <summary>
		/// Default constructor
		/// </summary>
		public ErrorsAndOmissionsPolicyUpdateModRq() {
			_elementName = "ErrorsAndOmissionsPolicyUpdateModRq";
			Init();
		}

		/// <summary>
		/// Constructor to override default element naming. Use this constructor to override the name of the instance of this object
		/// </summary>
		public ErrorsAndOmissionsPolicyUpdateModRq(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Builds an empty request. TransactionRequestDt, CommlPolicy and
		/// ErrorsAndOmissionsLineBusiness start as default instances. CurCd starts as null even
		/// though its setter rejects null, so it must be assigned before the request is complete.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The collections are created once here and exposed only through getters, so callers
			// add and remove items but never replace the collection itself.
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
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is created with a lower bound of 1, while the other collections
			// use 0. The Location collection below is also created with a lower bound of 1.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			// The element names passed to these constructors must match the tags declared in the
			// property attributes, or the child would be written under a different name.
			m_ErrorsAndOmissionsLineBusiness = new ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

		}

		/// <summary>
		/// Clone method.
		/// </summary>
		public override object Clone() {

			// instantiate this object 
			ErrorsAndOmissionsPolicyUpdateModRq o = new ErrorsAndOmissionsPolicyUpdateModRq(_elementName);

			// RqUID is a string and is shared as is. Every object-valued child below is
			// deep-cloned, so editing the copy never changes the source.
			o.m_RqUID = m_RqUID;

			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			// Mandatory children are still null-checked, which keeps Clone from throwing if a
			// derived class has set one of the fields to null.
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			// Items are cloned one by one in their original order, so the copy keeps the same
			// element order when it is written out.
			foreach (CodeList codeList in m_CodeList)
				o.m_CodeList.Add((CodeList)codeList.Clone());
			foreach (ConversionRate conversionRate in m_ConversionRate)
				o.m_ConversionRate.Add((ConversionRate)conversionRate.Clone());
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			foreach (ChangeStatus changeStatus in m_ChangeStatus)
				o.m_ChangeStatus.Add((ChangeStatus)changeStatus.Clone());
			foreach (ModInfo modInfo in m_ModInfo)
				o.m_ModInfo.Add((ModInfo)modInfo.Clone());
			foreach (Producer producer in m_Producer)
				o.m_Producer.Add((Producer)producer.Clone());
			// A source that violates the lower bound, for example an empty InsuredOrPrincipal
			// collection, is copied as it stands. The count is not checked here.
			foreach (InsuredOrPrincipal insured in m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)insured.Clone());
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			foreach (Location location in m_Location)
				o.m_Location.Add((Location)location.Clone());
			o.m_ErrorsAndOmissionsLineBusiness = null;
			if (m_ErrorsAndOmissionsLineBusiness != null)
				o.m_ErrorsAndOmissionsLineBusiness = (ErrorsAndOmissionsLineBusiness)m_ErrorsAndOmissionsLineBusiness.Clone();
			foreach (CommlSubLocation subLocation in m_CommlSubLocation)
				o.m_CommlSubLocation.Add((CommlSubLocation)subLocation.Clone());
			foreach (RemarkText remark in m_RemarkText)
				o.m_RemarkText.Add((RemarkText)remark.Clone());
			foreach (FileAttachmentInfo attachment in m_FileAttachmentInfo)
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)attachment.Clone());


			return o;

		}


		#endregion
		#region target namespace

		/// <summary>
		/// TargetNamesapce property. Returns a string representing the namespace URI for this class.
		/// </summary>
		protected override string TargetNamespace {
			get {
				string ns = "";
				return ns;
			}
		}
		#endregion

		/// <summary>
		/// Property definition for RqUID.
		/// </summary><remarks>
		/// Indicates the unique ACORD request number identifier. This identifier will be repeated in the response.
		/// </remarks>
		public string RqUID {
			get {
				return m_RqUID;
			}
			set {
				// Unlike the attribute setters, the element value is collapsed before its
				// restriction is checked. A null value goes into the collapse call unchecked.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Property definition for ItemIdInfo.
		/// </summary><remarks>
		/// AgencyId is sufficient to uniquely identify this message.  
		/// However, it is valuable to have an AgencyId ("Open Queue Output ID"), an InsurerId ("Open Queue Input ID"), an AppId 
		/// (link from monitoring system, ...), and a "SystemId" 
		/// (Carrier's equivalent of Agency Open Queue Output ID).
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element,  typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {

			get {
				return m_ItemIdInfo;
			}
			set {
				// Optional child element: null removes it, and any other value is stored by
				// reference, not copied.
				if (value == null) {
					m_ItemIdInfo = null;
					return;
				}

				m_ItemIdInfo = value;
			}
		}

		/// <summary>
		/// Property definition for TransactionRequestDt.
		/// </summary><remarks>
		/// <para>
		/// PolicyPendingChg, PolicyInquiry, RateRequest actions.  Date for which the request is being made.  If point in time, current date
		/// is assumed.
		/// </para>
		/// <para>
		/// Design Note #59673
		/// </para>
		/// </remarks>
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Element,  typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt {

			get {
				return m_TransactionRequestDt;
			}
			set {
				// Mandatory child element: null is rejected, so this property never becomes null
				// through the setter.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");

				m_TransactionRequestDt = value;
			}
		}

		/// <summary>
		/// Property definition for TransactionEffectiveDt.
		/// </summary><remarks>
		/// Scheduled or effective date of work effort/transaction.  Date on which the work being requested is to be performed. For example, 
		/// PolicyPendingChg should establish the schedule date for the endorsement.  
		/// Some transactional requests, such as arithmetic rate requests may be done at any time and typically would not specify the 
		/// work effective date but could for repeatability of rate request.  However, if PolicyPendingChg not used then
		/// uses SubmissionProcess.  SubmissionProcess action = "New" will be same as InitialSubmission.
		/// TransactionSubTypeCd set to "Cancel" will establish a cancellation request.<br/>
		/// ReinstateEffectiveDt and SuspendEffectiveDt used for flat policy cancellation requests where TransactionEffectiveDt not known until 
		/// PolicyInquiry has been completed. SuspendEffectiveDt can also be used if entering suspend effective date for BOP policy cancellation.
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Element,  typeof(TransactionEffectiveDt))]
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
		/// Property definition for CurCd.
		/// </summary><remarks>
		/// Currency abbreviation code. The list is defined by ISO-4217.
		/// </remarks>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Element,  typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {

			get {
				return m_CurCd;
			}
			set {
				// Null is rejected before the null test below, so that test is always true
				// whenever it is reached.
				Throw_IfPropertyIsNull(value, "CurCd");

				// Set the name of any custom XmlObjectBase to use the name of this Property as the element name.
				if (value != null)
					SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Collection of CodeList
		/// </summary><remarks>
		/// List of lookup codes used in objects within this message.
		/// </remarks>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList {
			get {
				return m_CodeList;
			}
		}

		/// <summary>
		/// Collection of ConversionRate
		/// </summary><remarks>
		/// Exchange rates between currencies used in information within this XML 
		/// block.  If multiple currencies occur only.
		/// </remarks>
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// Property definition for RENTADEXEditVersionApplied.
		/// </summary><remarks>
		/// Version of rate editing edits applied when performing rates.
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Element,  typeof(RENTADEXEditVersionApplied))]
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
		/// Property definition for BroadLOBCd.
		/// </summary><remarks>
		/// Business Category.  This can indicate that the information contained within a related ACORD form is
		/// of a specific business category.
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Element,  typeof(BroadLOBCd))]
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

		/// <summary>
		/// Property definition for ACORDStandardVersionCd.
		/// </summary><remarks>
		/// Version of ACORD standard to be used with accompanying communications
		/// protocol, e.g. 2.1. A base version number suffices in order to specify
		/// a particular minor release because an organization can only support
		/// one minor release per base version.
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Element,  typeof(ACORDStandardVersionCd))]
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
		/// Property definition for PendManualProcessingInd.
		/// </summary><remarks>
		/// Pending for manual processing.
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Element,  typeof(PendManualProcessingInd))]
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

		/// <summary>
		/// Property definition for AppetiteRequestInd.
		/// </summary><remarks>
		/// Indicates whether appetite request.  If value not present code can examine effective date and time.
		/// and assume appetite request.  If this fails check WorkEffectiveDt, etc...
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Element,  typeof(AppetiteRequestInd))]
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
		/// Property definition for FormsRequestedCd.
		/// </summary><remarks>
		/// <para>
		/// Request for forms to accompany returned premium quote.
		/// </para>
		/// <para>
		/// Design Note #55559
		/// </para>
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Element,  typeof(FormsRequestedCd))]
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
		/// Property definition for SaveIndicationCd.
		/// </summary><remarks>
		/// Disposition for underwriting, i.e. save/save and print submission details
		/// for GO.
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Element,  typeof(SaveIndicationCd))]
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
		/// Collection of ChangeStatus
		/// </summary><remarks>
		/// Summary information about what has changed since previous edition.
		/// </remarks>
		[ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus {
			get {
				return m_ChangeStatus;
			}
		}

		/// <summary>
		/// Collection of ModInfo
		/// </summary><remarks>
		/// Information about whether final submission detail capture and its deferral can be
		/// performed.
		/// </remarks>
		[ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo {
			get {
				return m_ModInfo;
			}
		}

		/// <summary>
		/// Collection of Producer
		/// </summary><remarks>
		/// Producer of the insurance.  This is the agency or location.  ACORD messages support many-to-many
		/// relations, so this component can be repeated to convey multiple producers associated with this 
		/// information.
		/// </remarks>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer {
			get {
				return m_Producer;
			}
		}

		/// <summary>
		/// Collection of InsuredOrPrincipal
		/// </summary><remarks>
		/// Person or business to be covered.
		/// </remarks>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// Property definition for CommlPolicy.
		/// </summary><remarks>
		/// Description about the policy to which this information applies.
		/// </remarks>
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.Element,  typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy {

			get {
				return m_CommlPolicy;
			}
			set {
				// CommlPolicy is mandatory, so null is rejected. Its attribute carries true where
				// the other mandatory elements carry false.
				Throw_IfPropertyIsNull(value, "CommlPolicy");

				m_CommlPolicy = value;
			}
		}

		/// <summary>
		/// Collection of Location
		/// </summary><remarks>
		/// Information to describe where the work effort is to be performed, or 
		/// to identify where locations exists relevant to the request.  For example, a worker compensation 
		/// carrier may want to check rate on a particular location if it has a "risky" business operation.
		/// </remarks>
		[ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location {
			get {
				return m_Location;
			}
		}

		/// <summary>
		/// Property definition for ErrorsAndOmissionsLineBusiness.
		/// </summary><remarks>
		/// E&amp;O - Errors and Omissions policy.
		/// </remarks>
		[ElementInfoSeqClsMndAttribute("ErrorsAndOmissionsLineBusiness", "", XmlElementType.Element,  typeof(ErrorsAndOmissionsLineBusiness), false)]
		public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness {

			get {
				return m_ErrorsAndOmissionsLineBusiness;
			}
			set {
				// The line-of-business element is mandatory. Assigning null throws, and the
				// existing value is kept.
				Throw_IfPropertyIsNull(value, "ErrorsAndOmissionsLineBusiness");

				m_ErrorsAndOmissionsLineBusiness = value;
			}
		}

		/// <summary>
		/// Collection of CommlSubLocation
		/// </summary><remarks>
		/// Sub-location component for work effort.   Used when want to  specify access rather than (or in addition
		/// to) a specific location.
		/// </remarks>
		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
			get {
				return m_CommlSubLocation;
			}
		}

		/// <summary>
		/// Collection of RemarkText
		/// </summary><remarks>
		/// Free form remark text.   It is suggested that this remark class be used for simple remark text that
		/// does not require markup.   Certain clauses of that appear on sections of applications and proposals
		/// should be done using the ApplicationInfo component.
		/// </remarks>
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get {
				return m_RemarkText;
			}
		}

		/// <summary>
		/// Collection of FileAttachmentInfo
		/// </summary><remarks>
		/// Document attachment component element.  Either FileAttachment or FileAttachmentInfo required.
		/// </remarks>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get {
				return m_FileAttachmentInfo;
			}
		}
		
		#region methods
		#endregion

		public override string Namespace {
			get {
				// The empty namespace makes this request element and its children unqualified.
				string ns = "";
				return ns;
			}
		}

		/// <summary>
		/// Returns itself so that generic runtime code can reach the underlying object through the
		/// common interface.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}

}
