/*
 * Represents one CrimePolicyUpdateAddRq XML element as an object tree built on the
 * LiquidTechnologies runtime's XmlCommonBase. Both constructors set the element name and then call
 * Init. Init creates every collection and the TransactionRequestDt, CommlPolicy and
 * CrimeLineBusiness children, and leaves the optional children and CurCd null. Properties expose
 * the children: optional setters accept null, mandatory setters pass the value to
 * Throw_IfPropertyIsNull, and collections are get-only, so the instances made in Init persist.
 * Clone builds a fresh instance through the element-name constructor and fills it with deep copies
 * of each child, taken in field order.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>Request for consideration of commercial line policies, providing all policy coverage data</summary>
    //
    // ELEMENT: CrimePolicyUpdateAddRq
    //
    // C# class definition for element: CrimePolicyUpdateAddRq 
    public class CrimePolicyUpdateAddRq : XmlCommonBase
    {
        /// <summary>
        /// Text of the RqUID element. It starts as an empty string after Init and is otherwise
        /// changed only through the RqUID setter, which collapses and checks the value before
        /// storing it.
        /// </summary>
        protected string m_RqUID;
        /// <summary>
        /// Optional single children like this one stay null until a caller assigns them. Clone
        /// copies each of them only when it is non-null.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Init allocates TransactionRequestDt, CommlPolicy and CrimeLineBusiness, so a newly
        /// constructed object already holds non-null instances of these three children.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Declared with the IOpenEnum interface rather than a concrete class, so Init cannot
        /// create it and it starts null, even though its attribute marks it mandatory. The CurCd
        /// setter supplies the concrete instance.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Like every collection field here, this is assigned only in Init. Neither the getters nor
        /// Clone replace it, so a collection reference handed to a caller stays the live one for
        /// the object's lifetime.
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
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected CrimeLineBusiness m_CrimeLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the class's own name as the element name. The overload below takes any name, and
        /// Clone uses that overload to keep an instance's current name.
        /// </summary>
        public CrimePolicyUpdateAddRq()
        {
            _elementName = "CrimePolicyUpdateAddRq";
            // Runs Init before the object is returned, so every collection exists before any
            // getter is called. The collection getters return their field without a null check.
            Init();
        }

        // The Init method is used to create and initialize the inner objects
        // of an XmlObject. We do not allocate optional objects to save space
        // unless they have children with default values - these will be allocated 
        // for the lifetime of the parent object.
        // Children with default values will be allocated.

        public CrimePolicyUpdateAddRq(string elementName)
        {
            // The same content can be written under a different element name. Clone passes
            // _elementName here so that a copy keeps the source's name.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Brings every child field to its starting state: RqUID empty, three mandatory class
        /// children allocated, every collection created empty, and all other single children null.
        /// Clone depends on this, because it appends into these collections instead of creating its
        /// own.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Starts as an empty string rather than null, so the RqUID getter returns a string
            // even before the setter has been called.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt, CommlPolicy and CrimeLineBusiness are built with their element
            // names, one per call. CurCd, a few lines below, is also mandatory, but as an
            // interface type it cannot be constructed here.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each collection gets its element name, an empty namespace, two numeric arguments and
            // a flag. Most of them pass 0 as the third argument and -1 as the fourth.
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
            // InsuredOrPrincipal and Location differ from the other collections only by passing 1
            // instead of 0 as the third argument. Both still start empty.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Produces a deep copy: each single child and each collection item is copied through its
        /// own Clone, so editing the copy never touches the source's children. The constructor's
        /// Init has already given the copy mandatory children and empty collections. Single
        /// children are therefore overwritten, while collection items are appended. For example, a
        /// source with 3 Location entries yields a copy with exactly 3 separate clones in the same
        /// order.
        /// </summary>
        public override System.Object Clone()
        {
            // Passing _elementName, not the default, keeps a copy of a renamed instance under that
            // same name.
            CrimePolicyUpdateAddRq o = new CrimePolicyUpdateAddRq(_elementName);

            // Strings are immutable, so the copy can share the reference without affecting the
            // source.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }
            // The TransactionRequestDt that Init just created is discarded. It is replaced by a
            // clone of the source's child, or left null if the source's child is null.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }
            // The field is assigned directly instead of through the CurCd setter, so
            // SetElementName is not called on the cloned value.
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }
            // The copy's collection is empty at this point, so appending one clone per source item
            // reproduces the list one for one. An empty source list leaves the copy's list empty.
            for (int i6=0; i6 < m_CodeList.Count; i6++)
            {
                o.m_CodeList.Add((CodeList) m_CodeList[i6].Clone());
            }
            for (int i7=0; i7 < m_ConversionRate.Count; i7++)
            {
                o.m_ConversionRate.Add((ConversionRate) m_ConversionRate[i7].Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }
            for (int i30=0; i30 < m_ChangeStatus.Count; i30++)
            {
                o.m_ChangeStatus.Add((ChangeStatus) m_ChangeStatus[i30].Clone());
            }
            for (int i31=0; i31 < m_ModInfo.Count; i31++)
            {
                o.m_ModInfo.Add((ModInfo) m_ModInfo[i31].Clone());
            }
            for (int i32=0; i32 < m_Producer.Count; i32++)
            {
                o.m_Producer.Add((Producer) m_Producer[i32].Clone());
            }
            for (int i33=0; i33 < m_InsuredOrPrincipal.Count; i33++)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) m_InsuredOrPrincipal[i33].Clone());
            }
            // The same replace-or-null step used for TransactionRequestDt. The CommlPolicy
            // instance that Init allocated for the copy is dropped.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
            }
            for (int i38=0; i38 < m_Location.Count; i38++)
            {
                o.m_Location.Add((Location) m_Location[i38].Clone());
            }
            o.m_CrimeLineBusiness = null;
            if (m_CrimeLineBusiness != null)
            {
                o.m_CrimeLineBusiness = (CrimeLineBusiness) m_CrimeLineBusiness.Clone();
            }
            for (int i40=0; i40 < m_CommlSubLocation.Count; i40++)
            {
                o.m_CommlSubLocation.Add((CommlSubLocation) m_CommlSubLocation[i40].Clone());
            }
            for (int i41=0; i41 < m_RemarkText.Count; i41++)
            {
                o.m_RemarkText.Add((RemarkText) m_RemarkText[i41].Clone());
            }
            for (int i42=0; i42 < m_FileAttachmentInfo.Count; i42++)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo) m_FileAttachmentInfo[i42].Clone());
            }
            return o;
        }

        /// <summary>
        /// Returns the empty string, matching the empty namespace argument given to every
        /// collection and element attribute in this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>RqUID</summary>
        [ElementInfoSeqClsMnd("RqUID", "", XmlObjectBase.XmlElementType.Text, typeof (string), true)]
        public string RqUID {
            get {
                return m_RqUID;
            }
            set {
                // Collapses whitespace before anything else, by the XML Schema collapse rule: tabs
                // and line breaks become spaces, runs of spaces shrink to one, and leading and
                // trailing spaces are removed. So "  A12\n  B " is stored as "A12 B".
                value = WhitespaceUtils.Collapse(value);
                // Checks the collapsed value, not the raw input, against restriction 0. The field
                // is assigned only afterwards, so if the check throws, the previous RqUID stays in
                // place.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }

        }

        /// <summary>Identifier of application item</summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Cls, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo{
            get {
                return m_ItemIdInfo;
            }
            set {
                // Setting null clears this optional child, and Clone will then leave it null in
                // copies. Any other value is stored as the caller's own reference, not a copy, so
                // the caller's later changes to that object show up here.
                if (value == null)
                {
                    m_ItemIdInfo = null;  
                    return;
                }
                m_ItemIdInfo = value;
            }

        }

        /// <summary>TransactionRequestDt</summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Cls, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt{
            get {
                return m_TransactionRequestDt;
            }
            set {
                // Unlike the optional setters, this setter passes the value to
                // Throw_IfPropertyIsNull before the assignment, and no branch here stores null.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }

        }

        /// <summary>Transaction effective date</summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Cls, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt{
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                // Same null-clears rule as ItemIdInfo. This child starts null after Init and is
                // copied by Clone only when set.
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;  
                    return;
                }
                m_TransactionEffectiveDt = value;
            }

        }

        /// <summary>Currency used to the express monetary amounts in the XML foundation message, expressed using the ISO 4217 currency code - may be overridden at CoverageLossInfo and CurrencyAmt levels</summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Cls, typeof(IOpenEnum), typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd{
            get {
                return m_CurCd;
            }
            set {
                // Null goes to Throw_IfPropertyIsNull first, as in the other mandatory setters.
                Throw_IfPropertyIsNull(value, "CurCd");
                // Before storing the value, calls SetElementName on the value's base object with
                // the name CurCd. This ties whichever concrete IOpenEnum arrives to this element's
                // name.
                if (value!=null) SetElementName(value.GetBase(), "CurCd");
                m_CurCd = value;
            }

        }

        /// <summary>Wrapper for code list</summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Cls)]
        public XmlObjectCollection<CodeList> CodeList {
            // Get-only: callers add, remove or reorder items through the returned collection. The
            // object returned is always the one Init created for this instance.
            get {
                return m_CodeList;
            }

        }

        /// <summary>Wrapper for conversion rate</summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Cls)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }

        }

        /// <summary>Identifies the version of the RENTADEXEditFile that was applied to ensure proper formatting of this data stream.</summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Cls, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied{
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                // Optional setter: null clears the field, and any other value is stored by
                // reference.
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;  
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }

        }

        /// <summary>Broad line of business</summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Cls, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd{
            get {
                return m_BroadLOBCd;
            }
            set {
                if (value == null)
                {
                    m_BroadLOBCd = null;  
                    return;
                }
                m_BroadLOBCd = value;
            }

        }

        /// <summary>Version of the ACORD XML Implementation Guide used by the sender</summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Cls, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd{
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;  
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }

        }

        /// <summary>Indicator whether to pend this transaction for manual handling (completion)</summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Cls, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd{
            get {
                return m_PendManualProcessingInd;
            }
            set {
                if (value == null)
                {
                    m_PendManualProcessingInd = null;  
                    return;
                }
                m_PendManualProcessingInd = value;
            }

        }

        /// <summary>Indicator of requested appetite</summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Cls, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd{
            get {
                return m_AppetiteRequestInd;
            }
            set {
                if (value == null)
                {
                    m_AppetiteRequestInd = null;  
                    return;
                }
                m_AppetiteRequestInd = value;
            }

        }

        /// <summary>Code identifying if original signed forms are requested by carrier</summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Cls, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd{
            get {
                return m_FormsRequestedCd;
            }
            set {
                if (value == null)
                {
                    m_FormsRequestedCd = null;  
                    return;
                }
                m_FormsRequestedCd = value;
            }

        }

        /// <summary>How to save the transaction (draft, temporary or final).</summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Cls, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd{
            get {
                return m_SaveIndicationCd;
            }
            set {
                if (value == null)
                {
                    m_SaveIndicationCd = null;  
                    return;
                }
                m_SaveIndicationCd = value;
            }

        }

        /// <summary>Wrapper for the ChangeStatus aggregate component</summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Cls)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus {
            // Returned empty after construction. Items added here are cloned one by one, in order,
            // when the parent is cloned.
            get {
                return m_ChangeStatus;
            }

        }

        /// <summary>Wrapper for the ModInfo aggregate component</summary>
        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Cls)]
        public XmlObjectCollection<ModInfo> ModInfo {
            get {
                return m_ModInfo;
            }

        }

        /// <summary>Required if applicable to the LOB or attached forms.</summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Cls)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return m_Producer;
            }

        }

        /// <summary>Wrapper for the aggregate InsuredOrPrincipal component.</summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Cls)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            // Starts empty, like the other collections, despite being created with 1 as its third
            // argument. Clone copies whatever entries it holds at the time.
            get {
                return m_InsuredOrPrincipal;
            }

        }

        /// <summary>Common information that could be shared by different policies.</summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Cls, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy{
            get {
                return m_CommlPolicy;
            }
            set {
                // Assigning a new CommlPolicy replaces the whole subtree. The instance Init
                // allocated, or the one previously assigned, is no longer referenced by this
                // object.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }

        }

        /// <summary>Wrapper for the location aggregate component.</summary>
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Cls)]
        public XmlObjectCollection<Location> Location {
            // Created with 1 as its third argument, like InsuredOrPrincipal, and exposed through
            // the same get-only pattern as the other collections.
            get {
                return m_Location;
            }

        }

        /// <summary>Specifics of participation</summary>
        [ElementInfoSeqClsMnd("CrimeLineBusiness", "", XmlObjectBase.XmlElementType.Cls, typeof(CrimeLineBusiness), true)]
        public CrimeLineBusiness CrimeLineBusiness{
            get {
                return m_CrimeLineBusiness;
            }
            set {
                // Same null check as the other mandatory setters. Replacing the value drops the
                // CrimeLineBusiness that Init allocated.
                Throw_IfPropertyIsNull(value, "CrimeLineBusiness");
                m_CrimeLineBusiness = value;
            }

        }

        /// <summary>Used to complete the specific location information defined at the coverage part level.</summary>
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Cls)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            // Get-only collection. Clone appends a clone of each entry to the copy's own
            // CommlSubLocation list.
            get {
                return m_CommlSubLocation;
            }

        }

        /// <summary>RemarkText</summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Cls)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return m_RemarkText;
            }

        }

        /// <summary>Used to provide collections of PDFs in the request</summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Cls)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            // The last collection Clone walks. Its items are copied through
            // FileAttachmentInfo.Clone, so attachments in the copy are separate objects from those
            // in the source.
            get {
                return m_FileAttachmentInfo;
            }

        }



        /// <summary>
        /// Also returns the empty string, like TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself. Setters such as CurCd call GetBase on a value to reach the
        /// object whose element name they set, and for this class that object is the instance
        /// itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
