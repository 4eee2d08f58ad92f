/*
 * Models a request element made of an ordered sequence of children: a RqUID string, single child
 * objects that are mandatory or optional, and repeatable children held in collections. Init sets
 * up the state both constructors depend on: TransactionRequestDt, CommlPolicy and
 * CommlAutoLineBusiness start as empty named instances, the other single children start null, and
 * every collection starts empty. Clone depends on that setup, because its new instance already
 * holds Init's defaults, which it then overwrites with deep copies. Setters of optional children
 * accept null to remove the child, while mandatory setters pass their value through a base null
 * check first.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// type_none means no primitive text value is converted for this element; its data is held in
    /// the child properties below.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlAutoPolicyReplaceModRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public class CommlAutoPolicyReplaceModRq : XmlCommonBase
    {
        public CommlAutoPolicyReplaceModRq() : base()
        {
            this._elementName = "CommlAutoPolicyReplaceModRq";
            Init();
        }

        /// <summary>
        /// Lets the same type appear under a different element name; Clone uses this constructor to
        /// carry the current name into the copy.
        /// </summary>
        public CommlAutoPolicyReplaceModRq(string elementName) : base()
        {
            this._elementName = elementName;
            Init();
        }

        #region Init
        override protected void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null, so its getter returns "" before
            // any assignment.
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Mandatory single children get empty instances named after their element, so the
            // getter returns an object right after construction; CommlPolicy and
            // CommlAutoLineBusiness below follow the same pattern.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            // Optional single children start null, which stands for an absent element.
            this.m_TransactionEffectiveDt = null;
            // CurCd starts null even though its setter checks for null, so its getter can return
            // null until a value is assigned.
            this.m_CurCd = null;
            // The collections differ only in the third argument: InsuredOrPrincipal passes 1 where
            // every other collection passes 0.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_RENTADEXEditVersionApplied = null;
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_PendManualProcessingInd = null;
            this.m_AppetiteRequestInd = null;
            this.m_FormsRequestedCd = null;
            this.m_SaveIndicationCd = null;
            this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            this.m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // Even with 1 in that position, InsuredOrPrincipal starts empty after Init like the
            // other collections.
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            this.m_CommlAutoLineBusiness = new CommlAutoLineBusiness("CommlAutoLineBusiness");
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        #endregion  //Init
    
        #region Clone()
        override public object Clone()
        {
            CommlAutoPolicyReplaceModRq oClone;
            // Building the copy through the naming constructor runs Init, which leaves empty
            // collections and fresh default mandatory children; the steps below replace or fill
            // each of them.
            oClone = new CommlAutoPolicyReplaceModRq(this._elementName);
            oClone.m_RqUID = m_RqUID;
            // Each single child is first set to null and cloned only when the source has one, so
            // an absent child stays absent and the copy shares no child object with the source.
            oClone.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                oClone.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
            }
            // This null overwrites the default instance Init created for the copy, so a source
            // whose TransactionRequestDt is null produces a copy whose TransactionRequestDt is
            // also null.
            oClone.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                oClone.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)m_TransactionRequestDt).Clone();
            }
            oClone.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                oClone.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
            }
            oClone.m_CurCd = null;
            if (m_CurCd != null)
            {
                // CurCd is held through an interface, so it is cloned through ICloneable rather
                // than the XmlObjectBase cast used for the other children.
                oClone.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            }
            // Collection items are cloned one at a time and appended in source order, so a source
            // list A, B, C becomes copies of A, B, C in the same order, added to the empty
            // collections Init made for the copy.
            foreach (CodeList oCodeList in m_CodeList)
            {
                oClone.m_CodeList.Add((CodeList)((XmlObjectBase)oCodeList).Clone());
            }
            foreach (ConversionRate oConversionRate in m_ConversionRate)
            {
                oClone.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)oConversionRate).Clone());
            }
            oClone.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                oClone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
            }
            oClone.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                oClone.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone();
            }
            oClone.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                oClone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
            }
            oClone.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                oClone.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)m_PendManualProcessingInd).Clone();
            }
            oClone.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                oClone.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
            }
            oClone.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                oClone.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
            }
            oClone.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                oClone.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
            }
            foreach (ChangeStatus oChangeStatus in m_ChangeStatus)
            {
                oClone.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)oChangeStatus).Clone());
            }
            foreach (ReplacementInfo oReplacementInfo in m_ReplacementInfo)
            {
                oClone.m_ReplacementInfo.Add((ReplacementInfo)((XmlObjectBase)oReplacementInfo).Clone());
            }
            foreach (Producer oProducer in m_Producer)
            {
                oClone.m_Producer.Add((Producer)((XmlObjectBase)oProducer).Clone());
            }
            // InsuredOrPrincipal items are copied the same way, so the copy has exactly as many
            // entries as the source, whatever that count is.
            foreach (InsuredOrPrincipal oInsuredOrPrincipal in m_InsuredOrPrincipal)
            {
                oClone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)oInsuredOrPrincipal).Clone());
            }
            // As with TransactionRequestDt, this discards Init's default CommlPolicy so that the
            // copy mirrors the source, including a null.
            oClone.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                oClone.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
            }
            foreach (Location oLocation in m_Location)
            {
                oClone.m_Location.Add((Location)((XmlObjectBase)oLocation).Clone());
            }
            // CommlAutoLineBusiness follows the same rule, replacing Init's default with either a
            // clone or null.
            oClone.m_CommlAutoLineBusiness = null;
            if (m_CommlAutoLineBusiness != null)
            {
                oClone.m_CommlAutoLineBusiness = (CommlAutoLineBusiness)((XmlObjectBase)m_CommlAutoLineBusiness).Clone();
            }
            foreach (RemarkText oRemarkText in m_RemarkText)
            {
                oClone.m_RemarkText.Add((RemarkText)((XmlObjectBase)oRemarkText).Clone());
            }
            foreach (FileAttachmentInfo oFileAttachmentInfo in m_FileAttachmentInfo)
            {
                oClone.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)oFileAttachmentInfo).Clone());
            }
            // The copy is detached from the source: later changes to either one's children or
            // collection items do not show up in the other.
            return oClone;
        }
        #endregion  //Clone
    
        #region Property TargetNamespace
        /// <summary>
        /// TargetNamespace and Namespace both return an empty string, so this element reports no
        /// namespace.
        /// </summary>
        override protected string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion  //Property TargetNamespace
    
        #region Property RqUID
        /// <summary>
        /// Holds the collapsed identifier text; it is "" after Init, not null.
        /// </summary>
        protected string m_RqUID;
    
        public string RqUID
        {
            set
            {
                // Whitespace is collapsed before restriction 0 is checked, so the check and the
                // stored value both see the normalized text, e.g. "  ab   12 " becomes "ab 12".
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
    
            get
            {
                return this.m_RqUID;
            }
        }
        #endregion  //Property RqUID
    
        #region Property ItemIdInfo
        protected ItemIdInfo m_ItemIdInfo;
    
        [ElementInfoSeqClsOptAttribute("ItemIdInfo","",XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            set
            {
                // Null clears the child and makes the optional element absent; any other value is
                // stored by reference, so later changes made through the caller's object also show
                // up here.
                if (value == null)
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
            get
            {
                return this.m_ItemIdInfo;
            }
        }
        #endregion  //Property ItemIdInfo
    
        #region Property TransactionRequestDt
        protected TransactionRequestDt m_TransactionRequestDt;
    
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt","",XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            set
            {
                // The base null check runs before the field is touched, so the stored child is
                // replaced only once that check returns; the value is kept by reference, not
                // copied.
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
            get
            {
                return this.m_TransactionRequestDt;
            }
        }
        #endregion  //Property TransactionRequestDt
    
        #region Property TransactionEffectiveDt
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
    
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            set
            {
                if (value == null)
                {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
            get
            {
                return this.m_TransactionEffectiveDt;
            }
        }
        #endregion  //Property TransactionEffectiveDt
    
        #region Property CurCd
        protected IOpenEnum m_CurCd;
    
        [ElementInfoSeqAbsClsMndAttribute("CurCd","",XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            set
            {
                // The interface value goes through the same base null check as the other mandatory
                // children.
                base.Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // The assigned object's element name is set to CurCd through its base object,
                    // so the value takes this property's name whatever name it had before.
                    SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
    
            get
            {
                return this.m_CurCd;
            }
        }
        #endregion  //Property CurCd
    
        #region Property CodeList
        protected XmlObjectCollection<CodeList> m_CodeList;
    
        /// <summary>
        /// Collection properties have only a getter; their contents change through the returned
        /// collection, which is the instance Init created and the one Clone appends to.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }
        #endregion  //Property CodeList
    
        #region Property ConversionRate
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    
        [ElementInfoSeqClsColAttribute("ConversionRate","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }
        #endregion  //Property ConversionRate
    
        #region Property RENTADEXEditVersionApplied
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    
        /// <summary>
        /// RENTADEXEditVersionApplied follows the optional pattern: null removes it and any other
        /// value is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            set
            {
                if (value == null)
                {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
        }
        #endregion  //Property RENTADEXEditVersionApplied
    
        #region Property BroadLOBCd
        protected BroadLOBCd m_BroadLOBCd;
    
        /// <summary>
        /// BroadLOBCd and the optional children after it, down to SaveIndicationCd, use the same
        /// null-clears setter with no further checks.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("BroadLOBCd","",XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            set
            {
                if (value == null)
                {
                    this.m_BroadLOBCd = null;
                    return;
                }
                this.m_BroadLOBCd = value;
            }
            get
            {
                return this.m_BroadLOBCd;
            }
        }
        #endregion  //Property BroadLOBCd
    
        #region Property ACORDStandardVersionCd
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            set
            {
                if (value == null)
                {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
        }
        #endregion  //Property ACORDStandardVersionCd
    
        #region Property PendManualProcessingInd
        protected PendManualProcessingInd m_PendManualProcessingInd;
    
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd","",XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            set
            {
                if (value == null)
                {
                    this.m_PendManualProcessingInd = null;
                    return;
                }
                this.m_PendManualProcessingInd = value;
            }
            get
            {
                return this.m_PendManualProcessingInd;
            }
        }
        #endregion  //Property PendManualProcessingInd
    
        #region Property AppetiteRequestInd
        protected AppetiteRequestInd m_AppetiteRequestInd;
    
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd","",XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            set
            {
                if (value == null)
                {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
            get
            {
                return this.m_AppetiteRequestInd;
            }
        }
        #endregion  //Property AppetiteRequestInd
    
        #region Property FormsRequestedCd
        protected FormsRequestedCd m_FormsRequestedCd;
    
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd","",XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            set
            {
                if (value == null)
                {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
            get
            {
                return this.m_FormsRequestedCd;
            }
        }
        #endregion  //Property FormsRequestedCd
    
        #region Property SaveIndicationCd
        protected SaveIndicationCd m_SaveIndicationCd;
    
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd","",XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            set
            {
                if (value == null)
                {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
            get
            {
                return this.m_SaveIndicationCd;
            }
        }
        #endregion  //Property SaveIndicationCd
    
        #region Property ChangeStatus
        /// <summary>
        /// ChangeStatus, ReplacementInfo and Producer are open-ended collections that start empty,
        /// and Clone copies them item by item.
        /// </summary>
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
    
        [ElementInfoSeqClsColAttribute("ChangeStatus","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return this.m_ChangeStatus;
            }
        }
        #endregion  //Property ChangeStatus
    
        #region Property ReplacementInfo
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
    
        [ElementInfoSeqClsColAttribute("ReplacementInfo","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get
            {
                return this.m_ReplacementInfo;
            }
        }
        #endregion  //Property ReplacementInfo
    
        #region Property Producer
        protected XmlObjectCollection<Producer> m_Producer;
    
        [ElementInfoSeqClsColAttribute("Producer","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }
        #endregion  //Property Producer
    
        #region Property InsuredOrPrincipal
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    
        /// <summary>
        /// Like the other collections this one is getter-only, so meeting the 1 passed in Init
        /// depends on what callers add, not on anything the property does.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }
        #endregion  //Property InsuredOrPrincipal
    
        #region Property CommlPolicy
        protected CommlPolicy m_CommlPolicy;
    
        [ElementInfoSeqClsMndAttribute("CommlPolicy","",XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            set
            {
                // CommlPolicy is replaced only through this checked setter; Init's empty instance
                // stays in place until a caller assigns another.
                base.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
            get
            {
                return this.m_CommlPolicy;
            }
        }
        #endregion  //Property CommlPolicy
    
        #region Property Location
        protected XmlObjectCollection<Location> m_Location;
    
        [ElementInfoSeqClsColAttribute("Location","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }
        #endregion  //Property Location
    
        #region Property CommlAutoLineBusiness
        protected CommlAutoLineBusiness m_CommlAutoLineBusiness;
    
        /// <summary>
        /// The attribute passes true here and for CommlPolicy, but false for TransactionRequestDt;
        /// otherwise the three mandatory children are handled the same way.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlAutoLineBusiness","",XmlObjectBase.XmlElementType.Element, typeof(CommlAutoLineBusiness), true)]
        public CommlAutoLineBusiness CommlAutoLineBusiness
        {
            set
            {
                // Same base null check as CommlPolicy, so this child is replaced only after that
                // check returns.
                base.Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");
                this.m_CommlAutoLineBusiness = value;
            }
            get
            {
                return this.m_CommlAutoLineBusiness;
            }
        }
        #endregion  //Property CommlAutoLineBusiness
    
        #region Property RemarkText
        protected XmlObjectCollection<RemarkText> m_RemarkText;
    
        [ElementInfoSeqClsColAttribute("RemarkText","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }
        #endregion  //Property RemarkText
    
        #region Property FileAttachmentInfo
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }
        #endregion  //Property FileAttachmentInfo
    
        #region Property Namespace
        /// <summary>
        /// Returns the empty namespace, matching TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion  //Property Namespace
    
        #region GetBase()
        /// <summary>
        /// Returns the instance itself; CurCd's setter calls GetBase on its value in the same way
        /// to reach the base object whose element name it sets.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion  //GetBase()
    }
}
