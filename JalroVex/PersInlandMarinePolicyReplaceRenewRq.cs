using System;

using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /* ELEMENT */
    public class PersInlandMarinePolicyReplaceRenewRq : XmlCommonBase
    {
        public PersInlandMarinePolicyReplaceRenewRq() { _elementName = "PersInlandMarinePolicyReplaceRenewRq"; Init(); }
        public PersInlandMarinePolicyReplaceRenewRq(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            // Init leaves RqUID as an empty string, CurCd as null and InsuredOrPrincipal empty,
            // though the attributes mark all three as required. A freshly built request is
            // therefore not complete until callers set them. TransactionRequestDt, PersPolicy and
            // PersInlandMarineLineBusiness, the other required singletons, are created here so
            // they are never null after construction.
            Registration.iRegistrationIndicator = 0; /* DO NOT MODIFY THIS LINE */

            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, /* DO NOT MODIFY THIS LINE */-1, /* DO NOT MODIFY THIS LINE */false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, /* DO NOT MODIFY THIS LINE */-1, /* DO NOT MODIFY THIS LINE */false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, /* DO NOT MODIFY THIS LINE */-1, /* DO NOT MODIFY THIS LINE */false);
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, /* DO NOT MODIFY THIS LINE */-1, /* DO NOT MODIFY THIS LINE */false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, /* DO NOT MODIFY THIS LINE */-1, /* DO NOT MODIFY THIS LINE */false);
            // This is the only collection created with a minimum of 1, matching the "1-unbounded"
            // note on its field. Every other collection here allows zero elements.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, /* DO NOT MODIFY THIS LINE */-1, /* DO NOT MODIFY THIS LINE */false);
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, /* DO NOT MODIFY THIS LINE */-1, /* DO NOT MODIFY THIS LINE */false);
            m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, /* DO NOT MODIFY THIS LINE */-1, /* DO NOT MODIFY THIS LINE */false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, /* DO NOT MODIFY THIS LINE */-1, /* DO NOT MODIFY THIS LINE */false);
        }

        public override object Clone()
        {
            // The copy is built with the same element name, so a clone of an element that was
            // renamed through the string constructor serializes under that name too. The new
            // object's Init has already created empty collections and fresh required children.
            // Each singleton below is set to null first and then overwritten only when the source
            // has a value, so a null in the source stays null in the copy and is not replaced by a
            // default.
            PersInlandMarinePolicyReplaceRenewRq o = new PersInlandMarinePolicyReplaceRenewRq(_elementName);

            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) {
                o.m_ItemIdInfo = (ItemIdInfo)  m_ItemIdInfo.Clone();
            }
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null) {
                o.m_TransactionRequestDt = (TransactionRequestDt)  m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)  m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null) {
                // CurCd is typed as the IOpenEnum interface, so the cast through ICloneable is
                // needed to reach Clone. The copy is cast back to IOpenEnum rather than to a
                // concrete class.
                o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
            }
            // Items are cloned one by one in source order, so the copy's collections keep the same
            // order and share no elements with the original.
            foreach (CodeList x in m_CodeList)
            {
                o.m_CodeList.Add((CodeList) x.Clone());
            }
            foreach (ConversionRate x in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate) x.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)  m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) {
                o.m_BroadLOBCd = (BroadLOBCd)  m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)  m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null) {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)  m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)  m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) {
                o.m_FormsRequestedCd = (FormsRequestedCd)  m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) {
                o.m_SaveIndicationCd = (SaveIndicationCd)  m_SaveIndicationCd.Clone();
            }
            foreach (ChangeStatus x in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus) x.Clone());
            }
            foreach (ReplacementInfo x in m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add((ReplacementInfo) x.Clone());
            }
            foreach (Producer x in m_Producer)
            {
                o.m_Producer.Add((Producer) x.Clone());
            }
            foreach (InsuredOrPrincipal x in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) x.Clone());
            }
            o.m_PersPolicy = null;
            if (m_PersPolicy != null) {
                o.m_PersPolicy = (PersPolicy)  m_PersPolicy.Clone();
            }
            foreach (Location x in m_Location)
            {
                o.m_Location.Add((Location) x.Clone());
            }
            o.m_PersInlandMarineLineBusiness = null;
            if (m_PersInlandMarineLineBusiness != null) {
                o.m_PersInlandMarineLineBusiness = (PersInlandMarineLineBusiness)  m_PersInlandMarineLineBusiness.Clone();
            }
            foreach (RemarkText x in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText) x.Clone());
            }
            foreach (FileAttachmentInfo x in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo) x.Clone());
            }
            return o;
        }

#region Object model

#region PROPERTIES

        /// <summary>
        /// An empty target namespace means this element and its children are written without a
        /// namespace.
        /// </summary>
        protected override string TargetNamespace { get { return "";} }

        protected string m_RqUID;
        [ElementInfoSeqClsMnd("RqUID", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element, /* DO NOT MODIFY THIS LINE */typeof(string), /* DO NOT MODIFY THIS LINE */0, 0, 36, true, true)]
        public string RqUID
        {
           get {return m_RqUID;}
           set {
             // Whitespace is collapsed before the restriction check, so leading, trailing and
             // repeated whitespace do not count toward the length limit. The attribute's 0 and 36
             // appear to be the length bounds checked here. A value that fails the check throws,
             // and the field keeps its previous value.
             value = WhitespaceUtils.Collapse(value);
             CheckElementRestriction(/* DO NOT MODIFY THIS LINE */0, /* DO NOT MODIFY THIS LINE */value);
             m_RqUID = value;
           }
        }

        protected ItemIdInfo m_ItemIdInfo;
        [ElementInfoSeqClsOpt("ItemIdInfo", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element, /* DO NOT MODIFY THIS LINE */typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
           get {return m_ItemIdInfo;}
           set {
             // This optional element can be cleared by assigning null, and it is then left out of
             // the serialized XML. The same pattern is used by the other optional setters below.
             if (value == null) {
                 m_ItemIdInfo = null;
                 return;
             }
             m_ItemIdInfo = value;
           }
        }

        protected TransactionRequestDt m_TransactionRequestDt;
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element, /* DO NOT MODIFY THIS LINE */typeof(TransactionRequestDt), /* DO NOT MODIFY THIS LINE */false)]
        public TransactionRequestDt TransactionRequestDt
        {
           get {return m_TransactionRequestDt;}
           set {
             // Assigning null throws instead of clearing the field. This required element can only
             // be replaced, never removed.
             Throw_IfPropertyIsNull(value, "TransactionRequestDt");
             m_TransactionRequestDt = value;
           }
        }

        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element, /* DO NOT MODIFY THIS LINE */typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
           get {return m_TransactionEffectiveDt;}
           set {
             if (value == null) {
                 m_TransactionEffectiveDt = null;
                 return;
             }
             m_TransactionEffectiveDt = value;
           }
        }

        protected IOpenEnum m_CurCd;
        [ElementInfoSeqAbsClsMnd("CurCd", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element, /* DO NOT MODIFY THIS LINE */typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
           get {return m_CurCd;}
           set {
             // A null value throws here, so the null test that follows is always true once
             // reached. The element name is forced to "CurCd" on the assigned object, which means
             // an enum object shared with another property gets renamed.
             Throw_IfPropertyIsNull(value, "CurCd");
             if (value != null) {
                 SetElementName(value.GetBase(), "CurCd");
             }
             m_CurCd = value;
           }
        }

        /* CodeList - Allowed number of elements (0-unbounded) */
        protected XmlObjectCollection<CodeList> m_CodeList;
        /// <summary>
        /// This collection is read-only as a property: callers add and remove items but cannot swap
        /// the whole collection. That keeps the instance Init created, which carries the element
        /// name and occurrence bounds.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
           get {return m_CodeList;}
        }

        /* ConversionRate - Allowed number of elements (0-unbounded) */
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        [ElementInfoSeqClsCol("ConversionRate", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
           get {return m_ConversionRate;}
        }

        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element, /* DO NOT MODIFY THIS LINE */typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
           get {return m_RENTADEXEditVersionApplied;}
           set {
             if (value == null) {
                 m_RENTADEXEditVersionApplied = null;
                 return;
             }
             m_RENTADEXEditVersionApplied = value;
           }
        }

        protected BroadLOBCd m_BroadLOBCd;
        [ElementInfoSeqClsOpt("BroadLOBCd", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element, /* DO NOT MODIFY THIS LINE */typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
           get {return m_BroadLOBCd;}
           set {
             if (value == null) {
                 m_BroadLOBCd = null;
                 return;
             }
             m_BroadLOBCd = value;
           }
        }

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element, /* DO NOT MODIFY THIS LINE */typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
           get {return m_ACORDStandardVersionCd;}
           set {
             if (value == null) {
                 m_ACORDStandardVersionCd = null;
                 return;
             }
             m_ACORDStandardVersionCd = value;
           }
        }

        protected PendManualProcessingInd m_PendManualProcessingInd;
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element, /* DO NOT MODIFY THIS LINE */typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
           get {return m_PendManualProcessingInd;}
           set {
             if (value == null) {
                 m_PendManualProcessingInd = null;
                 return;
             }
             m_PendManualProcessingInd = value;
           }
        }

        protected AppetiteRequestInd m_AppetiteRequestInd;
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element, /* DO NOT MODIFY THIS LINE */typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
           get {return m_AppetiteRequestInd;}
           set {
             if (value == null) {
                 m_AppetiteRequestInd = null;
                 return;
             }
             m_AppetiteRequestInd = value;
           }
        }

        protected FormsRequestedCd m_FormsRequestedCd;
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element, /* DO NOT MODIFY THIS LINE */typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
           get {return m_FormsRequestedCd;}
           set {
             if (value == null) {
                 m_FormsRequestedCd = null;
                 return;
             }
             m_FormsRequestedCd = value;
           }
        }

        protected SaveIndicationCd m_SaveIndicationCd;
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element, /* DO NOT MODIFY THIS LINE */typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
           get {return m_SaveIndicationCd;}
           set {
             if (value == null) {
                 m_SaveIndicationCd = null;
                 return;
             }
             m_SaveIndicationCd = value;
           }
        }

        /* ChangeStatus - Allowed number of elements (0-unbounded) */
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        [ElementInfoSeqClsCol("ChangeStatus", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
           get {return m_ChangeStatus;}
        }

        /* ReplacementInfo - Allowed number of elements (0-unbounded) */
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        [ElementInfoSeqClsCol("ReplacementInfo", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
           get {return m_ReplacementInfo;}
        }

        /* Producer - Allowed number of elements (0-unbounded) */
        protected XmlObjectCollection<Producer> m_Producer;
        [ElementInfoSeqClsCol("Producer", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
           get {return m_Producer;}
        }

        /* InsuredOrPrincipal - Allowed number of elements (1-unbounded) */
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
           get {return m_InsuredOrPrincipal;}
        }

        protected PersPolicy m_PersPolicy;
        /// <summary>
        /// Unlike TransactionRequestDt and PersInlandMarineLineBusiness, whose attributes pass
        /// false, this mandatory attribute passes true as its last flag.
        /// </summary>
        [ElementInfoSeqClsMnd("PersPolicy", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element, /* DO NOT MODIFY THIS LINE */typeof(PersPolicy), /* DO NOT MODIFY THIS LINE */true)]
        public PersPolicy PersPolicy
        {
           get {return m_PersPolicy;}
           set {
             Throw_IfPropertyIsNull(value, "PersPolicy");
             m_PersPolicy = value;
           }
        }

        /* Location - Allowed number of elements (0-unbounded) */
        protected XmlObjectCollection<Location> m_Location;
        [ElementInfoSeqClsCol("Location", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
           get {return m_Location;}
        }

        protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
        [ElementInfoSeqClsMnd("PersInlandMarineLineBusiness", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element, /* DO NOT MODIFY THIS LINE */typeof(PersInlandMarineLineBusiness), /* DO NOT MODIFY THIS LINE */false)]
        public PersInlandMarineLineBusiness PersInlandMarineLineBusiness
        {
           get {return m_PersInlandMarineLineBusiness;}
           set {
             Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness");
             m_PersInlandMarineLineBusiness = value;
           }
        }

        /* RemarkText - Allowed number of elements (0-unbounded) */
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        [ElementInfoSeqClsCol("RemarkText", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
           get {return m_RemarkText;}
        }

        /* FileAttachmentInfo - Allowed number of elements (0-unbounded) */
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", /* DO NOT MODIFY THIS LINE */XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
           get {return m_FileAttachmentInfo;}
        }

#endregion

        public override string Namespace {
            get { return "";}
        }

#endregion

        /// <summary>
        /// This class is its own base object, so GetBase returns the instance itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
