/* File Version : 7.9.3.7 */
using System;
using System.IO;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    /// <summary>
    /// ACORD EPLI policy new information.
    /// </summary>
    [ElementInfo("EPLIPolicyUpdateReissueRq", "", XmlObjectBase.XmlElementType.Sequence)]
    [ChoiceSequenceInfo(false, 0, 0)]
    public class EPLIPolicyUpdateReissueRq : XmlCommonBase
    {
        /// <summary>
        /// Class Constructor
        /// </summary>
        public EPLIPolicyUpdateReissueRq()
            : base()
        {
            // The element name is set before Init so that Init and anything it triggers see the
            // final name; this overload serialises as "EPLIPolicyUpdateReissueRq".
            this._elementName = "EPLIPolicyUpdateReissueRq";
            Init();
        }

        /// <summary>
        /// Class Constructor
        /// </summary>
        /// <param name="elementName">The name for this element</param>
		public EPLIPolicyUpdateReissueRq(string elementName)
            : base()
        {
            // Lets the same type be written under another element name. Clone uses this overload
            // to carry the source's name over to the copy.
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called from constructors to initialise the common members
        /// </summary>
        protected override void Init()
        {
            // Reset on every construction, before any member is created.
            Registration.iRegistrationIndicator = 0;

            // RqUID starts as an empty string rather than null, which is within its 0 to 36
            // character range.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory single elements start as fresh empty instances, so a new request already
            // holds TransactionRequestDt, CommlPolicy and EPLILineBusiness. CurCd is also
            // mandatory but starts null, because its concrete type comes from the class factory
            // and is only known once a value is assigned.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Collection arguments are the element name, the namespace, the minimum count and the
            // maximum count, where -1 means unbounded. CodeList may be empty or hold any number of
            // items.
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
            // This is the only collection with a minimum of 1, so a request is expected to carry
            // at least one InsuredOrPrincipal. The collection itself still starts empty.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_EPLILineBusiness = new EPLILineBusiness("EPLILineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Deep copy. The target is built through the constructor, so Init has already filled it
        /// with default children and empty collections. Each single member below is first set to
        /// null and then replaced by a clone only if the source holds one, so a null in the source
        /// stays null in the copy instead of keeping Init's default. Collection items are cloned
        /// and appended to the target's fresh, empty collections, so nothing is duplicated and no
        /// child is shared between the two objects.
        /// </summary>
        public override Object Clone()
        {
            EPLIPolicyUpdateReissueRq target = new EPLIPolicyUpdateReissueRq(this._elementName);
            // Strings are immutable, so sharing the reference is enough.
            target.m_RqUID = this.m_RqUID;
            target.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                target.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
            }
            // The null first discards the default instance Init created, so a source with no
            // TransactionRequestDt gives a copy with none either.
            target.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null)
            {
                target.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)this.m_TransactionRequestDt).Clone();
            }
            target.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                target.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
            }
            target.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // CurCd is held through the IOpenEnum interface rather than as an XmlObjectBase,
                // so it is cloned through ICloneable.
                target.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
            }
            // Order is preserved because items are added in the order they are enumerated from the
            // source.
            foreach (CodeList item in this.m_CodeList)
            {
                target.m_CodeList.Add((CodeList)((XmlObjectBase)item).Clone());
            }
            foreach (ConversionRate item in this.m_ConversionRate)
            {
                target.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)item).Clone());
            }
            target.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                target.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
            }
            target.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
            {
                target.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)this.m_BroadLOBCd).Clone();
            }
            target.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                target.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
            }
            target.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null)
            {
                target.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)this.m_PendManualProcessingInd).Clone();
            }
            target.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                target.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)this.m_AppetiteRequestInd).Clone();
            }
            target.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                target.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)this.m_FormsRequestedCd).Clone();
            }
            target.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                target.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)this.m_SaveIndicationCd).Clone();
            }
            foreach (ChangeStatus item in this.m_ChangeStatus)
            {
                target.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)item).Clone());
            }
            foreach (ModInfo item in this.m_ModInfo)
            {
                target.m_ModInfo.Add((ModInfo)((XmlObjectBase)item).Clone());
            }
            foreach (Producer item in this.m_Producer)
            {
                target.m_Producer.Add((Producer)((XmlObjectBase)item).Clone());
            }
            // The copy holds exactly as many InsuredOrPrincipal items as the source, including
            // zero. The minimum of 1 is not enforced here.
            foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
            {
                target.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)item).Clone());
            }
            // As with TransactionRequestDt, the default from Init is dropped first so that the
            // copy mirrors a null source member.
            target.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null)
            {
                target.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)this.m_CommlPolicy).Clone();
            }
            target.m_EPLILineBusiness = null;
            if (this.m_EPLILineBusiness != null)
            {
                target.m_EPLILineBusiness = (EPLILineBusiness)((XmlObjectBase)this.m_EPLILineBusiness).Clone();
            }
            foreach (RemarkText item in this.m_RemarkText)
            {
                target.m_RemarkText.Add((RemarkText)((XmlObjectBase)item).Clone());
            }
            foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
            {
                target.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)item).Clone());
            }
            return target;
        }
        /// <summary>
        /// The target namespace for this element
        /// </summary>
        protected override string TargetNamespace
        {
            // An empty string puts this element in no namespace.
            get { return ""; }
        }

        /// <summary>
        /// A timestamp indicating when the request was created. Can also be used as a unique identifier. 
        /// 
        /// A restriction in ACORD namespace on simple type "string" which is the base class of this class. The restriction requires the string value to have a length of between 0 and 36 characters.
        /// </summary>
        protected string m_RqUID;
        /// <summary>
        /// A plain string member. Unlike the other members it carries no ElementInfo attribute.
        /// </summary>
        public string RqUID
        {
            get { return m_RqUID; }
            set
            {
                // Whitespace is collapsed before the length check, so the check applies to the
                // stored form. For example, "  A  B " becomes "A B", 3 characters, and only that
                // length has to fall within 0 to 36.
                value = WhitespaceUtils.Collapse(value);
                // Restriction index 0 refers to this element's length rule. If the check fails,
                // the assignment is never made and the previous value is kept.
                base.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }

        /// <summary>
        /// Item Identifiers
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Sequence, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                // Optional element: assigning null removes it from the message.
                if (value == null) { m_ItemIdInfo = null; return; }
                m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// Identifies the main transaction within the request, that is, the business reason for creating this original request document.
        /// 
        /// To add new properties to this element you must change its type to be anonymous (in the Admin tool, the "Anon" checkbox will be enabled for the element) and then you can safely add new child XML elements
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Sequence, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return m_TransactionRequestDt; }
            set
            {
                // Mandatory element: null is rejected here. To change the value, assign a new
                // instance; it cannot be cleared.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        /// <summary>
        /// Allows (but is not limited to) billing system, rating platform or company system to identify policy version in effect at the start of endorsement/change.
        /// 
        /// To add new properties to this element you must change its type to be anonymous (in the Admin tool, the "Anon" checkbox will be enabled for the element) and then you can safely add new child XML elements
        /// </summary>
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Sequence, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set
            {
                // Optional element: null clears it.
                if (value == null) { m_TransactionEffectiveDt = null; return; }
                m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>
        /// Transaction request written in US_Canada.
        /// 
        /// A restriction in ACORD namespace on simple type "string" which is the base class of this class. The restriction is the following set of string values:
        ///     AED = AED
        ///     ARS = ARS
        ///     AUD = AUD
        ///     BGN = BGN
        ///     CAD = CAD
        ///     CHF = CHF
        ///     CNY = CNY
        ///     CYP = CYP
        ///     CZK = CZK
        ///     DEM = DEM
        ///     ECU = ECU
        ///     EEK = EEK
        ///     ESP = ESP
        ///     EUR = EUR
        ///     FIM = FIM
        ///     FRF = FRF
        ///     GBP = GBP
        ///     GRD = GRD
        ///     HKD = HKD
        ///     HUF = HUF
        ///     IEP = IEP
        ///     ISK = ISK
        ///     ITL = ITL
        ///     JPY = JPY
        ///     KRW = KRW
        ///     LTL = LTL
        ///     LUF = LUF
        ///     LVL = LVL
        ///     MTL = MTL
        ///     MXN = MXN
        ///     MYR = MYR
        ///     NLG = NLG
        ///     NOK = NOK
        ///     NZD = NZD
        ///     OTH = OTH
        ///     PTE = PTE
        ///     ROL = ROL
        ///     RUB = RUB
        ///     SEK = SEK
        ///     SGD = SGD
        ///     SIT = SIT
        ///     SKK = SKK
        ///     SUR = SUR
        ///     THB = THB
        ///     TRL = TRL
        ///     TRY = TRY
        ///     TWD = TWD
        ///     UAH = UAH
        ///     USD = USD
        ///     XEU = XEU
        ///     ZAR = ZAR
        ///     RON = RON
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Mandatory element of an abstract type. On read, the class factory method named in the
        /// attribute creates the concrete object.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Sequence, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                // Null is rejected before the element is renamed.
                Throw_IfPropertyIsNull(value, "CurCd");
                // The factory-created object may carry its own element name. It is renamed to
                // "CurCd" so that it serialises under this element's tag.
                if (value != null) SetElementName(value.GetBase(), "CurCd");
                this.m_CurCd = value;
            }
        }

        /// <summary>
        /// Container to hold multiple codes and code descriptions (multiple usages).
        /// 
        /// To add new properties to this element you must change its type to be anonymous (in the Admin tool, the "Anon" checkbox will be enabled for the element) and then you can safely add new child XML elements
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        /// <summary>
        /// Collection properties have no setter. Callers add and remove items, but the collection
        /// instance from Init is always the one used, and Clone relies on that.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Sequence)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return this.m_CodeList; }
        }

        /// <summary>
        /// This element defines currency conversion rates.
        /// </summary>
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Sequence)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return this.m_ConversionRate; }
        }

        /// <summary>
        /// Carrier can use this element to reference a specific set of business rules that drive the underwriting and risk assessment processes.
        /// 
        /// To add new properties to this element you must change its type to be anonymous (in the Admin tool, the "Anon" checkbox will be enabled for the element) and then you can safely add new child XML elements
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Sequence, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set
            {
                // Optional element: null clears it.
                if (value == null) { m_RENTADEXEditVersionApplied = null; return; }
                m_RENTADEXEditVersionApplied = value;
            }
        }

        /// <summary>
        /// Broad Line of Business identifier.
        /// 
        /// To add new properties to this element you must change its type to be anonymous (in the Admin tool, the "Anon" checkbox will be enabled for the element) and then you can safely add new child XML elements
        /// </summary>
        protected BroadLOBCd m_BroadLOBCd;
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Sequence, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd; }
            set
            {
                // Optional element: null clears it.
                if (value == null) { m_BroadLOBCd = null; return; }
                m_BroadLOBCd = value;
            }
        }

        /// <summary>
        /// The ACORD Standard Version Code will identify the ACORD Standard version against which the XML was created, and is then used for ACORD standards certification.
        /// 
        /// To add new properties to this element you must change its type to be anonymous (in the Admin tool, the "Anon" checkbox will be enabled for the element) and then you can safely add new child XML elements
        /// </summary>
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Sequence, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set
            {
                // Optional element: null clears it.
                if (value == null) { m_ACORDStandardVersionCd = null; return; }
                m_ACORDStandardVersionCd = value;
            }
        }

        /// <summary>
        /// An indicator that has defined values of Y and N.
        /// 
        /// To add new properties to this element you must change its type to be anonymous (in the Admin tool, the "Anon" checkbox will be enabled for the element) and then you can safely add new child XML elements
        /// </summary>
        protected PendManualProcessingInd m_PendManualProcessingInd;
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Sequence, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get { return m_PendManualProcessingInd; }
            set
            {
                // Optional element: null clears it.
                if (value == null) { m_PendManualProcessingInd = null; return; }
                m_PendManualProcessingInd = value;
            }
        }

        /// <summary>
        /// An indicator that has defined values of Y and N.
        /// 
        /// To add new properties to this element you must change its type to be anonymous (in the Admin tool, the "Anon" checkbox will be enabled for the element) and then you can safely add new child XML elements
        /// </summary>
        protected AppetiteRequestInd m_AppetiteRequestInd;
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Sequence, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set
            {
                // Optional element: null clears it.
                if (value == null) { m_AppetiteRequestInd = null; return; }
                m_AppetiteRequestInd = value;
            }
        }

        /// <summary>
        /// Used to specify what forms are to be included in the quote output.
        /// 
        /// A restriction in ACORD namespace on simple type "string" which is the base class of this class. The restriction is the following set of string values:
        ///     AC = Accord
        ///     AG = Application-Graphics
        ///     AO = Application-Other
        ///     CP = Company
        ///     CQ = Carrier Quote
        ///     CV = Cover-Other
        ///     EB = Endorsements-BOP
        ///     EC = Endorsements-CPP
        ///     EG = Endorsements-General-Boiler Plate
        ///     EI = Endorsements-IM
        ///     EP = Endorsements-Package
        ///     FC = Forms-Cover
        ///     FM = Forms-Miscellaneous
        ///     FR = Forms-Rating
        ///     FU = Forms-Underwriting
        ///     IM = Inland Marine
        ///     NB = Notice to Broker
        ///     NC = Notice to Customer
        ///     NI = Notice to Insured
        ///     OS = Oral Coverage Sheet Quote
        ///     PB = Policy-BOP
        ///     PC = Policy-CPP
        ///     PP = Policy Pac
        ///     QA = Quote-Agency
        ///     QL = Quote-Letter
        ///     QT = Quote
        ///     RP = Ratings Plan
        ///     XP = Exposure Plan
        /// </summary>
        protected FormsRequestedCd m_FormsRequestedCd;
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Sequence, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set
            {
                // Optional element: null clears it.
                if (value == null) { m_FormsRequestedCd = null; return; }
                m_FormsRequestedCd = value;
            }
        }

        /// <summary>
        /// Identifies whether to pend or output the quote.
        /// 
        /// A restriction in ACORD namespace on simple type "string" which is the base class of this class. The restriction is the following set of string values:
        ///     PEND = Pend
        ///     OUTPUT = Output
        /// </summary>
        protected SaveIndicationCd m_SaveIndicationCd;
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Sequence, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set
            {
                // Optional element: null clears it.
                if (value == null) { m_SaveIndicationCd = null; return; }
                m_SaveIndicationCd = value;
            }
        }

        /// <summary>
        /// For use with modifications to describe changes to the element where ItemIdInfo can be used. 
        /// 
        /// To add new properties to this element you must change its type to be anonymous (in the Admin tool, the "Anon" checkbox will be enabled for the element) and then you can safely add new child XML elements
        /// </summary>
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Sequence)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get { return this.m_ChangeStatus; }
        }

        /// <summary>
        /// Information about a modification applied to a policy Quote to generate a new policy Quote.
        /// </summary>
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        [ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Sequence)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get { return this.m_ModInfo; }
        }

        /// <summary>
        /// A collection of producers. Each producer represents a potential agency and/or agent dealing with a quote request.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        [ElementInfoSeqClsCol("Producer", "", XmlElementType.Sequence)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return this.m_Producer; }
        }

        /// <summary>
        /// A collection of one or more InsuredOrPrincipal elements.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// Items may be added freely, but the schema minimum set in Init is one item.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Sequence)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return this.m_InsuredOrPrincipal; }
        }

        /// <summary>
        /// A container that provides information about a commercial property policy.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Sequence, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get { return m_CommlPolicy; }
            set
            {
                // Mandatory element: null is rejected, so a request always keeps a CommlPolicy
                // once it has been constructed.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }

        /// <summary>
        /// A container used to hold an insurance product's industry-standard and carrier-specific fields.
        /// </summary>
        protected EPLILineBusiness m_EPLILineBusiness;
        [ElementInfoSeqClsMnd("EPLILineBusiness", "", XmlElementType.Sequence, typeof(EPLILineBusiness), true)]
        public EPLILineBusiness EPLILineBusiness
        {
            get { return m_EPLILineBusiness; }
            set
            {
                // Mandatory element: null is rejected, so the line-of-business container can be
                // replaced but never removed.
                Throw_IfPropertyIsNull(value, "EPLILineBusiness");
                m_EPLILineBusiness = value;
            }
        }

        /// <summary>
        /// A free form remark/note container. This is not the text itself, but the container for one0 or more text elements.
        /// </summary>
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Sequence)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return this.m_RemarkText; }
        }

        /// <summary>
        /// Contains information about a file attached to the message such as graphs, policy documentation, photos, etc.
        /// </summary>
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Sequence)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return this.m_FileAttachmentInfo; }
        }
        /// <summary>
        /// The XML namespaces of any child XML elements/attributes restricted by a pattern in this element
        /// </summary>
        public override String Namespace
        {
          // No child elements or attributes here are restricted by a pattern in another namespace,
          // so the value is empty.
          get 
          {
            return "";
          }
        }

	    /// <summary>
	    /// This class is already the XmlObjectBase, so it returns itself. The CurCd setter uses
	    /// GetBase on its value to reach the object it renames.
	    /// </summary>
	    public override XmlObjectBase GetBase()
	    {
		    return this;
	    }
    }
}
