/*
 * Models one XML request element as a tree of child objects: a string identifier, single child
 * elements and repeated element collections, built on the LiquidTechnologies runtime base class it
 * extends. Init sets every field to its starting state, and both constructors and Clone go through
 * it. Clone then overwrites that state with deep copies. Attributes on the properties tell the
 * runtime each child's element name and whether it is optional, mandatory or a collection.
 * Mandatory setters reject null, optional setters accept null to drop the child, and collections
 * are exposed without setters, so callers edit their contents in place.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;
namespace JalroVex
{
    /// <summary>
    /// Overrides Init, Clone, TargetNamespace, Namespace and GetBase from XmlCommonBase. The
    /// fields, the Init steps, the Clone steps and the properties all follow the same member order.
    /// </summary>
    public class CommlPropertyPolicyUpdateReissueRq : XmlCommonBase
    {
        /// <summary>
        /// Holds the whitespace-collapsed form of whatever was assigned through RqUID, and starts
        /// as the empty string rather than null.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by the interface IOpenEnum, so any implementation can be stored. It starts null,
        /// unlike TransactionRequestDt, CommlPolicy and CommlPropertyLineBusiness, which Init fills
        /// with default objects.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Collection fields are created once in Init and never reassigned afterwards, because
        /// their properties have no setters and Clone only adds to them.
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
        protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        /// <summary>
        /// Uses the class name as the element name, then runs Init to build the starting state.
        /// </summary>
        public CommlPropertyPolicyUpdateReissueRq() : base() { _elementName = "CommlPropertyPolicyUpdateReissueRq"; Init(); }
        /// <summary>
        /// Lets the same content be written under a different element name; Clone calls this
        /// overload so a copy keeps the source's name.
        /// </summary>
        public CommlPropertyPolicyUpdateReissueRq(string elementName) : base() { _elementName = elementName; Init(); }
        /// <summary>
        /// Resets every field. TransactionRequestDt, CommlPolicy and CommlPropertyLineBusiness get
        /// fresh objects named after their elements, the optional single children and CurCd become
        /// null, and every collection starts empty. Because both constructors call this, a freshly
        /// built object already holds these defaults, and Clone must overwrite them.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each collection receives its element name, an empty string, then 0, -1 and false.
            // Every collection here uses those same arguments except Location.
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
            // Location is the only collection built with 1 instead of 0 as its third argument.
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        /// <summary>
        /// Builds the copy with the element-name constructor, then replaces each field with a copy
        /// of the source's field. For example, a source with two Producer items and a null
        /// TransactionEffectiveDt yields a clone with two new Producer objects and a null
        /// TransactionEffectiveDt. Adding a third producer to the clone leaves the source with two.
        /// </summary>
        public override System.Object Clone()
        {
            CommlPropertyPolicyUpdateReissueRq o = new CommlPropertyPolicyUpdateReissueRq(_elementName);
            // Strings are immutable in .NET, so sharing the reference cannot let either object
            // change the other's RqUID.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            // The reset matters because the constructor's Init already gave the clone a default
            // TransactionRequestDt. The clone ends up with null here only when the source holds
            // null.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null) o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            o.m_CurCd = null;
            if (m_CurCd != null) o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            // The clone's collections start empty from Init, so each loop appends one cloned item
            // per source item, in the source's enumeration order. An empty source collection
            // leaves the clone's collection empty.
            foreach (CodeList item in m_CodeList)
            {
                o.m_CodeList.Add((CodeList) item.Clone());
            }
            foreach (ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate) item.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null) o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            foreach (ChangeStatus item in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus) item.Clone());
            }
            foreach (ModInfo item in m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo) item.Clone());
            }
            foreach (Producer item in m_Producer)
            {
                o.m_Producer.Add((Producer) item.Clone());
            }
            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
            }
            foreach (MiscParty item in m_MiscParty)
            {
                o.m_MiscParty.Add((MiscParty) item.Clone());
            }
            // Same reset-then-copy as TransactionRequestDt, replacing the default CommlPolicy that
            // Init created in the clone.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null) o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
            // Copied item by item like the other collections, so the clone gets exactly the
            // source's count, whatever the third constructor argument in Init.
            foreach (Location item in m_Location)
            {
                o.m_Location.Add((Location) item.Clone());
            }
            // Replaces the default CommlPropertyLineBusiness that Init placed in the clone, or
            // leaves null if the source has none.
            o.m_CommlPropertyLineBusiness = null;
            if (m_CommlPropertyLineBusiness != null) o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness) m_CommlPropertyLineBusiness.Clone();
            foreach (CommlSubLocation item in m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((CommlSubLocation) item.Clone());
            }
            foreach (RemarkText item in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText) item.Clone());
            }
            foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());
            }
            // Returned as Object to match the override, so callers cast the result back to this
            // type.
            return o;
        }
        /// <summary>
        /// An empty string, the same value Namespace returns below.
        /// </summary>
        protected override string TargetNamespace { get { return ""; } }
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Collapsing happens before the check, so the restriction sees the normalized
                // text. For example, "  ab \t cd " becomes "ab cd".
                value = WhitespaceUtils.Collapse(value);
                // The field is assigned only after both calls return, so if either call throws,
                // the previous RqUID stays in place.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        /// <summary>
        /// The Opt attribute marks an optional single child. The Mnd attributes further down mark
        /// mandatory ones, and Col marks collections.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Null clears the optional child. Any other value is stored as the same instance,
                // not a copy, so later changes to the passed object show through this property.
                if (value == null) m_ItemIdInfo = null; else m_ItemIdInfo = value;
            }
        }
        /// <summary>
        /// Marked mandatory. The last attribute argument is false here and true for CommlPolicy and
        /// CommlPropertyLineBusiness.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // The null guard runs before assignment, so a failed call cannot leave the
                // mandatory child empty.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                if (value == null) m_TransactionEffectiveDt = null; else m_TransactionEffectiveDt = value;
            }
        }
        /// <summary>
        /// Names ClassFactory and IOpenEnumCreateObject instead of a concrete type, since the
        /// property's type is an interface.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // After this guard, a CurCd that has once been set can be replaced but not cleared
                // back to the null that Init gave it.
                Throw_IfPropertyIsNull(value, "CurCd");
                // Renames the element of the supplied object's base to CurCd, so the object is
                // written under this name whatever name it carried before.
                if (value != null) SetElementName(value.GetBase(), "CurCd");
                m_CurCd = value;
            }
        }
        /// <summary>
        /// Get-only: callers add or remove items on the returned collection, which is the same
        /// object Init created and Clone fills.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }
        [ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }
        /// <summary>
        /// Follows the optional-child pattern of ItemIdInfo: null removes the element, and a
        /// non-null value is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                if (value == null) m_RENTADEXEditVersionApplied = null; else m_RENTADEXEditVersionApplied = value;
            }
        }
        [ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }
            set
            {
                if (value == null) m_BroadLOBCd = null; else m_BroadLOBCd = value;
            }
        }
        /// <summary>
        /// Same optional pattern; nothing checks the value's content at this point.
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                if (value == null) m_ACORDStandardVersionCd = null; else m_ACORDStandardVersionCd = value;
            }
        }
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return m_PendManualProcessingInd;
            }
            set
            {
                if (value == null) m_PendManualProcessingInd = null; else m_PendManualProcessingInd = value;
            }
        }
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                if (value == null) m_AppetiteRequestInd = null; else m_AppetiteRequestInd = value;
            }
        }
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                if (value == null) m_FormsRequestedCd = null; else m_FormsRequestedCd = value;
            }
        }
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                if (value == null) m_SaveIndicationCd = null; else m_SaveIndicationCd = value;
            }
        }
        /// <summary>
        /// ChangeStatus through FileAttachmentInfo include several collections, each created empty
        /// by Init and exposed without a setter.
        /// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return m_ChangeStatus;
            }
        }
        [ElementInfoSeqClsCol("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return m_ModInfo;
            }
        }
        [ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }
        [ElementInfoSeqClsCol("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get
            {
                return m_MiscParty;
            }
        }
        /// <summary>
        /// Mandatory like TransactionRequestDt. Init supplies a default instance, so the getter
        /// returns an object even before any assignment.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                // Rejects null before storing, so a failed call keeps the existing CommlPolicy.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        /// <summary>
        /// The one collection whose Init arguments differ, with 1 in place of 0. Like the others,
        /// its contents change only through the returned collection.
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }
        /// <summary>
        /// Mandatory and given a default by Init, matching CommlPolicy.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPropertyLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyLineBusiness), true)]
        public CommlPropertyLineBusiness CommlPropertyLineBusiness
        {
            get
            {
                return m_CommlPropertyLineBusiness;
            }
            set
            {
                // Rejects null, so the default object from Init can be swapped for another
                // instance but never removed.
                Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");
                m_CommlPropertyLineBusiness = value;
            }
        }
        [ElementInfoSeqClsCol("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return m_CommlSubLocation;
            }
        }
        [ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }
        /// <summary>
        /// Reports an empty namespace, consistent with TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Returns the object itself. The CurCd setter calls GetBase on its value to reach the
        /// object it renames, and this class answers with itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
