using System;
using System.Collections.Generic;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class CommlAutoPolicyModRq : XmlCommonBase
    {
        public CommlAutoPolicyModRq()
        {
            _elementName = "CommlAutoPolicyModRq";
            Init();
        }
        /// <summary>
        /// This constructor lets the same type be read or written under a different element name.
        /// Clone uses it to keep the source's name.
        /// </summary>
        public CommlAutoPolicyModRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init runs from both constructors and resets every field. Elements whose properties
        /// reject null (TransactionRequestDt, CommlPolicy, CommlAutoLineBusiness) get a new
        /// instance here. Optional elements start as null, and every repeating element starts as an
        /// empty collection.
        /// </summary>
        protected override void Init()
        {
            // This is reset on every construction, including each one made by Clone.
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null, so the getter returns a string
            // even before a value is set.
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null even though its setter refuses null. Until a value is assigned,
            // the getter returns null.
            m_CurCd = null;
            // The numeric arguments are the minimum and maximum occurrence counts. Every
            // collection here passes -1 as the maximum, and only ModInfo and InsuredOrPrincipal
            // pass a minimum of 1.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            // This minimum of 1 means a request is expected to carry at least one ModInfo entry.
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 1, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // This minimum of 1 means a request is expected to carry at least one
            // InsuredOrPrincipal entry.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CommlAutoLineBusiness = new CommlAutoLineBusiness("CommlAutoLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

        }

        /// <summary>
        /// Clones this instance.
        /// </summary>
        public override object Clone()
        {
            // The copy is built with this instance's element name, so a clone made from an element
            // read under another tag still writes under that tag.
            CommlAutoPolicyModRq o = new CommlAutoPolicyModRq(this._elementName);
            // Strings are immutable, so sharing the reference gives the copy an independent value.
            o.m_RqUID = m_RqUID;
            // Init in the new instance has already created defaults for TransactionRequestDt,
            // CommlPolicy and CommlAutoLineBusiness. Each single field is therefore cleared before
            // copying, so a null in the source stays null in the copy instead of becoming a fresh
            // default.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null) o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)m_TransactionRequestDt).Clone();
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
            o.m_CurCd = null;
            // CurCd is held through the IOpenEnum interface, so it is copied through ICloneable
            // rather than XmlObjectBase. The copy keeps the element name given to the source when
            // it was assigned.
            if (m_CurCd != null) o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            // The copy's collections come from Init and start empty, so these loops only append
            // element-by-element clones. The copy never shares child objects with the source, and
            // item order is kept.
            foreach (CodeList ll in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)((XmlObjectBase)ll).Clone());
            }
            foreach (ConversionRate be in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)be).Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone();
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null) o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)m_PendManualProcessingInd).Clone();
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
            // ModInfo is created in Init with a minimum of 1, so the copy carries the same
            // occurrence rule. This loop just copies whatever items the source holds, including
            // none.
            foreach (ModInfo di in m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)((XmlObjectBase)di).Clone());
            }
            foreach (Producer mf in m_Producer)
            {
                o.m_Producer.Add((Producer)((XmlObjectBase)mf).Clone());
            }
            // Like ModInfo, InsuredOrPrincipal is created with a minimum of 1. Copying does not
            // enforce that minimum.
            foreach (InsuredOrPrincipal mn in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)mn).Clone());
            }
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null) o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
            foreach (Location mo in m_Location)
            {
                o.m_Location.Add((Location)((XmlObjectBase)mo).Clone());
            }
            o.m_CommlAutoLineBusiness = null;
            if (m_CommlAutoLineBusiness != null) o.m_CommlAutoLineBusiness = (CommlAutoLineBusiness)((XmlObjectBase)m_CommlAutoLineBusiness).Clone();
            foreach (RemarkText mp in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)((XmlObjectBase)mp).Clone());
            }
            foreach (FileAttachmentInfo mq in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)mq).Clone());
            }
            return o;
        }

        /// <summary>
        /// TargetNamespace and Namespace return the same literal. Change them together so that
        /// reading and writing agree.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return @""; }
        }
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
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


        /// <summary>
        /// Gets or sets the RqUID of this instance of a CommlAutoPolicyModRq.
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Whitespace is collapsed before the restriction check, so the check and the
                // stored value both see the normalized form. For example, "  A1   B2 " is stored
                // as "A1 B2".
                value = WhitespaceUtils.Collapse(value);
                // Restriction 0 is applied to the collapsed value. A value that fails the check is
                // not stored, because the assignment follows the check.
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        /// <summary>
        /// Gets or sets the Item Id for this instance of a CommlAutoPolicyModRq. The type of the object is ItemIdInfo which maps to ItemIdInfoType
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", @"", XmlObjectBase.XmlElementType.Regular, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Assigning null removes the optional element, so it is left out when written. The
                // setter keeps the caller's object without copying it.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                }
                else
                {
                    m_ItemIdInfo = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the Transaction requested date. The date the request was sent by the agency or company. The type of the object is TransactionRequestDt which maps to DateType
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", @"", XmlObjectBase.XmlElementType.Regular, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // This element is mandatory, so null is refused. Use a new TransactionRequestDt to
                // reset it instead of clearing it.
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        /// <summary>
        /// Gets or sets the Transaction effective date. The type of the object is TransactionEffectiveDt which maps to DateType
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.Regular, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                // Optional element: null drops it from the output, and any other value is stored
                // by reference.
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                }
                else
                {
                    m_TransactionEffectiveDt = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the Currency identifier. The Monetary unit used for premiums, amounts et al. The type of the object is CurCd which maps to IsoCurCdOpenEnumType
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", @"", XmlObjectBase.XmlElementType.Regular, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // A currency code is mandatory, so null is refused before anything else is
                // touched.
                this.Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // The supplied object is renamed in place so that it is written under the
                    // CurCd tag, whatever name it was created with. Because it is renamed rather
                    // than copied, sharing one instance with another element also renames it
                    // there.
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }
        /// <summary>
        /// Gets the list of CodeList objects for this instance of a CommlAutoPolicyModRq List of codes and description.
        /// There must be between 0 and -1 inclusive occurances of this object
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", @"", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // The collection has no setter. Callers add and remove items on the returned instance,
            // which stays the same object for the life of this request.
            get
            {
                return m_CodeList;
            }
        }
        /// <summary>
        /// Gets the list of ConversionRate objects for this instance of a CommlAutoPolicyModRq This object supplies the conversion rate for the role or FI identified, from Currency to CurCd.
        /// There must be between 0 and -1 inclusive occurances of this object
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", @"", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }
        /// <summary>
        /// Gets or sets the Version of edit process supported. Specifies the version of the edit process that has processed the transaction prior to sending. The type of the object is RENTADEXEditVersionApplied which maps to TxLifeVersionType
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.Regular, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                // Optional element: null clears it, and any other value is stored by reference.
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the Broad LOB Cd. The type of the object is BroadLOBCd which maps to ACORDBroadLOBCd
        /// </summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", @"", XmlObjectBase.XmlElementType.Regular, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }
            set
            {
                if (value == null)
                {
                    m_BroadLOBCd = null;
                }
                else
                {
                    m_BroadLOBCd = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the Accord Standards Version code. The version code utilized for this transaction as defined in of ACORD. The type of the object is ACORDStandardVersionCd which maps to ACORDStandardVersionCode
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.Regular, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                }
                else
                {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the Pend manual processing indicator. Indicates case should be pended by company to a human underwriter rather than processing automatically. The type of the object is PendManualProcessingInd which maps to YNIndicatorType
        /// </summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", @"", XmlObjectBase.XmlElementType.Regular, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return m_PendManualProcessingInd;
            }
            set
            {
                if (value == null)
                {
                    m_PendManualProcessingInd = null;
                }
                else
                {
                    m_PendManualProcessingInd = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the Appetite Request indicator. Used to indicate the interest of the agency and or producer to ascertain whether the company would offer competitive quoting. The type of the object is AppetiteRequestInd which maps to YNIndicatorType
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.Regular, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                }
                else
                {
                    m_AppetiteRequestInd = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the Forms Requested Code. The type of the object is FormsRequestedCd which maps to FormsRequestedType
        /// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", @"", XmlObjectBase.XmlElementType.Regular, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                }
                else
                {
                    m_FormsRequestedCd = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the Save Indication Code. The type of the object is SaveIndicationCd which maps to SaveIndicationType
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", @"", XmlObjectBase.XmlElementType.Regular, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                }
                else
                {
                    m_SaveIndicationCd = value;
                }
            }
        }
        /// <summary>
        /// Gets the list of ModInfo objects for this instance of a CommlAutoPolicyModRq A new RqUID must be used in this block.
        /// There must be between 1 and -1 inclusive occurances of this object
        /// </summary>
        [ElementInfoSeqClsCol("ModInfo", @"", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            // Getter only. Fill this list in place, and keep at least one entry to meet its
            // minimum of 1.
            get
            {
                return m_ModInfo;
            }
        }
        /// <summary>
        /// Gets the list of Producer objects for this instance of a CommlAutoPolicyModRq A new RqUID must be used in this block.
        /// There must be between 0 and -1 inclusive occurances of this object
        /// </summary>
        [ElementInfoSeqClsCol("Producer", @"", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }
        /// <summary>
        /// Gets the list of InsuredOrPrincipal objects for this instance of a CommlAutoPolicyModRq A new RqUID must be used in this block.
        /// There must be between 1 and -1 inclusive occurances of this object
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", @"", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            // Getter only. Fill this list in place, and keep at least one entry to meet its
            // minimum of 1.
            get
            {
                return m_InsuredOrPrincipal;
            }
        }
        /// <summary>
        /// Gets or sets the Commercial Policy Block This object is mandatory for quoting or new business. however, it is specified as optional because so many of the elements are inherented or otherwise not required for follow up transactional activity. A new RqUID must be used in this block. The type of the object is CommlPolicy which maps to InsuranceSvcRqMsgType
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", @"", XmlObjectBase.XmlElementType.Regular, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                // CommlPolicy is mandatory here, so null is refused. Changes to the policy go
                // through the object this getter returns.
                this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        /// <summary>
        /// Gets the list of Location objects for this instance of a CommlAutoPolicyModRq Location
        /// There must be between 0 and -1 inclusive occurances of this object
        /// </summary>
        [ElementInfoSeqClsCol("Location", @"", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }
        /// <summary>
        /// Gets or sets the Auto Line of Business Summary block. The type of the object is CommlAutoLineBusiness which maps to AutoLineBusiness
        /// </summary>
        [ElementInfoSeqClsMnd("CommlAutoLineBusiness", @"", XmlObjectBase.XmlElementType.Regular, typeof(CommlAutoLineBusiness), true)]
        public CommlAutoLineBusiness CommlAutoLineBusiness
        {
            get
            {
                return m_CommlAutoLineBusiness;
            }
            set
            {
                // Null is refused, so this block is always present once Init has run.
                this.Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");
                m_CommlAutoLineBusiness = value;
            }
        }
        /// <summary>
        /// Gets the list of RemarkText objects for this instance of a CommlAutoPolicyModRq Remarks or comments as needed.
        /// There must be between 0 and -1 inclusive occurances of this object
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", @"", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }
        /// <summary>
        /// Gets the list of FileAttachmentInfo objects for this instance of a CommlAutoPolicyModRq Obsolete- predefined in logicalization - file attachments for same reason as above.
        /// There must be between 0 and -1 inclusive occurances of this object
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", @"", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

        public override string Namespace
        {
            get { return @""; }
        }

        /// <summary>
        /// This returns the object itself. Setters such as CurCd call GetBase on a value to reach
        /// the XmlObjectBase they rename.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
