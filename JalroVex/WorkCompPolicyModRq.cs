/*
 * Holds a request element, named WorkCompPolicyModRq by default, made of a request id, single
 * children and many repeatable child lists. Init, run by both constructors, creates the
 * TransactionRequestDt, CommlPolicy and WorkCompLineBusiness children and every list, while the
 * other single children start null. Setters for children marked mandatory pass the value to
 * Throw_IfPropertyIsNull before storing it, and optional ones accept null to clear. Clone goes
 * through the constructor, then replaces each single child with a clone or null and appends a
 * clone of every list item, so the copy shares no child objects with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;




namespace JalroVex {
    public class WorkCompPolicyModRq : XmlCommonBase {
        // Protected member variables for each property/element
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface. The setter tags the assigned object with the name
        /// "CurCd", and Clone casts its copy back to IOpenEnum.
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
        protected WorkCompLineBusiness m_WorkCompLineBusiness;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        // Constructors
        public WorkCompPolicyModRq() {
            _elementName = "WorkCompPolicyModRq";
            Init();
        }
        public WorkCompPolicyModRq(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as empty text rather than null, so its getter returns "" on a new
            // request.
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // TransactionRequestDt, CommlPolicy and WorkCompLineBusiness are the only single
            // children built here. Each is given its element name directly, so reading them on a
            // fresh request returns an object, not null.
            this.m_TransactionRequestDt =
              new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            // CurCd starts null, and its getter returns null until the setter is called.
            this.m_CurCd = null;
            this.m_CodeList =
              new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate =
              new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_RENTADEXEditVersionApplied = null;
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_PendManualProcessingInd = null;
            this.m_AppetiteRequestInd = null;
            this.m_FormsRequestedCd = null;
            this.m_SaveIndicationCd = null;
            // ModInfo and InsuredOrPrincipal pass 1 as the third argument where the other lists
            // pass 0. All of them pass -1 next.
            this.m_ModInfo =
              new XmlObjectCollection<ModInfo>("ModInfo", "", 1, -1, false);
            this.m_Producer =
              new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            this.m_InsuredOrPrincipal =
              new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            this.m_CommlPolicy =
              new CommlPolicy("CommlPolicy");
            this.m_Location =
              new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            this.m_WorkCompLineBusiness =
              new WorkCompLineBusiness("WorkCompLineBusiness");
            m_FileAttachmentInfo =
              new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            m_RemarkText =
              new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
        }
        
        public override object Clone() {
            // The constructor runs Init, so the copy starts with fresh lists and fresh mandatory
            // children. The steps below then overwrite or fill them.
            WorkCompPolicyModRq c = new WorkCompPolicyModRq(this._elementName);
            // Strings are assigned directly. That is enough because .NET strings cannot be changed
            // in place.
            c.m_RqUID = m_RqUID;
            c.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
                c.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            // Set to null first, so a null source child leaves the copy null instead of keeping
            // the default object that Init created.
            c.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
                c.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
            c.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
                c.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            c.m_CurCd = null;
            if (m_CurCd != null)
                c.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            // Lists are appended item by item because the copy's lists come from Init and are
            // empty. Each item is cloned, so edits to one request's entries do not reach the
            // other.
            foreach (CodeList obj in m_CodeList)
                c.m_CodeList.Add((CodeList) obj.Clone());
            foreach (ConversionRate obj in m_ConversionRate)
                c.m_ConversionRate.Add((ConversionRate) obj.Clone());
            c.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
                c.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            c.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
                c.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
            c.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
                c.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            c.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
                c.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
            c.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
                c.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            c.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
                c.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            c.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
                c.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            // ModInfo items follow the same loop, added to the list Init created with 1 as its
            // third argument.
            foreach (ModInfo obj in m_ModInfo)
                c.m_ModInfo.Add((ModInfo) obj.Clone());
            foreach (Producer obj in m_Producer)
                c.m_Producer.Add((Producer) obj.Clone());
            foreach (InsuredOrPrincipal obj in m_InsuredOrPrincipal)
                c.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) obj.Clone());
            // The same null-then-clone step as TransactionRequestDt, replacing the CommlPolicy
            // built by the copy's Init.
            c.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
                c.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
            foreach (Location obj in m_Location)
                c.m_Location.Add((Location) obj.Clone());
            // Replaces the WorkCompLineBusiness made by Init with a clone of the source's child,
            // or with null if the source holds none.
            c.m_WorkCompLineBusiness = null;
            if (m_WorkCompLineBusiness != null)
                c.m_WorkCompLineBusiness = (WorkCompLineBusiness) m_WorkCompLineBusiness.Clone();
            foreach (FileAttachmentInfo obj in m_FileAttachmentInfo)
                c.m_FileAttachmentInfo.Add((FileAttachmentInfo) obj.Clone());
            foreach (RemarkText obj in m_RemarkText)
                c.m_RemarkText.Add((RemarkText) obj.Clone());
            return c;
        }
        
        /// <summary>
        /// Empty target namespace. The child and attribute metadata here pass "" as their namespace
        /// argument too.
        /// </summary>
        protected override String TargetNamespace {
            get {
                return ""; }
        }
        
        public string RqUID {
            get {
                return m_RqUID;
            }
            set {
                // Whitespace is collapsed before restriction 0 is checked, the reverse of the
                // attribute setters, so the check sees the stored form. For example, "  x   y " is
                // checked and kept as "x y".
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Simple, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            // Optional child. Null clears it, and any other object is stored as given, shared with
            // the caller rather than copied.
            set {
                if (value == null) {
                    m_ItemIdInfo = null;
                }
                else {
                    m_ItemIdInfo = value;
                }
            }
        }
        
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Simple, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt {
            get {
                return m_TransactionRequestDt;
            }
            set {
                // Mandatory child. The value goes to Throw_IfPropertyIsNull before it is stored.
                // The getter returns whatever was last assigned, or the object from Init.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Simple, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                if (value == null) {
                    m_TransactionEffectiveDt = null;
                }
                else {
                    m_TransactionEffectiveDt = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike the other single children, this attribute names ClassFactory and
        /// IOpenEnumCreateObject instead of a concrete class, matching the interface-typed
        /// property.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Simple, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                Throw_IfPropertyIsNull(value, "CurCd");
                // SetElementName receives only non-null values, with the name "CurCd" whatever
                // name the object carried before.
                if (value != null) SetElementName(value.GetBase(), "CurCd");
                m_CurCd = value;
            }
        }
        
        /// <summary>
        /// Like every list here, it has only a getter, so callers add and remove entries on the
        /// instance from Init.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Simple)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return m_CodeList;
            }
        }
        
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Simple)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }
        
        /// <summary>
        /// RENTADEXEditVersionApplied through SaveIndicationCd are optional children. They start
        /// null, accept null to clear, and store other objects without copying them.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Simple, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                if (value == null) {
                    m_RENTADEXEditVersionApplied = null;
                }
                else {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Simple, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get {
                return m_BroadLOBCd;
            }
            set {
                if (value == null) {
                    m_BroadLOBCd = null;
                }
                else {
                    m_BroadLOBCd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Simple, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                if (value == null) {
                    m_ACORDStandardVersionCd = null;
                }
                else {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Simple, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd {
            get {
                return m_PendManualProcessingInd;
            }
            set {
                if (value == null) {
                    m_PendManualProcessingInd = null;
                }
                else {
                    m_PendManualProcessingInd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Simple, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return m_AppetiteRequestInd;
            }
            set {
                if (value == null) {
                    m_AppetiteRequestInd = null;
                }
                else {
                    m_AppetiteRequestInd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Simple, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return m_FormsRequestedCd;
            }
            set {
                if (value == null) {
                    m_FormsRequestedCd = null;
                }
                else {
                    m_FormsRequestedCd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Simple, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return m_SaveIndicationCd;
            }
            set {
                if (value == null) {
                    m_SaveIndicationCd = null;
                }
                else {
                    m_SaveIndicationCd = value;
                }
            }
        }
        
        /// <summary>
        /// One of the two lists created with 1 as the third argument. Clone copies its entries the
        /// same way as the others.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Simple)]
        public XmlObjectCollection<ModInfo> ModInfo {
            get {
                return m_ModInfo;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Simple)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return m_Producer;
            }
        }
        
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Simple)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// The final true argument appears on CommlPolicy and WorkCompLineBusiness, while
        /// TransactionRequestDt passes false. These are the three children that Init creates.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Simple, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get {
                return m_CommlPolicy;
            }
            set {
                // Same null check as the other mandatory children. The getter returns the object
                // from Init until it is replaced.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Simple)]
        public XmlObjectCollection<Location> Location {
            get {
                return m_Location;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.Simple, typeof(WorkCompLineBusiness), true)]
        public WorkCompLineBusiness WorkCompLineBusiness {
            get {
                return m_WorkCompLineBusiness;
            }
            set {
                // Stores the caller's object itself. Clone is the way to get an independent copy.
                Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
                m_WorkCompLineBusiness = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Simple)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return m_FileAttachmentInfo;
            }
        }
        
        /// <summary>
        /// The last list in the declarations. Clone copies it last as well, following the field
        /// order.
        /// </summary>
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Simple)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return m_RemarkText;
            }
        }
        
        
        
        /// <summary>
        /// Returns empty text, matching TargetNamespace, so no namespace is attached to this
        /// element.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the instance itself, the same method the CurCd setter calls on IOpenEnum values
        /// to reach their base.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
