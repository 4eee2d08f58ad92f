/*
 * Models one XML request element and its child elements as typed fields. Both constructors set the
 * element name and then call Init. Init gives every field its starting value: the mandatory single
 * children get fresh objects, the optional ones and CurCd start as null, and each repeating child
 * gets an empty XmlObjectCollection. Properties expose the fields, and their attributes name each
 * child element and mark it optional, mandatory or a collection. Setters for mandatory children
 * refuse null, setters for optional ones accept it, and Clone rebuilds an equivalent object by
 * constructing a new instance and cloning every child into it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    /// <summary>
    /// The tag this object writes comes from _elementName, set by whichever constructor ran, so the
    /// same class can stand for differently named elements with the same content.
    /// </summary>
    public class BoilerMachineryPolicyFullImageReplaceReinstateRq : XmlCommonBase {
        /// <summary>
        /// Starts as the empty string rather than null, and is only changed through the RqUID
        /// setter, which normalises the value before storing it.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Declared as an interface, so the concrete object can be any IOpenEnum implementation.
        /// The CurCd attribute names ClassFactory and "IOpenEnumCreateObject" for producing one.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Each collection field is created once in Init and replaced only by another Init call, so
        /// code that keeps a reference to the collection object sees later additions.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected ReinstateInfo m_ReinstateInfo;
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
        
        /// <summary>
        /// Uses the class's own tag name for the element written out.
        /// </summary>
        public BoilerMachineryPolicyFullImageReplaceReinstateRq () {
            _elementName = "BoilerMachineryPolicyFullImageReplaceReinstateRq";
            
            Init();
        }
        
        /// <summary>
        /// Lets a containing element give this content a different tag. Clone uses this overload so
        /// the copy keeps the source's _elementName.
        /// </summary>
        public BoilerMachineryPolicyFullImageReplaceReinstateRq (string elementName) {
            _elementName = elementName;
            
            Init();
        }
        
        /// <summary>
        /// Runs from both constructors before any property can be used, so every collection is
        /// non-null and every mandatory single child except CurCd has an object. A second call
        /// would discard all current children, because every field, collections included, is
        /// reassigned here.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            
            //Header
            m_RqUID = "";   // MANDATORY string  - BMPolicyFullImgReplRqTypeType.RqUID
            // Optional children start as null and stay so until a setter gives them a value.
            m_ItemIdInfo = null;   // ItemIdInfo OPT - BMPolicyFullImgReplRqTypeType.ItemIdInfo
            // Mandatory children are built here with their element name already set, so a fresh
            // request has them without any setter call.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");   // TransactionRequestDt MN - BMPolicyFullImgReplRqTypeType.TransactionRequestDt
            m_TransactionEffectiveDt = null;   // TransactionEffectiveDt OPT - BMPolicyFullImgReplRqTypeType.TransactionEffectiveDt
            
            //Currency information  - BMPolicyFullImgReplRqTypeType.CurCd
            m_CurCd = null;   // IOpenEnum MN
            //Used to carry code list information that the trading partners may need for processing. 
            //Also commonly used to carry the changes made to DataDictionary maintained code lists for SPP implementations.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);   // BMPolicyFullImgReplRqTypeType.CodeList
            //Standard exchange rate information for currency conversion.
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);    // BMPolicyFullImgReplRqTypeType.ConversionRate
            //Identifies the version of the RENTADEX edits that was applied to this XML message.
            m_RENTADEXEditVersionApplied = null;   // RENTADEXEditVersionApplied OPT - BMPolicyFullImgReplRqTypeType.RENTADEXEditVersionApplied
            //Broad Line of Business Code
            m_BroadLOBCd = null;   // BroadLOBCd OPT - BMPolicyFullImgReplRqTypeType.BroadLOBCd
            //Version of the ACORD standard that is implemented in the XML message.
            m_ACORDStandardVersionCd = null;   // ACORDStandardVersionCd OPT - BMPolicyFullImgReplRqTypeType.ACORDStandardVersionCd
            //Pend Manual Processing Indicator
            m_PendManualProcessingInd = null;   // PendManualProcessingInd OPT - BMPolicyFullImgReplRqTypeType.PendManualProcessingInd
            //Indicates that the asssociated application is a request for appetite.
            m_AppetiteRequestInd = null;   // AppetiteRequestInd OPT - BMPolicyFullImgReplRqTypeType.AppetiteRequestInd
            //Container for a code and text identifying the forms that are being submitted with an this request.
            m_FormsRequestedCd = null;    // FormsRequestedCd OPT - BMPolicyFullImgReplRqTypeType.FormsRequestedCd
            //This ACORD element used to capture information, such as name, effective date, printed quantity, and other details
            //about the insurance policy submission and what it will generate.
            m_SaveIndicationCd = null;    // SaveIndicationCd OPT - BMPolicyFullImgReplRqTypeType.SaveIndicationCd
            m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");   // ReinstateInfo MN - BMPolicyFullImgReplRqTypeType.ReinstateInfo
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);    // BMPolicyFullImgReplRqTypeType.ChangeStatus
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);    // BMPolicyFullImgReplRqTypeType.ReplacementInfo
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);    // BMPolicyFullImgReplRqTypeType.Producer
            //This element is the ACORD equivalent of a carrier's named insured and other items found in the insured or 
            //principal section of their policy.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);    // BMPolicyFullImgReplRqTypeType.InsuredOrPrincipal
            // CommlPolicy is also the only mandatory child whose attribute passes true as its last
            // argument; the others pass false.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");   // CommlPolicy MN - BMPolicyFullImgReplRqTypeType.CommlPolicy
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);    // BMPolicyFullImgReplRqTypeType.Location
            m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");   // BoilerMachineryLineBusiness MN - BMPolicyFullImgReplRqTypeType.BoilerMachineryLineBusiness
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);    // BMPolicyFullImgReplRqTypeType.CommlSubLocation
            //Used to carry Comments on a Party Level or System (transactional) level. 
            //This includes PartyInfo Remarks such as Driver level, Vehicle Level, etc.
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);    // BMPolicyFullImgReplRqTypeType.RemarkText
            //Container for the Information describing the file attachment
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);    // BMPolicyFullImgReplRqTypeType.FileAttachmentInfo
            
        }
        
        /// <summary>
        /// Builds the copy through the element-name constructor so Init creates empty collections
        /// to fill and default mandatory objects that get replaced.
        /// </summary>
        public override object Clone () {
            // Calling the constructor instead of copying fields means each collection in the copy
            // is its own object, not the source's.
            BoilerMachineryPolicyFullImageReplaceReinstateRq o = new BoilerMachineryPolicyFullImageReplaceReinstateRq(_elementName); // This forces the constructor to be called, so all embedded XmlCollection's get created!

            // The string is copied by reference, which is harmless because .NET strings are
            // immutable.
            o.m_RqUID = m_RqUID;

            // Setting null first throws away whatever Init built, so a null field in the source
            // stays null in the copy instead of turning into a default object.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }

            // The same null-first pattern is used for the mandatory children. If a subclass left
            // this field null, the copy matches that rather than keeping Init's fresh
            // TransactionRequestDt.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null) {
                o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }

            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }

            // CurCd is cloned through the interface, and the result is cast back to IOpenEnum,
            // because its concrete type is not fixed here.
            o.m_CurCd = null;
            if (m_CurCd != null) {
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }

            // Items are added in enumeration order, so the copy keeps the source order. Each added
            // item is what the item's own Clone returns, not the source's reference.
            foreach (CodeList item in m_CodeList) {
                o.m_CodeList.Add((CodeList)item.Clone());
            }

            foreach (ConversionRate item in m_ConversionRate) {
                o.m_ConversionRate.Add((ConversionRate)item.Clone());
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

            // ReinstateInfo, CommlPolicy and BoilerMachineryLineBusiness below follow the same
            // pattern: drop Init's default, then clone the source object only if there is one.
            o.m_ReinstateInfo = null;
            if (m_ReinstateInfo != null) {
                o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
            }

            foreach (ChangeStatus item in m_ChangeStatus) {
                o.m_ChangeStatus.Add((ChangeStatus)item.Clone());
            }

            foreach (ReplacementInfo item in m_ReplacementInfo) {
                o.m_ReplacementInfo.Add((ReplacementInfo)item.Clone());
            }

            foreach (Producer item in m_Producer) {
                o.m_Producer.Add((Producer)item.Clone());
            }

            // The copy starts with an empty InsuredOrPrincipal collection from Init, so after this
            // loop it holds exactly as many items as the source, even if the source has none.
            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }

            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null) {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }

            foreach (Location item in m_Location) {
                o.m_Location.Add((Location)item.Clone());
            }

            o.m_BoilerMachineryLineBusiness = null;
            if (m_BoilerMachineryLineBusiness != null) {
                o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
            }

            foreach (CommlSubLocation item in m_CommlSubLocation) {
                o.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
            }

            foreach (RemarkText item in m_RemarkText) {
                o.m_RemarkText.Add((RemarkText)item.Clone());
            }

            foreach (FileAttachmentInfo item in m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            }


            // The returned object shares no collection instances with the source. How far it
            // shares nested data depends on each child's own Clone.
            return o;
        }

        /// <summary>
        /// An empty string, so no target namespace is set for this element.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// The getter returns the empty string set by Init until a value is assigned.
        /// </summary>
        public  string RqUID {
            get {
                return m_RqUID;
            }
            set {
                // The value is normalised before CheckElementRestriction runs, so the check and
                // the stored field both see the same collapsed string.
                value = WhitespaceUtils.Collapse(value);
                
                // If this call throws, the assignment below does not run and m_RqUID keeps its
                // previous value.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        
        /// <summary>
        /// Optional child: any value, null included, is stored as given, and a null value clears
        /// the element so it is absent.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.NotSet, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set {
                if (value == null) {
                    m_ItemIdInfo = null;
                    return;
                 }
                // The caller's own object is stored, not a copy, so later changes the caller makes
                // to it show up in this request.
                m_ItemIdInfo = value;
            }
        }
        
        /// <summary>
        /// Mandatory child: the setter refuses null, so the element cannot be cleared once Init has
        /// created it.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.NotSet, typeof(TransactionRequestDt), false)] // XmlEditCtlCsValueObjectGenerator.GeneratePropertyGet()
        public TransactionRequestDt TransactionRequestDt {
            get {
                return m_TransactionRequestDt;
            }
            set {
                // The null check runs before the assignment, so a refused call leaves the current
                // object in place.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt"); // XmlEditCtlCsValueObjectGenerator.GeneratePropertySet()
                
                
                
                
                // Replacing the child stores the caller's instance itself. The object Init created
                // is dropped.
                m_TransactionRequestDt = value;
            }
        }
        
        /// <summary>
        /// Same optional pattern as ItemIdInfo: null clears the element, anything else is stored by
        /// reference.
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.NotSet, typeof(TransactionEffectiveDt))]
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
        /// The attribute names a factory class and method rather than a fixed type, because the
        /// property type is the IOpenEnum interface.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.NotSet, typeof(ClassFactory), "IOpenEnumCreateObject")] // XmlEditCtlCsValueObjectGenerator.GeneratePropertyGet()
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                // Null is refused first, so m_CurCd stays null only until the first successful
                // assignment.
                Throw_IfPropertyIsNull(value, "CurCd"); // XmlEditCtlCsValueObjectGenerator.GeneratePropertySet()
                if (value != null) {
                    // Renames the value's underlying element to "CurCd", so it is written under
                    // that tag whatever name it was built with. This changes the caller's object,
                    // not a copy.
                    SetElementName(value.GetBase(), "CurCd");
                }
                
                m_CurCd = value;
            }
        }
        
        /// <summary>
        /// Get-only: callers add or remove items on the returned collection and cannot swap in a
        /// different collection.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.NotSet)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return m_CodeList;
            }
        }
        
        /// <summary>
        /// Same get-only collection pattern as CodeList; it starts empty after Init.
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.NotSet)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }
        
        /// <summary>
        /// Optional children from here to SaveIndicationCd follow the ItemIdInfo pattern: assigning
        /// null removes the element.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.NotSet, typeof(RENTADEXEditVersionApplied))]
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
        
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.NotSet, typeof(BroadLOBCd))]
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
        
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.NotSet, typeof(ACORDStandardVersionCd))]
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
        
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.NotSet, typeof(PendManualProcessingInd))]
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
        
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.NotSet, typeof(AppetiteRequestInd))]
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
        
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.NotSet, typeof(FormsRequestedCd))]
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
        
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.NotSet, typeof(SaveIndicationCd))]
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
        /// Mandatory, with the same null refusal as TransactionRequestDt. Clearing it is not
        /// possible through this setter.
        /// </summary>
        [ElementInfoSeqClsMnd("ReinstateInfo", "", XmlElementType.NotSet, typeof(ReinstateInfo), false)] // XmlEditCtlCsValueObjectGenerator.GeneratePropertyGet()
        public ReinstateInfo ReinstateInfo {
            get {
                return m_ReinstateInfo;
            }
            set {
                Throw_IfPropertyIsNull(value, "ReinstateInfo"); // XmlEditCtlCsValueObjectGenerator.GeneratePropertySet()
                
                
                
                
                m_ReinstateInfo = value;
            }
        }
        
        /// <summary>
        /// Get-only collections from here on are filled by adding to the returned instance, and
        /// Clone rebuilds each one item by item.
        /// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.NotSet)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus {
            get {
                return m_ChangeStatus;
            }
        }
        
        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.NotSet)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo {
            get {
                return m_ReplacementInfo;
            }
        }
        
        [ElementInfoSeqClsCol("Producer", "", XmlElementType.NotSet)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return m_Producer;
            }
        }
        
        /// <summary>
        /// Its collection was created in Init with 1 as the third argument, unlike the collections
        /// around it.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.NotSet)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// The final true argument sets it apart from the other mandatory children in this class,
        /// which all pass false.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.NotSet, typeof(CommlPolicy), true)] // XmlEditCtlCsValueObjectGenerator.GeneratePropertyGet()
        public CommlPolicy CommlPolicy {
            get {
                return m_CommlPolicy;
            }
            set {
                // Refuses null like the other mandatory setters. A successful call replaces the
                // CommlPolicy object Init built.
                Throw_IfPropertyIsNull(value, "CommlPolicy"); // XmlEditCtlCsValueObjectGenerator.GeneratePropertySet()
                
                
                
                
                m_CommlPolicy = value;
            }
        }
        
        /// <summary>
        /// Created in Init with 1 as the third argument, the same as InsuredOrPrincipal.
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlElementType.NotSet)]
        public XmlObjectCollection<Location> Location {
            get {
                return m_Location;
            }
        }
        
        /// <summary>
        /// Mandatory with false as the last attribute argument; the setter stores the caller's
        /// instance after the null check.
        /// </summary>
        [ElementInfoSeqClsMnd("BoilerMachineryLineBusiness", "", XmlElementType.NotSet, typeof(BoilerMachineryLineBusiness), false)] // XmlEditCtlCsValueObjectGenerator.GeneratePropertyGet()
        public BoilerMachineryLineBusiness BoilerMachineryLineBusiness {
            get {
                return m_BoilerMachineryLineBusiness;
            }
            set {
                Throw_IfPropertyIsNull(value, "BoilerMachineryLineBusiness"); // XmlEditCtlCsValueObjectGenerator.GeneratePropertySet()
                
                
                
                
                m_BoilerMachineryLineBusiness = value;
            }
        }
        
        /// <summary>
        /// Get-only and starts empty. Clone copies its items after the BoilerMachineryLineBusiness
        /// child.
        /// </summary>
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.NotSet)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            get {
                return m_CommlSubLocation;
            }
        }
        
        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.NotSet)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return m_RemarkText;
            }
        }
        
        /// <summary>
        /// The last collection, both in Init and in Clone.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.NotSet)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// An empty string here too, the same as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the object itself. The CurCd setter calls GetBase on an IOpenEnum to reach the
        /// object whose element name it changes.
        /// </summary>
        public override XmlObjectBase GetBase () {
            return this;
        }
    }
}
