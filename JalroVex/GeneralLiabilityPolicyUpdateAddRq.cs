/*
 * Represents one general liability policy update-or-add request as an XML element object. Each
 * child element lives in a protected field, and most are exposed through a property whose
 * attribute records the element name, its type and whether it is optional, mandatory or repeating.
 * Both constructors set the element name and then run Init, so a new object starts with
 * TransactionRequestDt, CommlPolicy and GeneralLiabilityLineBusiness already created, other single
 * children null and every repeating child an empty collection. Clone builds a fresh instance
 * through the name constructor and deep-copies every field into it. Single-child setters either
 * accept null to drop the element or pass it to Throw_IfPropertyIsNull.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotSet, XmlObjectBase.XmlElementType.Normal, "GeneralLiabilityPolicyUpdateAddRq", "", true, false, ConversionType.NotSet, null, false)]
    public class GeneralLiabilityPolicyUpdateAddRq : XmlCommonBase
    {
        /// <summary>
        /// RqUID is a plain string that starts empty, and its property carries no element
        /// attribute, unlike the other children.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// CurCd is held through the IOpenEnum interface, so Init cannot create it; the concrete
        /// object arrives through the setter, and the property's attribute names ClassFactory with
        /// "IOpenEnumCreateObject" for creating it.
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
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        /// <summary>
        /// The default constructor uses the type's own element name; the string overload lets the
        /// same type be written under another element name, and Clone uses it to keep the source's
        /// name.
        /// </summary>
        public GeneralLiabilityPolicyUpdateAddRq()
        {
            _elementName = "GeneralLiabilityPolicyUpdateAddRq";
            Init();
        }
        public GeneralLiabilityPolicyUpdateAddRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets every field to its starting state; both constructors call it, so any field added
        /// here must also be copied in Clone or the copy keeps only this starting value.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each repeating child gets its own collection, built with its element name, an empty
            // namespace, 0 and -1 as the count arguments and false.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null; m_BroadLOBCd = null; m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null; m_AppetiteRequestInd = null; m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // Location is the one collection built with 1 instead of 0 as its third argument.
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            // Like TransactionRequestDt and CommlPolicy, this mandatory child is created with its
            // element name so a new request already holds an object to fill in.
            m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        /// <summary>
        /// Deep copy: every single child is cloned and every collection item is cloned into the new
        /// object's own collections, so editing the copy never changes the source.
        /// </summary>
        public override object Clone()
        {
            // The new instance has already run Init, so it holds empty collections and fresh
            // mandatory objects; the steps below overwrite the single children and append to the
            // collections.
            GeneralLiabilityPolicyUpdateAddRq o = new GeneralLiabilityPolicyUpdateAddRq(_elementName);
            // Strings are immutable, so copying the reference copies the value.
            o.m_RqUID = m_RqUID;
            // Each single child is set to null first and cloned only when the source has one, so a
            // null in the source stays null in the copy instead of keeping the object Init
            // created.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null) {
                o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null) {
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // Items are added to the clone's own collection, which Init created empty, and each
            // item is cloned, so adding or removing items later on either object does not affect
            // the other.
            foreach (CodeList o3 in m_CodeList) {
                o.m_CodeList.Add((CodeList)o3.Clone());
            }
            foreach (ConversionRate o3 in m_ConversionRate) {
                o.m_ConversionRate.Add((ConversionRate)o3.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) {
                o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null) {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            foreach (ChangeStatus o6 in m_ChangeStatus) {
                o.m_ChangeStatus.Add((ChangeStatus)o6.Clone());
            }
            foreach (ModInfo o7 in m_ModInfo) {
                o.m_ModInfo.Add((ModInfo)o7.Clone());
            }
            foreach (Producer o8 in m_Producer) {
                o.m_Producer.Add((Producer)o8.Clone());
            }
            foreach (InsuredOrPrincipal o9 in m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)o9.Clone());
            }
            foreach (MiscParty o10 in m_MiscParty) {
                o.m_MiscParty.Add((MiscParty)o10.Clone());
            }
            // This replaces the CommlPolicy that Init created in the copy, so the copy holds a
            // clone of the source's object rather than a blank one.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null) {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            // The copy's Location collection keeps the construction arguments Init gave it; only
            // the items come from the source.
            foreach (Location o11 in m_Location) {
                o.m_Location.Add((Location)o11.Clone());
            }
            o.m_GeneralLiabilityLineBusiness = null;
            if (m_GeneralLiabilityLineBusiness != null) {
                o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
            }
            foreach (CommlSubLocation o12 in m_CommlSubLocation) {
                o.m_CommlSubLocation.Add((CommlSubLocation)o12.Clone());
            }
            foreach (RemarkText o13 in m_RemarkText) {
                o.m_RemarkText.Add((RemarkText)o13.Clone());
            }
            foreach (FileAttachmentInfo o14 in m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)o14.Clone());
            }
            return o;
        }
        protected override string TargetNamespace { get { return ""; } }


        /// <summary>
        /// The setter collapses whitespace first, then runs element restriction check 0 on the
        /// collapsed text, then stores it; for example "  A1\t  B2 " becomes "A1 B2" before it is
        /// checked and stored.
        /// </summary>
        public string RqUID
        {
            get { return m_RqUID; }
            set {
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Optional child: assigning null removes the element and any other value replaces it; the
        /// getter can return null.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set {
                if (value == null) {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// Mandatory child: the value goes to Throw_IfPropertyIsNull with the property name before
        /// it is stored, so the field is only replaced if that call returns.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Normal, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return m_TransactionRequestDt; }
            set {
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set {
                if (value == null) {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>
        /// The setter stores the given object after passing its GetBase() result to SetElementName
        /// with "CurCd", so an object built under any element name is written out as CurCd.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set {
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null) {
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Repeating children have only a getter; callers change the contents of the collection
        /// Init created, and the collection object itself is never replaced after Init.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set {
                if (value == null) {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }

        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Normal, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd; }
            set {
                if (value == null) {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set {
                if (value == null) {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }

        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Normal, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get { return m_PendManualProcessingInd; }
            set {
                if (value == null) {
                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value;
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set {
                if (value == null) {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set {
                if (value == null) {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set {
                if (value == null) {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }

        [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Normal)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get { return m_ChangeStatus; }
        }

        [ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Normal)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get { return m_ModInfo; }
        }

        [ElementInfoSeqClsCol("Producer", "", XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer; }
        }

        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }

        [ElementInfoSeqClsCol("MiscParty", "", XmlElementType.Normal)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get { return m_MiscParty; }
        }

        /// <summary>
        /// Init already supplies a CommlPolicy, so callers can fill in the existing object or
        /// replace it, but the replacement goes through the same null check.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Normal, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get { return m_CommlPolicy; }
            set {
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }

        /// <summary>
        /// Location is the collection Init built with 1 rather than 0 as its third argument.
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlElementType.Normal)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        }

        /// <summary>
        /// Init already supplies this object, and a replacement passes through
        /// Throw_IfPropertyIsNull before it is stored.
        /// </summary>
        [ElementInfoSeqClsMnd("GeneralLiabilityLineBusiness", "", XmlElementType.Normal, typeof(GeneralLiabilityLineBusiness), true)]
        public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
        {
            get { return m_GeneralLiabilityLineBusiness; }
            set {
                Throw_IfPropertyIsNull(value, "GeneralLiabilityLineBusiness");
                m_GeneralLiabilityLineBusiness = value;
            }
        }

        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Normal)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get { return m_CommlSubLocation; }
        }

        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }


        public override string Namespace { get { return ""; } }
        /// <summary>
        /// Returns this object; the CurCd setters call GetBase on the object they receive to reach
        /// the object whose element name they change.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
} // JalroVex
