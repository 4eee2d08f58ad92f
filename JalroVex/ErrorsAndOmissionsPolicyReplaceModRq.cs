using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
    #region Complex types
    /// <summary>
    /// A class representing schema type 'ErrorsAndOmissionsPolicyReplaceModRq'
    /// </summary>
    public class ErrorsAndOmissionsPolicyReplaceModRq : XmlCommonBase {
        /// <summary>
        /// Default constructor
        /// </summary>
        public ErrorsAndOmissionsPolicyReplaceModRq() {
            // The default element name matches the schema type name. The other constructor lets
            // the same structure be written under a different tag.
            _elementName = "ErrorsAndOmissionsPolicyReplaceModRq";
            Init();
        }
        /// <summary>
        /// Allows for a specifically named element to be created
        /// </summary>
        public ErrorsAndOmissionsPolicyReplaceModRq(string elementName) {
            // The name must be set before Init runs, in case anything Init touches depends on it.
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Initialise contained simple/complex members and those of any inherited class
        /// </summary>
        protected override void Init() {
            // mark sequence defaults
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null, so reads never return null before
            // it is set. The empty string is assigned directly and does not go through the length
            // check in the setter.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // The mandatory single elements TransactionRequestDt, CommlPolicy and
            // ErrorsAndOmissionsLineBusiness are created up front. Their setters reject null, so
            // these defaults are what a new message carries until replaced.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null even though its setter refuses null. A value can only come from
            // assignment or from loading.
            m_CurCd = null;
            // The collection arguments are element name, namespace, minimum count, maximum count
            // (-1 for unbounded) and a flag. Most lists here allow zero items.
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
            // Minimum of 1. A message needs at least one InsuredOrPrincipal to satisfy this bound.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // Minimum of 1, as with InsuredOrPrincipal. At least one Location is expected.
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_ErrorsAndOmissionsLineBusiness = new ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        /// <summary>
        /// Deep copy contents of current object to new one
        /// </summary>
        public override object Clone() {
            // The constructor runs Init, so the copy starts with its own empty collections and
            // fresh mandatory members. Every field below is then overwritten or appended to, so
            // nothing from Init leaks into the result.
            ErrorsAndOmissionsPolicyReplaceModRq copy = new ErrorsAndOmissionsPolicyReplaceModRq(_elementName);
            // Strings are immutable, so sharing the reference is still a deep copy in effect.
            copy.m_RqUID = m_RqUID;
            // Cleared first so a null source stays null in the copy rather than keeping whatever
            // Init assigned.
            copy.m_ItemIdInfo = null;
            if(m_ItemIdInfo != null) {
                copy.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // Init gave the copy a fresh TransactionRequestDt. It is cleared here so the copy ends
            // up holding either a clone of the source's value or null, never the Init default.
            copy.m_TransactionRequestDt = null;
            if(m_TransactionRequestDt != null) {
                copy.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
            copy.m_TransactionEffectiveDt = null;
            if(m_TransactionEffectiveDt != null) {
                copy.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            copy.m_CurCd = null;
            if(m_CurCd != null) {
                // The clone is cast to the interface, not a concrete type, because the concrete
                // type depends on which class the factory created.
                copy.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // The collection properties have no setters, so the copy's own collections are filled
            // item by item. Order is kept, and an empty source gives an empty copy.
            foreach (CodeList o in m_CodeList) {
                copy.m_CodeList.Add((CodeList)o.Clone());
            }
            foreach (ConversionRate o in m_ConversionRate) {
                copy.m_ConversionRate.Add((ConversionRate)o.Clone());
            }
            copy.m_RENTADEXEditVersionApplied = null;
            if(m_RENTADEXEditVersionApplied != null) {
                copy.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            copy.m_BroadLOBCd = null;
            if(m_BroadLOBCd != null) {
                copy.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            copy.m_ACORDStandardVersionCd = null;
            if(m_ACORDStandardVersionCd != null) {
                copy.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            copy.m_PendManualProcessingInd = null;
            if(m_PendManualProcessingInd != null) {
                copy.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
            copy.m_AppetiteRequestInd = null;
            if(m_AppetiteRequestInd != null) {
                copy.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            copy.m_FormsRequestedCd = null;
            if(m_FormsRequestedCd != null) {
                copy.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            copy.m_SaveIndicationCd = null;
            if(m_SaveIndicationCd != null) {
                copy.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            foreach (ChangeStatus o in m_ChangeStatus) {
                copy.m_ChangeStatus.Add((ChangeStatus)o.Clone());
            }
            foreach (ReplacementInfo o in m_ReplacementInfo) {
                copy.m_ReplacementInfo.Add((ReplacementInfo)o.Clone());
            }
            foreach (Producer o in m_Producer) {
                copy.m_Producer.Add((Producer)o.Clone());
            }
            // A clone of a message with no insureds still copies without error. Any minimum count
            // is left to whatever consumes the collection.
            foreach (InsuredOrPrincipal o in m_InsuredOrPrincipal) {
                copy.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)o.Clone());
            }
            // Cleared first for the same reason as TransactionRequestDt. Init's fresh instance
            // must not survive when the source holds null.
            copy.m_CommlPolicy = null;
            if(m_CommlPolicy != null) {
                copy.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            foreach (Location o in m_Location) {
                copy.m_Location.Add((Location)o.Clone());
            }
            // Same pattern as CommlPolicy. The result is either a clone of the source's
            // line-of-business block or null.
            copy.m_ErrorsAndOmissionsLineBusiness = null;
            if(m_ErrorsAndOmissionsLineBusiness != null) {
                copy.m_ErrorsAndOmissionsLineBusiness = (ErrorsAndOmissionsLineBusiness)m_ErrorsAndOmissionsLineBusiness.Clone();
            }
            foreach (CommlSubLocation o in m_CommlSubLocation) {
                copy.m_CommlSubLocation.Add((CommlSubLocation)o.Clone());
            }
            foreach (RemarkText o in m_RemarkText) {
                copy.m_RemarkText.Add((RemarkText)o.Clone());
            }
            foreach (FileAttachmentInfo o in m_FileAttachmentInfo) {
                copy.m_FileAttachmentInfo.Add((FileAttachmentInfo)o.Clone());
            }
            return copy;
        }
        /// <summary>
        /// Returns the target namespace of the schema
        /// </summary>
        protected override string TargetNamespace {
            get {
                // An empty string means the schema type has no target namespace, so elements are
                // written unqualified.
                return "";
            }
        }
        /// <summary>
        /// Type: UIDType. Minimum length:1, Maximum length:36
        /// </summary>
        public string RqUID {
            get {
                return m_RqUID;
            }
            set {
                // Whitespace is collapsed before the restriction check. Padded input such as "  ab
                // cd " is therefore measured as "ab cd", 5 characters, against the 1 to 36 length
                // limit.
                value = WhitespaceUtils.Collapse(value);
                // Index 0 selects the restriction registered for this element. If the check
                // throws, m_RqUID keeps its previous value because the assignment below is never
                // reached.
                this.CheckElementRestriction(0, (object)value);
                m_RqUID = value;
            }
        }
        /// <summary>
        /// Structure containing item level identifiers.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.NotSpecified, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set {
                // Null is accepted and clears the optional element. Assigning null is how a caller
                // removes ItemIdInfo from the message.
                if(value == null) {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }
        /// <summary>
        /// Defines the date and time of a request for a transaction.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.NotSpecified, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt {
            get {
                return m_TransactionRequestDt;
            }
            set {
				// Mandatory element. Null is rejected here so the required TransactionRequestDt
				// cannot be removed through the property.
				this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        /// <summary>
        /// Defines the date and time from which thisissue or transaction is in effect. See related aggregate: MonolineCommlPolicy for the aggregate definition.
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NotSpecified, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                // Optional element. Null clears it.
                if(value == null) {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }
        /// <summary>
        /// Identifies the currency used in the message. Use only if all or a majority of the transaction is in one once currency. Use CurCd on monetary amounts where different than this code.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.NotSpecified, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
				// Null is rejected because CurCd is declared mandatory.
				this.Throw_IfPropertyIsNull(value, "CurCd");
                if(value != null) {
                    // The instance may come from the class factory under another element name. It
                    // is renamed so it serializes as CurCd wherever it came from. Note that the
                    // base object is renamed, so the caller's instance changes as well.
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }
        /// <summary>
        /// Collection of CodeList objects. . ACORD assigned code group associated with the defined code list. The codelist group is the authorized groupings of code lists as determined by ACORD.
        /// </summary>
        /// <remarks>
        /// Add() creates and adds new CodeList objects. 
        /// <para>Remove(), Clear(), and RemoveAt() removes objects from the list.</para>
        /// </remarks>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.NotSpecified)]
        public XmlObjectCollection<CodeList> CodeList {
            // Get-only, so callers mutate the list in place. Replacing the list would bypass the
            // bounds set in Init.
            get {
                return m_CodeList;
            }
        }
        /// <summary>
        /// Collection of ConversionRate objects. . Conversion factor between a currency expressed in a foreign currency and the same value expressed in a base currency. Structure identifies both the base and target currency and the rate to be applied when performing a conversion. If the conversion is between two currencies, one of the currencies must be identified as the base currency. Conversion rates involving three currencies are not supported. The conversion rate structure may be used in isolation, or duplicated as needed when more than one conversion is required.
        /// </summary>
        /// <remarks>
        /// Add() creates and adds new ConversionRate objects. 
        /// <para>Remove(), Clear(), and RemoveAt() removes objects from the list.</para>
        /// </remarks>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.NotSpecified)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }
        /// <summary>
        /// Specifies which Acord Spec Edit Version was used for the transaction.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NotSpecified, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                // Optional element. Null clears it.
                if(value == null) {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }
        /// <summary>
        /// Identifies a broad category or classification of lines of business
        /// </summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.NotSpecified, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get {
                return m_BroadLOBCd;
            }
            set {
                // Optional element. Null clears it.
                if(value == null) {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
        }
        /// <summary>
        /// Defines the standard ACORD data specification version number for a specific XML transaction that conforms to the ACORD standard. This is used for transactions that are processed through systems environment that may accept a multiple versions of this ACORD standard.
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NotSpecified, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                // Optional element. Null clears it.
                if(value == null) {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }
        /// <summary>
        /// 
        ///  Use PendManualProcessingInd with the value of "true" to stop Straight Thru Processing.  Use PendManualProcessingInd with the value "false" (or omit the data element) to use Straight Thru Processing.  If the element is missing it is automatically assumed it is False and STP is available.  This becomes the default setting at the trading relationship level. Send the value true to tell an intermediary that has an Automated Underwriting System that it cannot use it for this submission.
        /// 
        ///  Note the following will override the STP Suppression and force the process for STP:
        ///  - You can over-ride the STP suppression for a given location by sending the normal information plus the element PendManualProcessingInd= "false", which will then cause the process to use STP.
        /// 
        ///  Intermediaries that do support STP may have internal rules or conditions for referral to manual underwriting. The organization providing the technology for the STP process will configure the Backend System to deliver the messages with all components required to be underwritten and that the STP process is available. The validity of this assumption is based on the STP Backend System validating the agency has access to the STP functionality.  This tag can be used by the intermediaries to override the STP so the insurer knows to send a Submission Pend Notice message instead of a QuoteProposal.
        ///  - For an example use case, please see payload = PendManualProcessingInd_IIa.xml
        /// </summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.NotSpecified, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd {
            get {
                return m_PendManualProcessingInd;
            }
            set {
                // Optional element. Null clears it, which the description above treats the same as
                // false.
                if(value == null) {
                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value;
            }
        }
        /// <summary>
        /// Used to determine whether the producer is requesting additional appetite details.
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NotSpecified, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return m_AppetiteRequestInd;
            }
            set {
                // Optional element. Null clears it.
                if(value == null) {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }
        /// <summary>
        /// Use when it is necessary to select the policy forms that the producer wishes to receive through an automated process.
        /// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NotSpecified, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return m_FormsRequestedCd;
            }
            set {
                // Optional element. Null clears it.
                if(value == null) {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }
        /// <summary>
        /// Use this tag to indicate that a QUOTE is being submitted to the insurer for storage for future application. This is less than a complete application and will not be underwritten unless it is actually formally applied to. Unless otherwise noted, the end user will have the ability to print the application as per using the insurer's print engine utilizing the related ACORD PrintRq process.
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NotSpecified, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return m_SaveIndicationCd;
            }
            set {
                // Optional element. Null clears it.
                if(value == null) {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }
        /// <summary>
        /// Collection of ChangeStatus objects. Status of a policy. For most policies, the status can be either pending, in force, or cancelled. However, some policies can undergo a transaction to cancel an existing replacement of the policy.
        /// </summary>
        /// <remarks>
        /// Add() creates and adds new ChangeStatus objects. 
        /// <para>Remove(), Clear(), and RemoveAt() removes objects from the list.</para>
        /// </remarks>
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.NotSpecified)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus {
            get {
                return m_ChangeStatus;
            }
        }
        /// <summary>
        /// Collection of ReplacementInfo objects. Aggregate containing a sequence of details associated with a policy replacement.
        /// </summary>
        /// <remarks>
        /// Add() creates and adds new ReplacementInfo objects. 
        /// <para>Remove(), Clear(), and RemoveAt() removes objects from the list.</para>
        /// </remarks>
        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.NotSpecified)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo {
            get {
                return m_ReplacementInfo;
            }
        }
        /// <summary>
        /// Collection of Producer objects. Organization or person involved in the sales and servicing of policies. Usually refers to agent, broker, brokerage, managing general agent, etc. May also refer to individual employees of such an organization. Or a direct-response individual that has been largely a solicitation process (e.g. public relations and promotions), executed with no advice specific towards the needs of the insured or potential-insured.
        /// </summary>
        /// <remarks>
        /// Add() creates and adds new Producer objects. 
        /// <para>Remove(), Clear(), and RemoveAt() removes objects from the list.</para>
        /// </remarks>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.NotSpecified)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return m_Producer;
            }
        }
        /// <summary>
        /// Collection of InsuredOrPrincipal objects. Person, organization, or industry credential that represents the main operations, entity or professional being provided a service or policy.
        /// </summary>
        /// <remarks>
        /// Add() creates and adds new InsuredOrPrincipal objects. 
        /// <para>Remove(), Clear(), and RemoveAt() removes objects from the list.</para>
        /// </remarks>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.NotSpecified)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return m_InsuredOrPrincipal;
            }
        }
        /// <summary>
        /// Commercial Lines policy information. See related aggregate: MonolineCommlPolicy.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.NotSpecified, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get {
                return m_CommlPolicy;
            }
            set {
				// Mandatory element. Null is rejected so CommlPolicy is always present once set.
				this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        /// <summary>
        /// Collection of Location objects. . Placement of property, risk, or points of service.
        /// </summary>
        /// <remarks>
        /// Add() creates and adds new Location objects. 
        /// <para>Remove(), Clear(), and RemoveAt() removes objects from the list.</para>
        /// </remarks>
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.NotSpecified)]
        public XmlObjectCollection<Location> Location {
            get {
                return m_Location;
            }
        }
        /// <summary>
        /// Represents insurance line specific portions of the information to be exchanged.
        /// </summary>
        [ElementInfoSeqClsMnd("ErrorsAndOmissionsLineBusiness", "", XmlObjectBase.XmlElementType.NotSpecified, typeof(ErrorsAndOmissionsLineBusiness), true)]
        public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness {
            get {
                return m_ErrorsAndOmissionsLineBusiness;
            }
            set {
				// Null is rejected. The instance assigned replaces the one Init created and is
				// stored by reference, not copied.
				this.Throw_IfPropertyIsNull(value, "ErrorsAndOmissionsLineBusiness");
                m_ErrorsAndOmissionsLineBusiness = value;
            }
        }
        /// <summary>
        /// Collection of CommlSubLocation objects. An aggregate containing commercial lines specific codes and details associated with risk premises and points of service at a connected address or property. This aggregrate is to be extended by insurance lines to provide specific rated data based on macro level type of business categories. For example, this aggregrate could be expanded to accommodate specifc data associated with Crop or Farm type of businesses.
        /// </summary>
        /// <remarks>
        /// Add() creates and adds new CommlSubLocation objects. 
        /// <para>Remove(), Clear(), and RemoveAt() removes objects from the list.</para>
        /// </remarks>
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.NotSpecified)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            get {
                return m_CommlSubLocation;
            }
        }
        /// <summary>
        /// Collection of RemarkText objects. A remark, comment or free form text.
        /// </summary>
        /// <remarks>
        /// Add() creates and adds new RemarkText objects. 
        /// <para>Remove(), Clear(), and RemoveAt() removes objects from the list.</para>
        /// </remarks>
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.NotSpecified)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return m_RemarkText;
            }
        }
        /// <summary>
        /// Collection of FileAttachmentInfo objects. Structure is used to reference physical files to accompany the message.
        /// </summary>
        /// <remarks>
        /// Add() creates and adds new FileAttachmentInfo objects. 
        /// <para>Remove(), Clear(), and RemoveAt() removes objects from the list.</para>
        /// </remarks>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.NotSpecified)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return m_FileAttachmentInfo;
            }
        }
        /// <summary>
        /// Namespace of this XML Schema type
        /// </summary>
        public override string Namespace {
            get {
                // Kept in step with TargetNamespace above. Both are empty for this type.
                return "";
            }
        }
        /// <summary>
        /// Returns XmlObjectBase for this instance
        /// </summary>
        public override XmlObjectBase GetBase() {
            // Returns this instance itself, so renaming the base, as the CurCd setter does, acts
            // on the object.
            return this;
        }
        // Simple members
        protected string m_RqUID;
        // Complex members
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
        protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    }
    #endregion

}
