/*
 * Represents a renewal request element: a string RqUID, optional single children that start null,
 * mandatory single children, and collections of repeated items. Both constructors set the element
 * name and then call Init. Init leaves every optional child and CurCd null, creates
 * TransactionRequestDt, CommlPolicy and CommlAutoLineBusiness, and gives each collection an empty
 * instance. Clone makes a deep copy through the named constructor: it copies the string and clones
 * each non-null child and every collection item. Optional setters store any value, null included;
 * mandatory ones pass the value to Throw_IfPropertyIsNull first; RqUID and CurCd also change the
 * value before storing it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    public class CommlAutoPolicyRenewRq : XmlCommonBase {
        /// <summary>
        /// RqUID is the only plain string field. It starts as "" and is written through a setter
        /// that collapses whitespace before a restriction check.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// CurCd is typed by the IOpenEnum interface, not a class, so Clone casts its copy to the
        /// interface and the attribute names a factory method to create it.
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
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected CommlAutoLineBusiness m_CommlAutoLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        public  CommlAutoPolicyRenewRq() {
            _elementName = "CommlAutoPolicyRenewRq";
            Init();
        }
        
        /// <summary>
        /// Clone depends on this form so that the copy keeps the source's element name instead of
        /// the class name.
        /// </summary>
        public  CommlAutoPolicyRenewRq(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() { 
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Apart from CommlPolicy and CommlAutoLineBusiness, TransactionRequestDt is the only
            // single child that Init creates up front, so its getter returns an object on a new
            // request.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            // A null optional child means the element is absent; assigning an instance through its
            // setter is the only way to add it.
            m_TransactionEffectiveDt = null;
            // CurCd starts null, although its attribute is the mandatory kind and its setter sends
            // null to Throw_IfPropertyIsNull. A new request therefore has no currency element
            // until a caller assigns one.
            m_CurCd = null;
            m_CodeList  = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate  = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ModInfo  = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer  = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // This is the one collection whose third argument is 1 and not 0.
            m_InsuredOrPrincipal  = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location  = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CommlAutoLineBusiness = new CommlAutoLineBusiness("CommlAutoLineBusiness");
            m_RemarkText  = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo  = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
    
        public override object  Clone() {
            // The named constructor runs Init, so the copy already has empty collections to fill
            // and default children for the three mandatory fields; every single-child step below
            // overwrites them.
            CommlAutoPolicyRenewRq o = new CommlAutoPolicyRenewRq(_elementName);
    
            // Strings are immutable, so sharing the reference still gives the copy a value that
            // cannot change with the source.
            o.m_RqUID   = m_RqUID;
            // Each single child is first set to null, so a child that is null in the source stays
            // null in the copy instead of keeping a default made by Init.
            o.m_ItemIdInfo = null;
            if(m_ItemIdInfo != null) {
                o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }
            o.m_TransactionRequestDt = null;
            if(m_TransactionRequestDt != null) {
                o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if(m_TransactionEffectiveDt != null) {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            // The clone goes straight into the field and bypasses the CurCd setter, so
            // SetElementName is not called for the copy.
            if(m_CurCd != null) {
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }
            // Items are cloned one by one into the copy's empty collections, so the two requests
            // share no item.
            foreach(CodeList i in m_CodeList) {
                o.m_CodeList.Add((CodeList) i.Clone());
            }
            foreach(ConversionRate i in m_ConversionRate) {
                o.m_ConversionRate.Add((ConversionRate) i.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if(m_RENTADEXEditVersionApplied != null) {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if(m_BroadLOBCd != null) {
                o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if(m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if(m_PendManualProcessingInd != null) {
                o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if(m_AppetiteRequestInd != null) {
                o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if(m_FormsRequestedCd != null) {
                o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if(m_SaveIndicationCd != null) {
                o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }
            foreach(ModInfo i in m_ModInfo) {
                o.m_ModInfo.Add((ModInfo) i.Clone());
            }
            foreach(Producer i in m_Producer) {
                o.m_Producer.Add((Producer) i.Clone());
            }
            foreach(InsuredOrPrincipal i in m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) i.Clone());
            }
            o.m_CommlPolicy = null;
            if(m_CommlPolicy != null) {
                o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
            }
            foreach(Location i in m_Location) {
                o.m_Location.Add((Location) i.Clone());
            }
            o.m_CommlAutoLineBusiness = null;
            if(m_CommlAutoLineBusiness != null) {
                o.m_CommlAutoLineBusiness = (CommlAutoLineBusiness) m_CommlAutoLineBusiness.Clone();
            }
            foreach(RemarkText i in m_RemarkText) {
                o.m_RemarkText.Add((RemarkText) i.Clone());
            }
            foreach(FileAttachmentInfo i in m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo) i.Clone());
            }
            // The returned copy is typed as object, and callers cast it back to
            // CommlAutoPolicyRenewRq.
            return o;
        }
    
        protected override string  TargetNamespace {
            get {
                return "";
            }
        }
        public string  RqUID {
            get { return m_RqUID; } 
            set { 
                // Collapse runs before CheckElementRestriction, so the check sees, and the field
                // stores, the collapsed text and not the raw input.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value; 
            }
        }
        /// <summary>
        /// Optional: null clears the element, and any other value is stored as given, with no check
        /// and no renaming.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo  ItemIdInfo {
            get { return m_ItemIdInfo; } 
            set { 
                if(value == null) {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value; 
            }
        }
        /// <summary>
        /// Mandatory: the value passes through Throw_IfPropertyIsNull before it is stored.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt  TransactionRequestDt {
            get { return m_TransactionRequestDt; } 
            set { 
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value; 
            }
        }
        /// <summary>
        /// Optional like ItemIdInfo, and unlike TransactionRequestDt it starts null, so a request
        /// omits it until it is assigned.
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt  TransactionEffectiveDt {
            get { return m_TransactionEffectiveDt; } 
            set { 
                if(value == null) {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value; 
            }
        }
        /// <summary>
        /// Because the property type is an interface, the attribute names ClassFactory and its
        /// IOpenEnumCreateObject method instead of a concrete type.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum  CurCd {
            get { return m_CurCd; } 
            set { 
                Throw_IfPropertyIsNull(value, "CurCd");
                if(value != null ) {
                    // The value's base object is given the name CurCd, so whatever element name it
                    // had before, it is labelled with this property's name.
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value; 
            }
        }
        /// <summary>
        /// Collection properties are get-only; the collection created in Init stays in place, and
        /// callers change its contents.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
        public XmlObjectCollection<CodeList>  CodeList {
            get { return m_CodeList; } 
        }
        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate>  ConversionRate {
            get { return m_ConversionRate; } 
        }
        /// <summary>
        /// Optional; Clone copies it only when it is non-null, so clearing it here also leaves it
        /// absent in later copies.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied  RENTADEXEditVersionApplied {
            get { return m_RENTADEXEditVersionApplied; } 
            set { 
                if(value == null) {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value; 
            }
        }
        /// <summary>
        /// Optional, with the same null-clears rule; no element name is set, unlike CurCd.
        /// </summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd  BroadLOBCd {
            get { return m_BroadLOBCd; } 
            set { 
                if(value == null) {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value; 
            }
        }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd  ACORDStandardVersionCd {
            get { return m_ACORDStandardVersionCd; } 
            set { 
                if(value == null) {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value; 
            }
        }
        /// <summary>
        /// Optional; replacing it drops the previous object without cloning it.
        /// </summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd  PendManualProcessingInd {
            get { return m_PendManualProcessingInd; } 
            set { 
                if(value == null) {
                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value; 
            }
        }
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd  AppetiteRequestInd {
            get { return m_AppetiteRequestInd; } 
            set { 
                if(value == null) {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value; 
            }
        }
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd  FormsRequestedCd {
            get { return m_FormsRequestedCd; } 
            set { 
                if(value == null) {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value; 
            }
        }
        /// <summary>
        /// Last of the optional single children; like the others, Init leaves it null.
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd  SaveIndicationCd {
            get { return m_SaveIndicationCd; } 
            set { 
                if(value == null) {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value; 
            }
        }
        /// <summary>
        /// Empty after Init; Clone adds a clone of each item in order of enumeration.
        /// </summary>
        [ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<ModInfo>  ModInfo {
            get { return m_ModInfo; } 
        }
        [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
        public XmlObjectCollection<Producer>  Producer {
            get { return m_Producer; } 
        }
        /// <summary>
        /// Returns the collection built in Init with 1 as its third argument.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal>  InsuredOrPrincipal {
            get { return m_InsuredOrPrincipal; } 
        }
        /// <summary>
        /// Mandatory; Init supplies a default CommlPolicy, and the setter sends null to
        /// Throw_IfPropertyIsNull.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy  CommlPolicy {
            get { return m_CommlPolicy; } 
            set { 
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value; 
            }
        }
        [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
        public XmlObjectCollection<Location>  Location {
            get { return m_Location; } 
        }
        /// <summary>
        /// Mandatory like CommlPolicy; Clone replaces the default from Init with a clone of the
        /// source's object, or null.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlAutoLineBusiness", "", XmlElementType.Element, typeof(CommlAutoLineBusiness), true)]
        public CommlAutoLineBusiness  CommlAutoLineBusiness {
            get { return m_CommlAutoLineBusiness; } 
            set { 
                Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");
                m_CommlAutoLineBusiness = value; 
            }
        }
        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
        public XmlObjectCollection<RemarkText>  RemarkText {
            get { return m_RemarkText; } 
        }
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo>  FileAttachmentInfo {
            get { return m_FileAttachmentInfo; } 
        }
        

        /// <summary>
        /// Returns the empty string, as TargetNamespace does.
        /// </summary>
        public override string  Namespace {
            get {
                return "";
            }
        }
                
        /// <summary>
        /// Returns the instance itself, the same way the CurCd setter asks its value for a base
        /// object.
        /// </summary>
        public override XmlObjectBase  GetBase() {
		    return this;
	    }
	    
	    
    }
}
