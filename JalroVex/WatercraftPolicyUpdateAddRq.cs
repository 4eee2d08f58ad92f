/*
 * Holds one WatercraftPolicyUpdateAddRq XML element as an object tree whose fields map to child
 * elements. Single children sit in typed fields and repeatable children sit in XmlObjectCollection
 * instances, and Init sets the starting shape that both constructors and Clone build on. Mandatory
 * children with a fixed type are created up front, while optional children and CurCd start as null
 * and repeatable children start as empty collections. Property setters are how callers change the
 * tree: mandatory ones reject null, and RqUID is normalised and checked before it is stored. Clone
 * makes a deep copy by starting from a freshly initialised instance and replacing or filling each
 * child with a clone of the source's.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 1591

namespace JalroVex
{
/// <summary>
/// The WatercraftPolicyUpdateAddRq aggregate type class.
/// </summary>
public class WatercraftPolicyUpdateAddRq : XmlCommonBase
{
        // 
        // Initalizes this instance by setting fields to their default values
        // 
        protected override void Init()
        {
            // Set to zero on every Init call, so each construction resets it before any field
            // defaults are applied; nothing else in this class reads it.
            Registration.iRegistrationIndicator = 0;

            // RqUID starts as an empty string rather than null, and this direct assignment
            // bypasses the whitespace collapse and CheckElementRestriction that the RqUID setter
            // applies.
            m_RqUID = "";
            m_ItemIdInfo = null;

            // merge elements
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            // TransactionRequestDt, just above, gets a fresh object named after its element, but
            // this optional child stays null until a caller assigns one. CurCd also starts null
            // even though its property rejects null, so it stays empty until it is first set.
            m_TransactionEffectiveDt = null;
            m_CurCd = null;

            // merge arrays
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            // Each collection receives its element name and an empty namespace, matching the empty
            // Namespace and TargetNamespace this class reports; Clone appends into these
            // instances, so they must exist before Clone runs.
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;

            // merge arrays
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the only collection here constructed with 1 as its third
            // argument, where every other collection passes 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

            // merge elements
            m_PersPolicy = new PersPolicy("PersPolicy");

            // merge arrays
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);

            // merge elements
            m_WatercraftLineBusiness = new WatercraftLineBusiness("WatercraftLineBusiness");

            // merge arrays
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            // PersPolicy and WatercraftLineBusiness above are built the same way as
            // TransactionRequestDt, so a new instance already has all three fixed-type mandatory
            // children in place.
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Uses the class's own element name, then runs Init to put every child field in its
        /// starting state.
        /// </summary>
        public WatercraftPolicyUpdateAddRq()
        {
            this._elementName = "WatercraftPolicyUpdateAddRq";
            this.Init();
        }

        /// <summary>
        /// Stores the caller's element name unchanged, with no null or empty check, then runs the
        /// same Init as the default constructor; Clone uses this overload to keep the source's
        /// name.
        /// </summary>
        public WatercraftPolicyUpdateAddRq(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        // 
        // Clone method
        // 
        public override object Clone()
        {
            // The copy is built through the element-name constructor, so Init has already given it
            // fresh mandatory children and empty collections. The steps below overwrite the single
            // fields and append to those collections, keeping each collection's item order.
            WatercraftPolicyUpdateAddRq o = new WatercraftPolicyUpdateAddRq(this._elementName);

            // Strings are immutable, so sharing the reference is enough; the value is copied
            // straight across without passing through the RqUID setter again.
            o.m_RqUID = m_RqUID;

            // Each single child is first set to null and only replaced when the source has one,
            // which discards the object Init created whenever the source field is null; for
            // TransactionRequestDt the copy would then end up null as well.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo.Clone());
            }

            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)(m_TransactionRequestDt.Clone());
            }

            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone());
            }

            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The cast only needs the cloned object to implement IOpenEnum, and unlike the
                // CurCd setter this step does not rename its base element.
                o.m_CurCd = (IOpenEnum)(m_CurCd.Clone());
            }

            // Items are cloned one by one and added in source order, so the copy shares no
            // collection items with the original; an empty source collection leaves the copy's
            // collection empty.
            foreach(CodeList tempm_CodeList in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)(tempm_CodeList.Clone()));
            }

            foreach(ConversionRate tempm_ConversionRate in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)(tempm_ConversionRate.Clone()));
            }

            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone());
            }

            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)(m_BroadLOBCd.Clone());
            }

            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd =
                    (ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());
            }

            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd =
                    (PendManualProcessingInd)(m_PendManualProcessingInd.Clone());
            }

            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd.Clone());
            }

            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd.Clone());
            }

            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd.Clone());
            }

            foreach(ChangeStatus tempm_ChangeStatus in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)(tempm_ChangeStatus.Clone()));
            }

            foreach(ModInfo tempm_ModInfo in m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)(tempm_ModInfo.Clone()));
            }

            foreach(Producer tempm_Producer in m_Producer)
            {
                o.m_Producer.Add((Producer)(tempm_Producer.Clone()));
            }

            // No count check happens here: the copy receives exactly as many InsuredOrPrincipal
            // items as the source holds, even none.
            foreach(InsuredOrPrincipal tempm_InsuredOrPrincipal in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(tempm_InsuredOrPrincipal.Clone()));
            }

            // Mandatory PersPolicy follows the same null-then-clone pattern as the optional
            // fields, so Clone never goes through the setter that refuses null.
            o.m_PersPolicy = null;
            if (m_PersPolicy != null)
            {
                o.m_PersPolicy = (PersPolicy)(m_PersPolicy.Clone());
            }

            foreach(Location tempm_Location in m_Location)
            {
                o.m_Location.Add((Location)(tempm_Location.Clone()));
            }

            o.m_WatercraftLineBusiness = null;
            if (m_WatercraftLineBusiness != null)
            {
                o.m_WatercraftLineBusiness =
                    (WatercraftLineBusiness)(m_WatercraftLineBusiness.Clone());
            }

            foreach(RemarkText tempm_RemarkText in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)(tempm_RemarkText.Clone()));
            }

            foreach(FileAttachmentInfo tempm_FileAttachmentInfo in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)(tempm_FileAttachmentInfo.Clone()));
            }

            // The copy is detached: changing its children or adding to its collections leaves this
            // instance unchanged, provided each child's own Clone copies deeply.
            return o;
        }

        /// <summary>
        /// Returns an empty target namespace, consistent with the empty namespace given to every
        /// collection and element attribute in this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Backing fields are protected and are written directly by Init and Clone, which skips the
        /// checks the property setters apply.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class; the CurCd attribute names
        /// ClassFactory and IOpenEnumCreateObject, so the concrete object comes from there rather
        /// than from this field's type.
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
        protected PersPolicy m_PersPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected WatercraftLineBusiness m_WatercraftLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // collapse the whitespace in the string
                value = WhitespaceUtils.Collapse(value);
                // Collapsing first means the restriction check and the stored value both see the
                // normalised text: under XML Schema collapse rules "  ab\t  cd " becomes "ab cd".
                // The field is assigned only after CheckElementRestriction returns, so a value it
                // rejects by throwing is never stored.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Optional single child; both branches of the setter just store the value, so assigning
        /// null clears the element and any other value replaces it with no validation here.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }

                m_ItemIdInfo = value;
            }
        }

        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // Mandatory child: null is refused by Throw_IfPropertyIsNull before the field
                // changes, so once Init has created it the property can be replaced but not
                // cleared.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
                    return;
                }

                m_TransactionEffectiveDt = value;
            }
        }

        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Null is refused here even though Init leaves m_CurCd null, so after a first
                // assignment the property can be changed but not emptied.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // The assigned object's base is renamed to "CurCd", so whatever element name
                    // it was created with, it is handled as this element's CurCd child; this
                    // changes the caller's own object, not a copy.
                    SetElementName(value.GetBase(), "CurCd");
                }

                m_CurCd = value;
            }
        }

        /// <summary>
        /// Read-only collection properties: callers add or remove items on the returned collection
        /// itself, which is the same instance Init created and Clone fills.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// Same pattern as ItemIdInfo: null clears the optional child, and any other value is
        /// stored without checks.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
                    return;
                }

                m_RENTADEXEditVersionApplied = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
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
                    return;
                }

                m_BroadLOBCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
                    return;
                }

                m_ACORDStandardVersionCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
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
                    return;
                }

                m_PendManualProcessingInd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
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
                    return;
                }

                m_AppetiteRequestInd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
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
                    return;
                }

                m_FormsRequestedCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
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
                    return;
                }

                m_SaveIndicationCd = value;
            }
        }

        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return m_ChangeStatus;
            }
        }
        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return m_ModInfo;
            }
        }
        [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }
        /// <summary>
        /// This property does nothing to enforce a count; the only difference from the other
        /// collections is the 1 passed as the third argument in Init.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// PersPolicy and WatercraftLineBusiness carry true as the last attribute argument, where
        /// TransactionRequestDt carries false; their setters behave identically, refusing null and
        /// storing any other value.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
            get
            {
                return m_PersPolicy;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "PersPolicy");
                m_PersPolicy = value;
            }
        }
        [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }

        [ElementInfoSeqClsMndAttribute("WatercraftLineBusiness", "", XmlElementType.Element, typeof(WatercraftLineBusiness), true)]
        public WatercraftLineBusiness WatercraftLineBusiness
        {
            get
            {
                return m_WatercraftLineBusiness;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "WatercraftLineBusiness");
                m_WatercraftLineBusiness = value;
            }
        }
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// Like TargetNamespace, returns an empty string, which agrees with the "" namespace passed
        /// to each collection and attribute above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        // 
        // GetBase method
        // 
        public override XmlObjectBase GetBase()
        {
             // Returns the instance itself, since this class is its own base object; the CurCd
             // setter calls GetBase on its value for the same purpose, to reach the object whose
             // element name it changes.
             return this;
        }

}

}
