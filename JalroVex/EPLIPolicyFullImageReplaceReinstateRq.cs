/*
 * Holds one EPLIPolicyFullImageReplaceReinstateRq XML element as an object tree for the
 * LiquidTechnologies runtime. It has a string RqUID, single child elements and repeating child
 * collections, and the attribute on each property describes that member to the runtime. Init sets
 * the starting shape of every instance: it creates the four mandatory single children and all
 * eight collections, and leaves the optional children and CurCd null. Both constructors run Init,
 * and Clone goes through a constructor, so Clone fills an already initialised copy with deep
 * clones of each child. Mandatory setters reject null, optional setters take null as clearing the
 * element, and the collections have getters only.
 */
namespace JalroVex {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;
    
    
    
	/// <summary>
	/// Registers the class as a local sequence-complex element named
	/// EPLIPolicyFullImageReplaceReinstateRq with no conversion. This name is the same string that
	/// the parameterless constructor stores in _elementName.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlLocalElement, XmlObjectBase.XmlElementType.XmlElementType_SeqComplex, "EPLIPolicyFullImageReplaceReinstateRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class EPLIPolicyFullImageReplaceReinstateRq: XmlCommonBase  {
		/// <summary>
		/// Starts as an empty string in Init. The RqUID setter whitespace-collapses it before
		/// storing it.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface, so any implementing type can be stored here, including
		/// EnclosureStatus below. The property attribute names ClassFactory.IOpenEnumCreateObject
		/// as the factory for this member.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Collection fields are never reassigned after Init in this class. Clone fills the copy's
		/// own instances instead of replacing them.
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
		protected EPLILineBusiness m_EPLILineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        public EPLIPolicyFullImageReplaceReinstateRq() {
            _elementName = "EPLIPolicyFullImageReplaceReinstateRq";
            Init();
        }
        /// <summary>
        /// Lets the same type be written under a different element name. Clone uses this
        /// constructor to carry the source's name over to the copy.
        /// </summary>
        public EPLIPolicyFullImageReplaceReinstateRq(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Optional single children start null and mandatory ones start as fresh objects named
        /// after their element. Collections start empty, so reading any collection property
        /// straight after construction never returns null.
        /// </summary>
        protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null even though its attribute marks it mandatory. Once assigned, it
            // cannot be put back to null through the property, because the setter throws on null.
            m_CurCd = null;
            // Every collection here is built with the same argument pattern. The only exception is
            // InsuredOrPrincipal, whose third argument is 1 instead of 0.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_EPLILineBusiness = new EPLILineBusiness("EPLILineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        /// <summary>
        /// Produces a deep copy. Every non-null child and every collection item is cloned, so
        /// editing the copy never touches the source's children.
        /// </summary>
        public override object Clone() {
            EPLIPolicyFullImageReplaceReinstateRq o = new EPLIPolicyFullImageReplaceReinstateRq(_elementName);
			o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) {
                o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }
            // Nulling first matters for mandatory members. Init in the copy already created a
            // fresh TransactionRequestDt, and without this line a null source field would come out
            // non-null in the clone.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null) {
                o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null) {
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }
            // The copy's CodeList is empty from Init, so cloning each item in turn gives the same
            // count and order. For example, a source with 3 codes yields 3 new, unshared CodeList
            // objects.
            foreach(CodeList vCodeList in m_CodeList) {
                o.m_CodeList.Add((CodeList) vCodeList.Clone());
            }
            foreach(ConversionRate vConversionRate in m_ConversionRate) {
                o.m_ConversionRate.Add((ConversionRate) vConversionRate.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) {
                o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null) {
                o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) {
                o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) {
                o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) {
                o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }
            // Same null-then-clone pattern as TransactionRequestDt. It discards the ReinstateInfo
            // that Init made so the copy mirrors the source exactly.
            o.m_ReinstateInfo = null;
            if (m_ReinstateInfo != null) {
                o.m_ReinstateInfo = (ReinstateInfo) m_ReinstateInfo.Clone();
            }
            foreach(ChangeStatus vChangeStatus in m_ChangeStatus) {
                o.m_ChangeStatus.Add((ChangeStatus) vChangeStatus.Clone());
            }
            foreach(ReplacementInfo vReplacementInfo in m_ReplacementInfo) {
                o.m_ReplacementInfo.Add((ReplacementInfo) vReplacementInfo.Clone());
            }
            foreach(Producer vProducer in m_Producer) {
                o.m_Producer.Add((Producer) vProducer.Clone());
            }
            // Items are copied exactly as they stand. No count check is made here, so an empty
            // source collection gives an empty copy despite the different third argument this
            // collection was built with.
            foreach(InsuredOrPrincipal vInsuredOrPrincipal in m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) vInsuredOrPrincipal.Clone());
            }
            // CommlPolicy and EPLILineBusiness follow the same null-then-clone pattern. The fresh
            // objects Init made for them are replaced by clones, or by null when the source has
            // none.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null) {
                o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
            }
            o.m_EPLILineBusiness = null;
            if (m_EPLILineBusiness != null) {
                o.m_EPLILineBusiness = (EPLILineBusiness) m_EPLILineBusiness.Clone();
            }
            foreach(RemarkText vRemarkText in m_RemarkText) {
                o.m_RemarkText.Add((RemarkText) vRemarkText.Clone());
            }
            foreach(FileAttachmentInfo vFileAttachmentInfo in m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo) vFileAttachmentInfo.Clone());
            }
            return o;
        }
        /// <summary>
        /// An empty string gives the element no target namespace; Namespace below returns the same
        /// value.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// RqUID has no runtime attribute, unlike the other members, and is only validated through
        /// CheckElementRestriction with index 0.
        /// </summary>
        public string RqUID {
            set {
				// Collapsing comes before the restriction check, so the check sees normalised
				// text. For example, "  a\t b " becomes "a b" before checking.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Runs before the field is assigned. If it throws, m_RqUID keeps its previous
				// value.
				CheckElementRestriction(0, value);
                m_RqUID = value;
            }
            get {
                return m_RqUID;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            // Both branches end in a plain assignment. Passing null simply removes the optional
            // ItemIdInfo child.
            set {
                if (value == null) {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
            get {
                return m_ItemIdInfo;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt {
            set {
				// The null check comes before assignment, so a rejected null leaves the existing
				// TransactionRequestDt in place.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
            get {
                return m_TransactionRequestDt;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            // As with the other optional children, null clears the element and any other value is
            // stored as given without copying.
            set {
                if (value == null) {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
            get {
                return m_TransactionEffectiveDt;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            set {
				// The null guard runs first, so the later value != null test always passes once
				// this line returns.
				Throw_IfPropertyIsNull(value,"CurCd");
                if (value != null) {
                    // Passes the assigned object's base to SetElementName with "CurCd", changing
                    // the object passed in rather than a copy. An IOpenEnum shared with another
                    // member is therefore renamed as well.
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
            get {
                return m_CurCd;
            }
        }
        /// <summary>
        /// No setter exists, so callers change contents through Add and other collection calls. The
        /// collection instance itself stays the one created in Init.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return m_CodeList;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            set {
                if (value == null) {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
            get {
                return m_RENTADEXEditVersionApplied;
            }
        }
        /// <summary>
        /// Like the other optional code and indicator members, BroadLOBCd is stored by reference.
        /// Later changes to the passed object show through this property.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            set {
                if (value == null) {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
            get {
                return m_BroadLOBCd;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            set {
                if (value == null) {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
            get {
                return m_ACORDStandardVersionCd;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd {
            set {
                if (value == null) {
                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value;
            }
            get {
                return m_PendManualProcessingInd;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            set {
                if (value == null) {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
            get {
                return m_AppetiteRequestInd;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            set {
                if (value == null) {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
            get {
                return m_FormsRequestedCd;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            set {
                if (value == null) {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
            get {
                return m_SaveIndicationCd;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("ReinstateInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex, typeof(ReinstateInfo), false)]
        public ReinstateInfo ReinstateInfo {
            set {
				// ReinstateInfo is mandatory, so null is refused and the ReinstateInfo created in
				// Init or assigned earlier stays.
				Throw_IfPropertyIsNull(value, "ReinstateInfo");
                m_ReinstateInfo = value;
            }
            get {
                return m_ReinstateInfo;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus {
            get {
                return m_ChangeStatus;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ReplacementInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo {
            get {
                return m_ReplacementInfo;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return m_Producer;
            }
        }
        /// <summary>
        /// Getter only, like the other collections. InsuredOrPrincipal is the one collection whose
        /// Init arguments differ, with 1 as the third argument.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return m_InsuredOrPrincipal;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            set {
				// CommlPolicy, like EPLILineBusiness below, has true as the last attribute
				// argument, where TransactionRequestDt and ReinstateInfo have false. Null is
				// refused either way.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
            get {
                return m_CommlPolicy;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("EPLILineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex, typeof(EPLILineBusiness), true)]
        public EPLILineBusiness EPLILineBusiness {
            set {
				Throw_IfPropertyIsNull(value, "EPLILineBusiness");
                m_EPLILineBusiness = value;
            }
            get {
                return m_EPLILineBusiness;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return m_RemarkText;
            }
        }
        /// <summary>
        /// FileAttachmentInfo is the last member in the sequence, matching its position as the last
        /// field, Init entry and Clone step.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_SeqComplex)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return m_FileAttachmentInfo;
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// Returns the object itself, which the CurCd setter relies on when other IOpenEnum values
        /// are passed to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
