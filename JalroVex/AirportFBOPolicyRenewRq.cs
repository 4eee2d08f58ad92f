/*
 * Models a renewal request message as a flat sequence of header fields (request id, dates, a
 * currency code, code lists, and several codes and indicators) followed by producer, insured,
 * policy, location, line-of-business, remark and attachment parts. Both constructors set the
 * element name and then call Init, which leaves optional single children null, creates empty
 * collections, and gives TransactionRequestDt, CommlPolicy and AirportFBOLineBusiness default
 * objects. The setters enforce presence: optional children accept null, mandatory ones throw on
 * it, RqUID is whitespace-collapsed and then checked, and CurCd is renamed to its own tag. Clone
 * copies the string and deep-clones every child and collection item into a new instance with the
 * same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Serialization;
using System.Runtime;

namespace JalroVex
{
    /// <summary>
    /// Renewal request message; mandatory children are created empty in Init, optional single
    /// children start null and repeating children start as empty collections.
    /// </summary>
    public class AirportFBOPolicyRenewRq : XmlCommonBase
    {
        //********
        // CONTENT
        //********
        protected string m_RqUID;
        /// <summary>
        /// An optional child holds null when it is absent; Init, Clone and the setter all treat
        /// null as the missing element.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface, so any implementation can be stored here; the setter
        /// renames whatever object it receives to CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating header lists; like every collection field, each is built once in Init and then
        /// filled by callers or by Clone.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// The optional codes and indicators from here to SaveIndicationCd all follow the same
        /// pattern: null in Init, a null check in Clone, and a setter that accepts null.
        /// </summary>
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
        /// <summary>
        /// Mandatory child: Init gives it an object and the public setter refuses null, so a caller
        /// cannot empty it.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        //***********
        // CONSTRUCTORS
        //***********
        public AirportFBOPolicyRenewRq()
        {
            // Default tag for a message built without an explicit element name.
            this._elementName = "AirportFBOPolicyRenewRq";
            Init();
        }
        public AirportFBOPolicyRenewRq(string elementName)
        {
            // The name is stored before Init runs; Clone uses this constructor to give the copy
            // the same tag as the source.
            this._elementName = elementName;
            Init();
        }
        //***********
        // Init
        //***********
        protected override void Init()
        {
            // Reset to zero on each construction, before any content field is set.
            Registration.iRegistrationIndicator = 0;

            // RqUID starts as an empty string rather than null and is set directly, so this
            // initial value is neither collapsed nor checked against the restriction.
            m_RqUID = "";
            // Optional children start null, so a message nobody has filled in leaves them out.
            m_ItemIdInfo = null;
            // TransactionRequestDt, CommlPolicy and AirportFBOLineBusiness are mandatory, so they
            // start as empty objects rather than null, and their setters reject null.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            // TransactionEffectiveDt is optional, unlike TransactionRequestDt above it, so it
            // starts null.
            m_TransactionEffectiveDt = null;
            // CurCd starts null even though its attribute marks it mandatory and its setter
            // rejects null, so it stays null until a value is assigned.
            m_CurCd = null;
            // The third argument is the collection's minimum count; zero lets these lists stay
            // empty.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the only collection here with a minimum of one item; it starts
            // empty, so at least one entry must be added before the message meets that minimum.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Default policy object, so the CommlPolicy getter returns something to fill in on a
            // fresh message.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            // Default line-of-business object, created for the same reason as CommlPolicy.
            m_AirportFBOLineBusiness = new AirportFBOLineBusiness("AirportFBOLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        //***********
        // Clone
        //***********
        public override Object Clone()
        {
            // Clone is deep: each child object and each collection item is cloned, so changing the
            // copy never alters this instance.
            AirportFBOPolicyRenewRq node = new AirportFBOPolicyRenewRq(this._elementName);

            // Strings are immutable, so sharing the reference gives the copy an independent value;
            // writing the field directly skips the setter's collapse and restriction check.
            node.m_RqUID = m_RqUID;
            // Each single child is reset to null before cloning, which discards the empty default
            // the new node's Init created when the source child is null.
            node.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                node.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            node.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                // The cloned child replaces the default TransactionRequestDt that the new node's
                // Init created, so the copy never shares a child with the source.
                node.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
            node.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                node.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            // The interface-typed value is cloned through ICloneable and cast back to IOpenEnum;
            // because the field is written directly, the copy keeps the element name the source
            // object already carried and never passes through the renaming setter.
            node.m_CurCd = null;
            if (m_CurCd != null)
                node.m_CurCd = (IOpenEnum)(m_CurCd as System.ICloneable).Clone();
            // Collection items are appended to the empty collections created by the new node's
            // Init, keeping the source order.
            foreach (CodeList item in m_CodeList)
            {
                node.m_CodeList.Add((CodeList)item.Clone());
            }
            foreach (ConversionRate item in m_ConversionRate)
            {
                node.m_ConversionRate.Add((ConversionRate)item.Clone());
            }
            // Each optional code below uses the same null check, so a value that is null in the
            // source stays null in the copy.
            node.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                node.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            node.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                node.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            node.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                node.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            node.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                node.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
            node.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                node.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            node.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                node.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            node.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                node.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            foreach (ModInfo item in m_ModInfo)
            {
                node.m_ModInfo.Add((ModInfo)item.Clone());
            }
            foreach (Producer item in m_Producer)
            {
                node.m_Producer.Add((Producer)item.Clone());
            }
            // Clone does not check the one-item minimum: an empty source collection gives an empty
            // copy.
            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
            {
                node.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }
            node.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                node.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            foreach (Location item in m_Location)
            {
                node.m_Location.Add((Location)item.Clone());
            }
            node.m_AirportFBOLineBusiness = null;
            if (m_AirportFBOLineBusiness != null)
            {
                node.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)m_AirportFBOLineBusiness.Clone();
            }
            foreach (RemarkText item in m_RemarkText)
            {
                node.m_RemarkText.Add((RemarkText)item.Clone());
            }
            foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
            {
                node.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            }

            // The copy is returned as Object, so callers cast it back to AirportFBOPolicyRenewRq.
            return node;
        }
        //********************
        // TargetNamespace
        //********************
        protected override string TargetNamespace { get { return ""; } }

        //********
        // API
        //********
        public string RqUID
        {
            get { return m_RqUID; }
            set
            {
                // Collapse turns runs of whitespace into single spaces and trims the ends; for
                // example "  a   b " becomes "a b" before the check sees it.
                value = WhitespaceUtils.Collapse(value);
                // Here the value is collapsed before the restriction check, unlike the id
                // attribute, so surrounding and repeated whitespace do not count against the
                // restriction.
                CheckElementRestriction((int)0, value);

                // The field is written only after the check, so if the check throws, the previous
                // RqUID stays in place.
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.ContentOriented, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            // Returns the stored object itself; null means the element is absent.
            get { return m_ItemIdInfo; }
            set
            {
                // Null is accepted for optional children and removes the element from the message.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.ContentOriented, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return m_TransactionRequestDt; }
            set
            {
                // Null is rejected for mandatory children; assigning null throws rather than
                // dropping the element.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                // Written only after the null check, so a rejected assignment leaves the existing
                // child unchanged.
                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.ContentOriented, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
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

        /// <summary>
        /// Because the declared type is an interface, the attribute names a factory type and a
        /// member of it in place of a concrete class.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.ContentOriented, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                // Null throws first, so the null test below always passes when reached.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // The assigned object is renamed so it serializes under the CurCd tag whatever
                    // element name it was built with.
                    SetElementName(value.GetBase(), "CurCd");
                }

                m_CurCd = value;
            }
        }

        /// <summary>
        /// Collection properties have no setter; callers add or remove items on the collection
        /// returned.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.ContentOriented)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.ContentOriented)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.ContentOriented, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            // Returns null while this code is absent, so callers test for null before reading from
            // it.
            get { return m_RENTADEXEditVersionApplied; }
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

        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.ContentOriented, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd; }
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

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.ContentOriented, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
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

        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.ContentOriented, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            // On a fresh message this returns null; assigning null later removes the indicator
            // again.
            get { return m_PendManualProcessingInd; }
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

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.ContentOriented, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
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

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.ContentOriented, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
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

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.ContentOriented, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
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

        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.ContentOriented)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            // Returns the same collection that Clone appends into on copies; callers cannot swap
            // it for another collection.
            get { return m_ModInfo; }
        }

        [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.ContentOriented)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer; }
        }

        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.ContentOriented)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            // The getter does not enforce the one-item minimum; an empty collection is returned as
            // it is.
            get { return m_InsuredOrPrincipal; }
        }

        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.ContentOriented, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            // Until a caller assigns another object, this returns the empty default made in Init.
            get { return m_CommlPolicy; }
            set
            {
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }

        [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.ContentOriented)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        }

        /// <summary>
        /// Null is rejected here as for the other mandatory children.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("AirportFBOLineBusiness", "", XmlElementType.ContentOriented, typeof(AirportFBOLineBusiness), true)]
        public AirportFBOLineBusiness AirportFBOLineBusiness
        {
            // As with CommlPolicy, the getter hands back the stored object itself, never a copy.
            get { return m_AirportFBOLineBusiness; }
            set
            {
                Throw_IfPropertyIsNull(value, "AirportFBOLineBusiness");
                m_AirportFBOLineBusiness = value;
            }
        }

        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.ContentOriented)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.ContentOriented)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            // Returns the live attachment collection; clearing it removes every attachment from
            // this message.
            get { return m_FileAttachmentInfo; }
        }

        public override string Namespace
        {
            // Empty, matching TargetNamespace and the empty namespace given to each child
            // collection.
            get { return "";}
        }

        //********
        // BASE
        //********
        public override XmlObjectBase GetBase() {
            // Returns this instance itself; CurCd's setter calls GetBase on its value in the same
            // way when it renames it.
            return (XmlObjectBase)this;
        }
    }
}
