/*
 * Maps an XML element named CommlAutoPolicyModRs to an object whose fields each hold one child
 * element, in sequence order, using the LiquidTechnologies runtime's attribute-driven mapping.
 * Both constructors set the element name and then call Init, which puts every field into its empty
 * state: the mandatory TransactionResponseDt and MsgStatus children are pre-built, optional
 * children start null, and repeating children start as empty collections. The property setters
 * hold the rules: mandatory object children reject null, optional ones accept null to drop the
 * element, RqUID is whitespace-collapsed and checked, and CurCd is renamed on assignment. Clone
 * builds a fresh instance through the naming constructor and deep-copies each child into it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{

    /// <summary>
    /// Declares the class as a sequence whose XML element is named CommlAutoPolicyModRs, so the
    /// runtime reads and writes the child properties below in their declared order.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eEgtSequenceClass, 
                    XmlObjectBase.XmlElementType.eEltNone, 
                    "CommlAutoPolicyModRs",
                     "", false, false, ConversionType.eContentEnumType, null, false)]

    public class CommlAutoPolicyModRs : XmlCommonBase
   {
        //
        // Default Constructor
        //
        public CommlAutoPolicyModRs() : base()
        {
            // The element name must be set before Init runs, so any later use of _elementName sees
            // the default name rather than an unset value.
            _elementName = "CommlAutoPolicyModRs";
            Init();
        }

        /// <summary>
        /// Lets a caller give the element a different name while keeping the same content model;
        /// Clone uses this overload so a copy keeps the source's element name.
        /// </summary>
        public CommlAutoPolicyModRs(string elementName) : base()
        {
            // Same order as the default constructor: name first, then Init to build the empty
            // children.
            _elementName = elementName;
            Init();
        }

        //
        // Elements Sequence within Class 'CommlAutoPolicyModRs'
        //
        protected string               m_RqUID;                           
        /// <summary>
        /// Fields for single object children start null unless the child is mandatory; Init is the
        /// one place that decides which are pre-built.
        /// </summary>
        protected ItemIdInfo           m_ItemIdInfo;                      
        protected TransactionResponseDt m_TransactionResponseDt;          
        protected TransactionEffectiveDt m_TransactionEffectiveDt;        
        /// <summary>
        /// Held as an interface, so the concrete object comes from the factory named in the CurCd
        /// property's attribute, and its element name is forced in the setter.
        /// </summary>
        protected IOpenEnum            m_CurCd;                           
        /// <summary>
        /// Repeating children live in collections that Init always creates and no setter replaces,
        /// so callers add and remove items through the getter rather than assigning a new
        /// collection.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;               
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;   
        protected MsgStatus            m_MsgStatus;                       
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;          
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;        
        protected AppetiteRequestInd   m_AppetiteRequestInd;              
        protected RiskAppetiteCd       m_RiskAppetiteCd;                  
        protected FormsRequestedCd     m_FormsRequestedCd;                
        protected ResponseURL          m_ResponseURL;                     
        protected SaveIndicationCd     m_SaveIndicationCd;                
        /// <summary>
        /// Another repeating child; like CodeList and ConversionRate it is copied item by item in
        /// Clone.
        /// </summary>
        protected XmlObjectCollection<ModInfo> m_ModInfo;                 
        protected CommlAutoPolicyModRs_SeqA m_CommlAutoPolicyModRs_SeqA;  
        protected PolicySummaryInfo    m_PolicySummaryInfo;               
        protected XmlObjectCollection<CommlAutoPolicy> m_CommlAutoPolicy; 


        /// <summary>
        /// Produces a deep copy: each object child and each collection item is cloned, so changing
        /// the copy never alters this instance's children.
        /// </summary>
        public override object Clone()
        {
            // The naming constructor runs Init on the copy, which already gives it empty
            // collections to fill and fresh mandatory children that the steps below overwrite.
            CommlAutoPolicyModRs o = new CommlAutoPolicyModRs(_elementName);

            // Strings are immutable, so sharing the reference is enough here.
            o.m_RqUID = this.m_RqUID;           
            // Starting from null and cloning only when the source is set means a source with no
            // child yields a copy with no child, even for a field Init pre-filled.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }

            // Overwrites the TransactionResponseDt that Init created on the copy; if this
            // instance's field is null, the copy ends up null as well rather than keeping the
            // fresh default.
            o.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
            }

            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }

            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // Clone on the interface returns object, so the cast back to IOpenEnum is needed;
                // the copy keeps whatever element name the source carried.
                o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }

            // Items are appended to the copy's own collection made by Init, so the copy never
            // shares a collection or an item with this instance.
            foreach (CodeList I in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)I.Clone());
            }

            foreach (ConversionRate I in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)I.Clone());
            }

            // MsgStatus is mandatory, yet the copy follows the same null-then-clone pattern, so it
            // mirrors the source exactly.
            o.m_MsgStatus = null;
            if (this.m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
            }

            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }

            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }

            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }

            o.m_RiskAppetiteCd = null;
            if (this.m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
            }

            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }

            o.m_ResponseURL = null;
            if (this.m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
            }

            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }

            // ModInfo items are cloned in their existing order, which keeps the repeated elements
            // in the same order when written out.
            foreach (ModInfo I in this.m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)I.Clone());
            }

            // Optional nested sequence group; copied whole by its own Clone.
            o.m_CommlAutoPolicyModRs_SeqA = null;
            if (this.m_CommlAutoPolicyModRs_SeqA != null)
            {
                o.m_CommlAutoPolicyModRs_SeqA = (CommlAutoPolicyModRs_SeqA)this.m_CommlAutoPolicyModRs_SeqA.Clone();
            }

            o.m_PolicySummaryInfo = null;
            if (this.m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
            }

            // Last child in the sequence; its items are cloned the same way as the other
            // collections.
            foreach (CommlAutoPolicy I in this.m_CommlAutoPolicy)
            {
                o.m_CommlAutoPolicy.Add((CommlAutoPolicy)I.Clone());
            }

            // The returned copy is a separate tree; only the immutable RqUID string is shared.
            return o;
        }

        /// <summary>
        /// An empty target namespace means the element is written with no namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get {
                return "";
            }
        }

      
        /// <summary>
        /// Mandatory string child; the attribute ties the property to the RqUID element and its
        /// string type.
        /// </summary>
        [ElementInfoSeqClsMnd("RqUID", "",
                                       XmlObjectBase.XmlElementType.eEltNone,
                                       typeof(System.String), true)]
         public string RqUID
         {
            get {
                return m_RqUID;
            }
            set {
                // Applies XML collapse rules before storing, so tabs and newlines become spaces,
                // runs of spaces shrink to one and ends are trimmed; for example "  a\t b  " is
                // stored as "a b".
                value = WhitespaceUtils.Collapse(value);
                 // Runs the restriction check with index 0 on the collapsed text, before
                 // assignment, so a check that throws leaves the previous value in place.
                 CheckElementRestriction(0, value);
                 m_RqUID = value;
            }
        }


        //
        // Sequence Element Accessor: ItemIdInfo 
        //
        [ElementInfoSeqClsOpt("ItemIdInfo", "",
                                        XmlObjectBase.XmlElementType.eEltNone,
                                        typeof(ItemIdInfo))]
         public ItemIdInfo ItemIdInfo
         {
            get {
                return m_ItemIdInfo;
            }
            set {
                // Null is accepted and simply removes the optional element; both branches end by
                // storing the value, so the early return only spells out that case.
                if (value == null) {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;

            }
        }

        //
        // Sequence Element Accessor: TransactionResponseDt 
        //
        [ElementInfoSeqClsMnd("TransactionResponseDt", "",
                                        XmlObjectBase.XmlElementType.eEltNone,
                                        typeof(TransactionResponseDt), false)]
         public TransactionResponseDt TransactionResponseDt
         {
            get {
                return m_TransactionResponseDt;
            }
            set {
                // TransactionResponseDt is mandatory, so null is refused here rather than
                // producing a document without it; the previous value stays if this throws.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        //
        // Sequence Element Accessor: TransactionEffectiveDt 
        //
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "",
                                        XmlObjectBase.XmlElementType.eEltNone,
                                        typeof(TransactionEffectiveDt))]
         public TransactionEffectiveDt TransactionEffectiveDt
         {
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                // Optional child: assigning null drops it from the output.
                if (value == null) {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;

            }
        }

        //
        // Sequence Element Accessor: CurCd 
        //
        [ElementInfoSeqAbsClsOpt("CurCd", "",
                                        XmlObjectBase.XmlElementType.eEltNone,
                                        typeof(ClassFactory), "IOpenEnumCreateObject")]
         public IOpenEnum CurCd
         {
            get {
                return m_CurCd;
            }
            set {
                // Null clears the element and skips the rename, which would otherwise fail on a
                // missing object.
                if (value == null) {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // Renames the assigned object's element to CurCd, so an object built under another
                // name still writes out as CurCd.
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        //
        // Sequence Element Accessor: CodeList 
        //
        [ElementInfoSeqClsCol("CodeList", "",
                                        XmlObjectBase.XmlElementType.eEltNone)]
         public XmlObjectCollection<CodeList> CodeList
         {
            // Read-only: the collection is owned by this instance, and Clone depends on it never
            // being null.
            get {
                return m_CodeList;
            }
        }

        //
        // Sequence Element Accessor: ConversionRate 
        //
        [ElementInfoSeqClsCol("ConversionRate", "",
                                        XmlObjectBase.XmlElementType.eEltNone)]
         public XmlObjectCollection<ConversionRate> ConversionRate
         {
            get {
                return m_ConversionRate;
            }
        }

        //
        // Sequence Element Accessor: MsgStatus 
        //
        [ElementInfoSeqClsMnd("MsgStatus", "",
                                        XmlObjectBase.XmlElementType.eEltNone,
                                        typeof(MsgStatus), true)]
         public MsgStatus MsgStatus
         {
            get {
                return m_MsgStatus;
            }
            set {
                // MsgStatus is mandatory, so null is rejected the same way as
                // TransactionResponseDt.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        //
        // Sequence Element Accessor: RENTADEXEditVersionApplied 
        //
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "",
                                        XmlObjectBase.XmlElementType.eEltNone,
                                        typeof(RENTADEXEditVersionApplied))]
         public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
         {
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                // Optional child; null clears it.
                if (value == null) {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;

            }
        }

        //
        // Sequence Element Accessor: ACORDStandardVersionCd 
        //
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "",
                                        XmlObjectBase.XmlElementType.eEltNone,
                                        typeof(ACORDStandardVersionCd))]
         public ACORDStandardVersionCd ACORDStandardVersionCd
         {
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                // Optional child; null clears it.
                if (value == null) {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;

            }
        }

        //
        // Sequence Element Accessor: AppetiteRequestInd 
        //
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "",
                                        XmlObjectBase.XmlElementType.eEltNone,
                                        typeof(AppetiteRequestInd))]
         public AppetiteRequestInd AppetiteRequestInd
         {
            get {
                return m_AppetiteRequestInd;
            }
            set {
                // Optional child; null clears it.
                if (value == null) {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;

            }
        }

        //
        // Sequence Element Accessor: RiskAppetiteCd 
        //
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "",
                                        XmlObjectBase.XmlElementType.eEltNone,
                                        typeof(RiskAppetiteCd))]
         public RiskAppetiteCd RiskAppetiteCd
         {
            get {
                return m_RiskAppetiteCd;
            }
            set {
                // Optional child; null clears it.
                if (value == null) {
                    m_RiskAppetiteCd = null;
                    return;
                }
                m_RiskAppetiteCd = value;

            }
        }

        //
        // Sequence Element Accessor: FormsRequestedCd 
        //
        [ElementInfoSeqClsOpt("FormsRequestedCd", "",
                                        XmlObjectBase.XmlElementType.eEltNone,
                                        typeof(FormsRequestedCd))]
         public FormsRequestedCd FormsRequestedCd
         {
            get {
                return m_FormsRequestedCd;
            }
            set {
                // Optional child; null clears it.
                if (value == null) {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;

            }
        }

        //
        // Sequence Element Accessor: ResponseURL 
        //
        [ElementInfoSeqClsOpt("ResponseURL", "",
                                        XmlObjectBase.XmlElementType.eEltNone,
                                        typeof(ResponseURL))]
         public ResponseURL ResponseURL
         {
            get {
                return m_ResponseURL;
            }
            set {
                // Optional child; null clears it.
                if (value == null) {
                    m_ResponseURL = null;
                    return;
                }
                m_ResponseURL = value;

            }
        }

        //
        // Sequence Element Accessor: SaveIndicationCd 
        //
        [ElementInfoSeqClsOpt("SaveIndicationCd", "",
                                        XmlObjectBase.XmlElementType.eEltNone,
                                        typeof(SaveIndicationCd))]
         public SaveIndicationCd SaveIndicationCd
         {
            get {
                return m_SaveIndicationCd;
            }
            set {
                // Optional child; null clears it.
                if (value == null) {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;

            }
        }

        //
        // Sequence Element Accessor: ModInfo 
        //
        [ElementInfoSeqClsCol("ModInfo", "",
                                        XmlObjectBase.XmlElementType.eEltNone)]
         public XmlObjectCollection<ModInfo> ModInfo
         {
            // Read-only like the other collections; items are added in the order they should
            // appear in the document.
            get {
                return m_ModInfo;
            }
        }

        //
        // Sequence Element Accessor: CommlAutoPolicyModRs_SeqA 
        //
        [ElementInfoSeqClsOpt("CommlAutoPolicyModRs_SeqA", "",
                                        XmlObjectBase.XmlElementType.eEltNone,
                                        typeof(CommlAutoPolicyModRs_SeqA))]
        public CommlAutoPolicyModRs_SeqA CommlAutoPolicyModRs_SeqA
        {
            get {
                return m_CommlAutoPolicyModRs_SeqA;
            }
            set {
                // Optional nested sequence group: null removes the whole group.
                if (value == null) {
                    m_CommlAutoPolicyModRs_SeqA = null;
                    return;
                }
                m_CommlAutoPolicyModRs_SeqA = value;
            }
        }

        //
        // Sequence Element Accessor: PolicySummaryInfo 
        //
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "",
                                        XmlObjectBase.XmlElementType.eEltNone,
                                        typeof(PolicySummaryInfo))]
         public PolicySummaryInfo PolicySummaryInfo
         {
            get {
                return m_PolicySummaryInfo;
            }
            set {
                // Optional child; null clears it.
                if (value == null) {
                    m_PolicySummaryInfo = null;
                    return;
                }
                m_PolicySummaryInfo = value;

            }
        }

        //
        // Sequence Element Accessor: CommlAutoPolicy 
        //
        [ElementInfoSeqClsCol("CommlAutoPolicy", "",
                                        XmlObjectBase.XmlElementType.eEltNone)]
         public XmlObjectCollection<CommlAutoPolicy> CommlAutoPolicy
         {
            // Read-only collection of repeated CommlAutoPolicy children, always created by Init.
            get {
                return m_CommlAutoPolicy;
            }
        }

        //
        // Namespace Property  - base (XmlCommonBase) virtual override
        //
        public override string Namespace
        {
            get {
                   // Matches TargetNamespace, so both report that the element carries no
                   // namespace.
                   return "";    
            }


        }

        //
        // Method to init all member variables in this class:
        //
        protected override void Init()
        {
            // Runs on every construction, including the one inside Clone, before any field is set.
            Registration.iRegistrationIndicator = 0;
              // Starts RqUID as an empty string rather than null, so reading it before assignment
              // never yields null.
              m_RqUID = "";
              m_ItemIdInfo = null;
              // Mandatory children are created up front with their element names, so a fresh
              // object already holds the required TransactionResponseDt and MsgStatus.
              m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
              m_TransactionEffectiveDt = null;
              m_CurCd = null;
              // Every collection starts empty; Clone and callers add to these instances rather
              // than replacing them.
              m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
              m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
              m_MsgStatus = new MsgStatus("MsgStatus");
              m_RENTADEXEditVersionApplied = null;
              m_ACORDStandardVersionCd = null;
              m_AppetiteRequestInd = null;
              m_RiskAppetiteCd = null;
              m_FormsRequestedCd = null;
              m_ResponseURL = null;
              m_SaveIndicationCd = null;
              m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
              m_CommlAutoPolicyModRs_SeqA = null;
              m_PolicySummaryInfo = null;
              m_CommlAutoPolicy = new XmlObjectCollection<CommlAutoPolicy>("CommlAutoPolicy", "", 0, -1, false);
        }

        /// <summary>
        /// Returns the instance itself, since this class is already the base object the runtime
        /// works with.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
