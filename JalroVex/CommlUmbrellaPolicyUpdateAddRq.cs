/*
 * Models an XML request element that carries a request id, request and effective dates, a currency
 * code, optional codes and indicator flags, and then the same policy body of producers, insureds,
 * policy, locations, line-of-business block, sub-locations, remarks and attachments. Constructors
 * set the tag name and call Init, which creates all collections and a few default children but
 * leaves the optional single children and CurCd null. Optional setters accept null to drop an
 * element, mandatory setters check for null before storing, and RqUID normalizes and checks its
 * text first. Clone clones every object member and shares the immutable id string.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// A commercial umbrella policy request.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlUmbrellaPolicyUpdateAddRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public class CommlUmbrellaPolicyUpdateAddRq : XmlCommonBase
    {
        /// <summary>
        /// Holds the text the RqUID setter last accepted. Init sets it to the empty string rather
        /// than null.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by the IOpenEnum interface rather than a concrete class. The attribute on CurCd
        /// points the runtime at ClassFactory and its IOpenEnumCreateObject method to build an
        /// instance.
        /// </summary>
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
        protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the class name as the tag. The string constructor lets an enclosing object choose
        /// the tag, and Clone uses it to keep the same name.
        /// </summary>
        public CommlUmbrellaPolicyUpdateAddRq() {
            _elementName = "CommlUmbrellaPolicyUpdateAddRq";
            Init();
        }
        
        public CommlUmbrellaPolicyUpdateAddRq(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Sets the member variable defaults, creates the collections and initializes the typeswitch variables
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Although the trailing comments mark CurCd as required, Init leaves it null. Only
            // RqUID, TransactionRequestDt and the two mandatory body children get starting values,
            // so CurCd has no value until its setter is called.
            m_RqUID=""; // Required
            m_ItemIdInfo=null; // Optional
            // TransactionRequestDt is built with its tag name so a fresh object already has one.
            // The optional dates, codes and indicators stay null until a setter supplies them.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt=null; // Optional
            m_CurCd=null; // Required
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied=null; // Optional
            m_BroadLOBCd=null; // Optional
            m_ACORDStandardVersionCd=null; // Optional
            m_PendManualProcessingInd=null; // Optional
            m_AppetiteRequestInd=null; // Optional
            m_FormsRequestedCd=null; // Optional
            m_SaveIndicationCd=null; // Optional
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal passes 1 as its third argument, where every other collection in
            // this class passes 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // CommlPolicy and CommlUmbrellaLineBusiness are created with their tag names, so
            // reading either property right after construction gives a default object rather than
            // null.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        public override object Clone()
        {
            // The copy goes through the element-name constructor, so it keeps this tag. It starts
            // with whatever its own Init created, which the steps below overwrite or append to.
            CommlUmbrellaPolicyUpdateAddRq tmp = new CommlUmbrellaPolicyUpdateAddRq(_elementName);
            // Strings are immutable, so sharing the reference gives the copy a value that later
            // setter calls on either object cannot change for the other.
            tmp.m_RqUID = m_RqUID;
            tmp.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) {
                tmp.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }
            // Each single child is first set to null to discard what the copy's Init made, then
            // cloned only if the source has one. For TransactionRequestDt, a null in the source
            // therefore stays null in the copy instead of becoming a fresh default.
            tmp.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null) {
                tmp.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
            }
            tmp.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) {
                tmp.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }
            tmp.m_CurCd = null;
            if (m_CurCd != null) {
            	// The clone is cast to the interface rather than a concrete type, because the
            	// field may hold any IOpenEnum implementation.
            	tmp.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
			
            // Collection items are cloned one by one and appended to the copy's empty collections
            // in enumeration order, so the original and the copy share no item objects.
            foreach (CodeList val in m_CodeList) {
                tmp.m_CodeList.Add((CodeList)val.Clone());
            }
            foreach (ConversionRate val in m_ConversionRate) {
                tmp.m_ConversionRate.Add((ConversionRate)val.Clone());
            }
            tmp.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) {
                tmp.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }
            tmp.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) {
                tmp.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
            }
            tmp.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) {
                tmp.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }
            tmp.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null) {
                tmp.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
            }
            tmp.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) {
                tmp.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }
            tmp.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) {
                tmp.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }
            tmp.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) {
                tmp.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }
            foreach (ChangeStatus val in m_ChangeStatus) {
                tmp.m_ChangeStatus.Add((ChangeStatus)val.Clone());
            }
            foreach (ModInfo val in m_ModInfo) {
                tmp.m_ModInfo.Add((ModInfo)val.Clone());
            }
            foreach (Producer val in m_Producer) {
                tmp.m_Producer.Add((Producer)val.Clone());
            }
            foreach (InsuredOrPrincipal val in m_InsuredOrPrincipal) {
                tmp.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)val.Clone());
            }
            // Same discard-then-clone step as the header children, applied to the two mandatory
            // body children that Init filled with defaults.
            tmp.m_CommlPolicy = null;
            if (m_CommlPolicy != null) {
                tmp.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
            }
            foreach (Location val in m_Location) {
                tmp.m_Location.Add((Location)val.Clone());
            }
            tmp.m_CommlUmbrellaLineBusiness = null;
            if (m_CommlUmbrellaLineBusiness != null) {
                tmp.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness) m_CommlUmbrellaLineBusiness.Clone();
            }
            foreach (CommlSubLocation val in m_CommlSubLocation) {
                tmp.m_CommlSubLocation.Add((CommlSubLocation)val.Clone());
            }
            foreach (RemarkText val in m_RemarkText) {
                tmp.m_RemarkText.Add((RemarkText)val.Clone());
            }
            foreach (FileAttachmentInfo val in m_FileAttachmentInfo) {
                tmp.m_FileAttachmentInfo.Add((FileAttachmentInfo)val.Clone());
            }
            return tmp;
        }
        /// <summary>
        /// Returns the target namespace of the xml document associated with this class.
        /// </summary>
        protected override string TargetNamespace {
            // Empty, matching the empty namespace argument passed to every collection and element
            // attribute in this class.
            get { return "";}
        }

        /// <summary>
        /// Primary key associated with this request. Returned in the response.
        /// </summary>
        public string RqUID {
            get { return m_RqUID; }
            set {
                // Whitespace is collapsed before the restriction check, so the check and the
                // stored field both see the same normalized text. The field is assigned only after
                // both calls return, so if either throws, the old RqUID is kept.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;   
            }
        }
        
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element,typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get { return m_ItemIdInfo; }
            set {
                // Null is accepted and removes the optional element. Any other object is stored as
                // given, with no check beyond its type.
                if (value == null) {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }
        
        [ElementInfoSeqClsMnd("TransactionRequestDt","", XmlElementType.Element,typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt {
            get { return m_TransactionRequestDt; }
            // The null check runs before the store, so if Throw_IfPropertyIsNull throws, the
            // previous TransactionRequestDt stays in place.
            set { Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;   
            }
        }
        
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element,typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get { return m_TransactionEffectiveDt; }
            set {
                if (value == null) {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }
        
        /// <summary>
        /// Three-character alphabetic code ISO_4217e that specifies the currency in which a transaction is performed.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get { return m_CurCd; }
            set { 
            	// The null check comes first, and the following null test still guards the GetBase
            	// call. SetElementName then gives the value's base object the tag CurCd whatever
            	// name it was built with, which changes the object the caller passed in.
            	Throw_IfPropertyIsNull(value, "CurCd");
            	if (value != null) SetElementName(value.GetBase(), "CurCd");
                m_CurCd = value;   
            }
        }
        
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList {
            get { return m_CodeList; }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get { return m_ConversionRate; }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get { return m_RENTADEXEditVersionApplied; }
            set {
                if (value == null) {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }
        
        /// <summary>
        /// Follows the same null-clears pattern as ItemIdInfo. None of these optional code and
        /// indicator setters validate the value beyond its type.
        /// </summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get { return m_BroadLOBCd; }
            set {
                if (value == null) {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd","", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get { return m_ACORDStandardVersionCd; }
            set {
                if (value == null) {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd {
            get { return m_PendManualProcessingInd; }
            set {
                if (value == null) {
                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get { return m_AppetiteRequestInd; }
            set {
                if (value == null) {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get { return m_FormsRequestedCd; }
            set {
                if (value == null) {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get { return m_SaveIndicationCd; }
            set {
                if (value == null) {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }
        
        /// <summary>
        /// ChangeStatus and ModInfo come before the policy body in the field list, in Init, in
        /// Clone and here. Keep that order aligned when adding members.
        /// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus {
            get { return m_ChangeStatus; }
        }

        [ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo {
            get { return m_ModInfo; }
        }

        [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer {
            get { return m_Producer; }
        }

        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get { return m_InsuredOrPrincipal; }
        }

        [ElementInfoSeqClsMnd("CommlPolicy","", XmlElementType.Element,typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get { return m_CommlPolicy; }
            // The null check runs before the store, so if Throw_IfPropertyIsNull throws, the
            // existing CommlPolicy is kept.
            set { Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;   
            }
        }

        [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
        public XmlObjectCollection<Location> Location {
            get { return m_Location; }
        }

        /// <summary>
        /// Like CommlPolicy, this mandatory complex element passes true as the final flag of its
        /// element attribute.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlUmbrellaLineBusiness","", XmlElementType.Element,typeof(CommlUmbrellaLineBusiness), true)]
        public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness {
            get { return m_CommlUmbrellaLineBusiness; }
            set { Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");
                m_CommlUmbrellaLineBusiness = value;   
            }
        }

        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Element)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            get { return m_CommlSubLocation; }
        }

        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get { return m_RemarkText; }
        }

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get { return m_FileAttachmentInfo; }
        }

        /// <summary>
        /// As defined in the schema, an XMLObjectBase's namespace is an attribute of its type
        /// It (namespace) is not associated with the instance of the object.  However, there is no way to read a
        /// namespace from an attribute, so we store the namespace in a member variable if we read it out of a document
        /// </summary>
        public override string Namespace {
            get {
                // Returns a constant empty string, the same value TargetNamespace gives, rather
                // than anything read from a document.
                return "";
            }
        }
        
        /// <summary>
        /// Gets the "XmlObject" base for the class
        /// </summary>
        public override XmlObjectBase GetBase() {
            // The request is its own XmlObjectBase. The CurCd setter relies on the same kind of
            // call on the IOpenEnum it receives, so it can rename that object's element.
            return this;
        }	
    }
}
