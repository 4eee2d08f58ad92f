/*
 * Models a request element as a fixed sequence of children. These are a plain RqUID string, single
 * child objects that are either optional or mandatory, an interface-typed CurCd, and repeating
 * children held in XmlObjectCollection instances. Optional children start null and accept null,
 * while mandatory ones get default instances in Init and pass new values through
 * Throw_IfPropertyIsNull. Both constructors run Init, so a new object already has its defaults and
 * empty collections. Clone builds a deep copy by cloning each non-null child and each collection
 * item into the new object's own collections.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class CommlAutoPolicyFullImageReplaceReinstateRq : XmlCommonBase
    {
        /// <summary>
        /// RqUID is a plain string rather than a child object, and it carries no element-info
        /// attribute, unlike every other child property here.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Declared as IOpenEnum, so any implementing type, such as CodeListOwnerCd, can be stored
        /// here. It starts null in Init even though its setter passes values through
        /// Throw_IfPropertyIsNull.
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
        protected ReinstateInfo m_ReinstateInfo;
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected CommlAutoLineBusiness m_CommlAutoLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        public CommlAutoPolicyFullImageReplaceReinstateRq()
        {
            _elementName = "CommlAutoPolicyFullImageReplaceReinstateRq";
            Init();
        }

        public CommlAutoPolicyFullImageReplaceReinstateRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory single children get default instances named after their element, so their
            // getters return non-null on a new object. Optional children and CurCd start null.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each collection is created empty here and is owned by this object. Callers add to it
            // through the getter-only property, and Clone fills the copy's collections in place
            // rather than replacing them.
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
            // InsuredOrPrincipal is the only collection built with 1 as its third argument instead
            // of 0; its property attribute matches the other collections.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CommlAutoLineBusiness = new CommlAutoLineBusiness("CommlAutoLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        public override object Clone()
        {
            // The constructor runs Init, so the copy starts with defaults and empty collections.
            // Each single child is then set to null and replaced only if the source's is non-null,
            // so a null in the source stays null in the copy. For example, a source with
            // ItemIdInfo null and a TransactionRequestDt set gives a copy with ItemIdInfo null and
            // a cloned TransactionRequestDt.
            CommlAutoPolicyFullImageReplaceReinstateRq o = new CommlAutoPolicyFullImageReplaceReinstateRq(_elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The clone is cast back to IOpenEnum, so any type stored in CurCd must return an
                // IOpenEnum from Clone. CodeListOwnerCd returns its own type, which qualifies.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // The copy's collections are still empty from Init at this point. Adding one clone per
            // source item therefore gives the copy its own items, with no item object shared with
            // the source.
            foreach (CodeList i in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)i.Clone());
            }
            foreach (ConversionRate i in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)i.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            o.m_ReinstateInfo = null;
            if (m_ReinstateInfo != null)
            {
                o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
            }
            foreach (ChangeStatus i in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)i.Clone());
            }
            foreach (ReplacementInfo i in m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add((ReplacementInfo)i.Clone());
            }
            foreach (Producer i in m_Producer)
            {
                o.m_Producer.Add((Producer)i.Clone());
            }
            foreach (InsuredOrPrincipal i in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)i.Clone());
            }
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            foreach (Location i in m_Location)
            {
                o.m_Location.Add((Location)i.Clone());
            }
            o.m_CommlAutoLineBusiness = null;
            if (m_CommlAutoLineBusiness != null)
            {
                o.m_CommlAutoLineBusiness = (CommlAutoLineBusiness)m_CommlAutoLineBusiness.Clone();
            }
            foreach (RemarkText i in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)i.Clone());
            }
            foreach (FileAttachmentInfo i in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)i.Clone());
            }
            // The result shares no child object with the source, because each field is either null
            // or a Clone result; only the immutable RqUID string is shared.
            return o;
        }

        protected override string TargetNamespace { get { return ""; } }
        public string RqUID 
         {
            get { return m_RqUID; }
            set
            {
                // Here Collapse runs before CheckElementRestriction, so the restriction sees the
                // collapsed value, whereas the attribute setters in CodeValue and CodeListOwnerCd
                // check the raw value first. For example, "  R1  " is checked and stored as "R1".
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo 
         {
            get { return m_ItemIdInfo; }
            set
            {             
                // Null is accepted and clears the optional child, and both branches leave the
                // field equal to value. The same pattern repeats for each optional child below.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return ;                     
                } 

                m_ItemIdInfo = value;
            }
        }
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.NormalElement, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt 
         {
            get { return m_TransactionRequestDt; }
            set
            {
                // Mandatory children have no null branch: the value is passed to
                // Throw_IfPropertyIsNull with the property name before it replaces the current
                // child.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NormalElement, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt 
         {
            get { return m_TransactionEffectiveDt; }
            set
            {             
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return ;                     
                } 

                m_TransactionEffectiveDt = value;
            }
        }
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd 
         {
            get { return m_CurCd; }
            set
            {
                // Same check as the other mandatory children; the null test that follows guards
                // the SetElementName call.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                { 
                    // The element name is set on the object passed in, since GetBase returns the
                    // instance itself in the types shown. A value created under another name, such
                    // as a CodeListOwnerCd built with its default name, is therefore named
                    // "CurCd", and the caller's own instance sees that change.
                    SetElementName(value.GetBase(), "CurCd");
                } 
                m_CurCd = value;
            }
        }
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.NormalElement)]
        public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList;} }
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.NormalElement)]
        public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate;} }
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NormalElement, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
         {
            get { return m_RENTADEXEditVersionApplied; }
            set
            {             
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return ;                     
                } 

                m_RENTADEXEditVersionApplied = value;
            }
        }
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd 
         {
            get { return m_BroadLOBCd; }
            set
            {             
                if (value == null)
                {
                    m_BroadLOBCd = null;
                    return ;                     
                } 

                m_BroadLOBCd = value;
            }
        }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd 
         {
            get { return m_ACORDStandardVersionCd; }
            set
            {             
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return ;                     
                } 

                m_ACORDStandardVersionCd = value;
            }
        }
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd 
         {
            get { return m_PendManualProcessingInd; }
            set
            {             
                if (value == null)
                {
                    m_PendManualProcessingInd = null;
                    return ;                     
                } 

                m_PendManualProcessingInd = value;
            }
        }
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd 
         {
            get { return m_AppetiteRequestInd; }
            set
            {             
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                    return ;                     
                } 

                m_AppetiteRequestInd = value;
            }
        }
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd 
         {
            get { return m_FormsRequestedCd; }
            set
            {             
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                    return ;                     
                } 

                m_FormsRequestedCd = value;
            }
        }
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd 
         {
            get { return m_SaveIndicationCd; }
            set
            {             
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                    return ;                     
                } 

                m_SaveIndicationCd = value;
            }
        }
        [ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ReinstateInfo), false)]
        public ReinstateInfo ReinstateInfo 
         {
            get { return m_ReinstateInfo; }
            set
            {
                Throw_IfPropertyIsNull(value, "ReinstateInfo");
                m_ReinstateInfo = value;
            }
        }
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.NormalElement)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus { get { return m_ChangeStatus;} }
        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.NormalElement)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo { get { return m_ReplacementInfo;} }
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.NormalElement)]
        public XmlObjectCollection<Producer> Producer { get { return m_Producer;} }
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.NormalElement)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal;} }
        /// <summary>
        /// CommlPolicy's attribute passes true as its last argument, where the other mandatory
        /// children here pass false.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.NormalElement, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy 
         {
            get { return m_CommlPolicy; }
            set
            {
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.NormalElement)]
        public XmlObjectCollection<Location> Location { get { return m_Location;} }
        /// <summary>
        /// An element attribute is attached to this property, like the other children, so
        /// reflection driven by these attributes finds CommlAutoLineBusiness.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlAutoLineBusiness", "", XmlObjectBase.XmlElementType.NormalElement, typeof(CommlAutoLineBusiness), false)]
        public CommlAutoLineBusiness CommlAutoLineBusiness 
         {
            get { return m_CommlAutoLineBusiness; }
            set
            {
                Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");
                m_CommlAutoLineBusiness = value;
            }
        }
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.NormalElement)]
        public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText;} }
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.NormalElement)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo;} }

        /// <summary>
        /// Both namespace overrides return an empty string, so neither this element nor its
        /// children carry a namespace. GetBase returns the instance itself, which is what the CurCd
        /// setter relies on when it renames a value.
        /// </summary>
        public override string Namespace { get { return @"";} }
        public override XmlObjectBase GetBase() { return this; }
    }

}
