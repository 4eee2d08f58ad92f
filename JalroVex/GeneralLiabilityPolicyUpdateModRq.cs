/*
 * Holds one general liability policy update request as an in-memory tree of XML element objects
 * built on the Liquid Technologies runtime base class XmlCommonBase. Both constructors set the
 * element name and then call Init, which gives every field its starting state. Required single
 * children are created empty, optional ones start null, and each repeating child gets an empty
 * collection. Properties expose those fields, and each carries an attribute naming its element and
 * type. Single-value setters store the caller's object itself, while collections are get-only and
 * are filled through their own Add. Clone rebuilds the whole tree by cloning every child, so a
 * copy shares no child objects with its source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class GeneralLiabilityPolicyUpdateModRq : XmlCommonBase
    {
        /// <summary>
        /// Request identifier text. It starts as an empty string and changes only through the RqUID
        /// setter, which stores it after collapsing whitespace.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Held through the IOpenEnum interface rather than a concrete class. The CurCd attribute
        /// points at ClassFactory's IOpenEnumCreateObject, and the setter renames the stored
        /// object's element to CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children live in XmlObjectCollection instances that only Init assigns and no
        /// property replaces, so Clone and callers can enumerate or add to them without a null
        /// check.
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
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Names the element after the class, so a fresh instance stands for the
        /// GeneralLiabilityPolicyUpdateModRq element.
        /// </summary>
        public GeneralLiabilityPolicyUpdateModRq()
        {
            _elementName = "GeneralLiabilityPolicyUpdateModRq";
            Init();

        }

        /// <summary>
        /// Lets the same structure appear under another element name. Clone uses this overload so a
        /// copy keeps the source's element name rather than the default one.
        /// </summary>
        public GeneralLiabilityPolicyUpdateModRq(string elementName)
        {
            _elementName = elementName;
            Init();

        }

        /// <summary>
        /// Called by both constructors after _elementName is set. It fixes the starting state that
        /// Clone and the property getters rely on.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Set to an empty string rather than null, so the RqUID getter returns "" for a
            // request that has no identifier.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt, CommlPolicy and GeneralLiabilityLineBusiness are the required
            // single children and start as empty objects named after their elements.
            // TransactionEffectiveDt and the other optional children start null.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null even though its setter refuses null, so a new request holds no
            // currency code until a caller assigns one.
            m_CurCd = null;
            // Each collection is built with its element name, an empty namespace, the numbers 0
            // and -1, and false.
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
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // Location is the only collection built with 1 as its third argument where every other
            // collection uses 0; its other arguments match the rest.
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Makes a deep copy. The new instance comes from the element-name constructor, so its Init
        /// has already built empty collections and default required children, which the steps below
        /// overwrite or append to.
        /// </summary>
        public override Object Clone()
        {
            GeneralLiabilityPolicyUpdateModRq o = new GeneralLiabilityPolicyUpdateModRq(_elementName);
            // Strings are immutable, so sharing the reference gives the same result as copying the
            // text.
            o.m_RqUID = m_RqUID;

            // Each single child is first set to null and replaced by a clone only when the source
            // has one. This makes the copy's present-or-absent state match the source field by
            // field.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }

            // For required children this null assignment matters: it discards the empty object the
            // copy's Init created. A null source field therefore stays null in the copy instead of
            // turning into a new empty element.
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
                // The clone is cast back to the interface, so whatever concrete type the source
                // held carries over to the copy.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }

            // Items are cloned one at a time and appended in source order to the copy's empty
            // collection. For example, a source with three CodeList entries yields a copy with
            // three new entries in the same order, and editing one side does not affect the other.
            foreach (CodeList item in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)item.Clone());
            }

            foreach (ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)item.Clone());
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

            foreach (ChangeStatus item in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)item.Clone());
            }

            foreach (ModInfo item in m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)item.Clone());
            }

            foreach (Producer item in m_Producer)
            {
                o.m_Producer.Add((Producer)item.Clone());
            }

            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }

            foreach (MiscParty item in m_MiscParty)
            {
                o.m_MiscParty.Add((MiscParty)item.Clone());
            }

            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }

            // Location items are copied the same way, into a collection that the copy's Init built
            // with the same arguments as the source's.
            foreach (Location item in m_Location)
            {
                o.m_Location.Add((Location)item.Clone());
            }

            o.m_GeneralLiabilityLineBusiness = null;
            if (m_GeneralLiabilityLineBusiness != null)
            {
                o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
            }

            foreach (CommlSubLocation item in m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
            }

            foreach (RemarkText item in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)item.Clone());
            }

            foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            }

            // The copy is returned as Object, so callers cast it back to
            // GeneralLiabilityPolicyUpdateModRq, as this method does for each child.
            return o;
        }

        /// <summary>
        /// Returns an empty target namespace, the same value that Namespace reports.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        public String RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {

                // Whitespace is collapsed before the restriction check, so both the check and the
                // stored field see the normalized text rather than the caller's raw string.
                value = WhitespaceUtils.Collapse(value);

                // Passes index 0 to the base class check. The assignment comes after it, so if the
                // check throws, m_RqUID keeps its previous value.
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Optional element; the attribute records the element name, an empty namespace and the
        /// concrete type.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {

                return m_ItemIdInfo;
            }
            set
            {

                // Null clears the element. Any other value is stored as the same reference, not a
                // copy, so later changes to that object show up in this request.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                }
                else
                {
                    m_ItemIdInfo = (ItemIdInfo)value;
                }

            }
        }

        /// <summary>
        /// Required element; its attribute ends with false, unlike the true used for CommlPolicy
        /// and GeneralLiabilityLineBusiness.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {

                return m_TransactionRequestDt;
            }
            set
            {
                // The guard runs before the assignment, so a rejected null leaves the current
                // child in place.
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");

                m_TransactionRequestDt = (TransactionRequestDt)value;

            }
        }

        /// <summary>
        /// Follows the same null-clears, otherwise-store-the-reference pattern as ItemIdInfo.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {

                return m_TransactionEffectiveDt;
            }
            set
            {

                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                }
                else
                {
                    m_TransactionEffectiveDt = (TransactionEffectiveDt)value;
                }

            }
        }

        /// <summary>
        /// Unlike the other single children, this attribute names a factory type and method instead
        /// of a concrete class, because the property type is only an interface.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {

                return m_CurCd;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "CurCd");

                // Past the null guard, this check still protects the GetBase call. SetElementName
                // acts on the object GetBase returns, so the stored value carries the element name
                // CurCd whatever name it had before.
                if (value != null)
                {
                    base.SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;

            }
        }

        /// <summary>
        /// Get-only: callers change the contents, not the collection itself, and the getter returns
        /// the same instance that Init built each time.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {

                return m_CodeList;
            }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {

                return m_ConversionRate;
            }
        }

        /// <summary>
        /// Optional child using the same store-or-clear setter as the other optional elements.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {

                return m_RENTADEXEditVersionApplied;
            }
            set
            {

                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value;
                }

            }
        }

        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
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
                    m_BroadLOBCd = (BroadLOBCd)value;
                }

            }
        }

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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
                    m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;
                }

            }
        }

        /// <summary>
        /// Follows the same optional pattern; assigning null removes the element from this request.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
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
                    m_PendManualProcessingInd = (PendManualProcessingInd)value;
                }

            }
        }

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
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
                    m_AppetiteRequestInd = (AppetiteRequestInd)value;
                }

            }
        }

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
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
                    m_FormsRequestedCd = (FormsRequestedCd)value;
                }

            }
        }

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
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
                    m_SaveIndicationCd = (SaveIndicationCd)value;
                }

            }
        }

        /// <summary>
        /// Get-only collection; entries are added through the returned instance, and Clone copies
        /// them item by item.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {

                return m_ChangeStatus;
            }
        }

        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {

                return m_ModInfo;
            }
        }

        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {

                return m_Producer;
            }
        }

        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {

                return m_InsuredOrPrincipal;
            }
        }

        [ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get
            {

                return m_MiscParty;
            }
        }

        /// <summary>
        /// Required child whose attribute ends with true. The setter rejects null in the same way
        /// as TransactionRequestDt's.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {

                return m_CommlPolicy;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "CommlPolicy");

                m_CommlPolicy = (CommlPolicy)value;

            }
        }

        /// <summary>
        /// Get-only like the other collections; it is the collection whose Init arguments begin
        /// with 1 instead of 0.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Location> Location
        {
            get
            {

                return m_Location;
            }
        }

        /// <summary>
        /// Required child; it starts as an empty object from Init and can be replaced but not set
        /// to null through this setter.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("GeneralLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(GeneralLiabilityLineBusiness), true)]
        public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
        {
            get
            {

                return m_GeneralLiabilityLineBusiness;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "GeneralLiabilityLineBusiness");

                m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)value;

            }
        }

        /// <summary>
        /// Get-only collection, enumerated and cloned item by item in Clone after Location and
        /// GeneralLiabilityLineBusiness.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {

                return m_CommlSubLocation;
            }
        }

        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {

                return m_RemarkText;
            }
        }

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {

                return m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// Reports an empty namespace for this element, the same value as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself. The CurCd setter calls GetBase on its value in the same way
        /// to reach the object whose element name it changes.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
