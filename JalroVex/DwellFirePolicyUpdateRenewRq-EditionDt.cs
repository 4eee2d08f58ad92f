/*
 * Defines two XML-bound element classes for a serialization runtime: EditionDt, a text element
 * with an optional id attribute, and DwellFirePolicyUpdateRenewRq, a request element built from a
 * fixed sequence of child elements. Both classes follow the same lifecycle. Each constructor
 * stores the element name and then calls Init, which puts every field back to its empty state.
 * Clone builds a fresh instance through the name-taking constructor and then copies state across.
 * Attributes on the classes and properties tell the runtime the tag names, order and value
 * conversion, while the property setters collapse whitespace, run restriction checks or reject
 * null before storing. Neither class uses an XML namespace.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Maps the class to an element named EditionDt whose content is converted as a string, so the
    /// element carries text in PrimitiveValue rather than child elements.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Automatic, "EditionDt", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ctString, null, false)]
    public class EditionDt : XmlCommonBase
    {

        /// <summary>
        /// Presence flag for the optional id attribute. Id can only be read while this is true, and
        /// the attribute on Id names IsValidId as its flag property.
        /// </summary>
        protected bool m_IsValidId;
        protected System.String m_Id;
        /// <summary>
        /// Text content of the element, kept whitespace-collapsed by the PrimitiveValue setter;
        /// empty after Init.
        /// </summary>
        protected System.String _primitiveValue;

        /// <summary>
        /// The default constructor uses the element's own tag name; the other constructor lets a
        /// parent reuse this type under a different tag.
        /// </summary>
        public EditionDt() : base()
        {
            _elementName = "EditionDt";
            Init();
        }

        public EditionDt(System.String elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets to no id and empty text. Both constructors call it after setting the element
        /// name, which Init does not touch.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The copy gets the same element name so it serializes under the same tag. The string
            // fields can be shared between the two objects because .NET strings are immutable.
            EditionDt p = new EditionDt(_elementName);
            p.m_Id = this.m_Id;
            p.m_IsValidId = this.m_IsValidId;
            p._primitiveValue = this._primitiveValue;
            return p;
        }

        /// <summary>
        /// An empty namespace means the element is written unqualified; Namespace below returns the
        /// same value.
        /// </summary>
        protected override String TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Declares the id attribute with collapse whitespace handling and names IsValidId as the
        /// property that reports whether the attribute is present.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ctString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                // Reading an unset attribute throws instead of returning the empty default, so
                // callers must check IsValidId first. A fresh or re-initialized object throws
                // here.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check runs on the raw value before collapsing, so it sees the
                // text exactly as passed. Any assignment marks the attribute present, even an
                // empty string.
                CheckAttributeRestriction(0, value);
                // Collapse turns tabs and newlines into spaces, merges runs of spaces and trims
                // the ends, so "  A\t B " is stored as "A B".
                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Only a change of state does anything; setting the current value leaves Id
                // untouched.
                if (value != m_IsValidId)
                {
                    // This goes through the Id setter, which clears the stored text but also
                    // forces the flag true, so the flag must be written after this line. Turning
                    // the flag on yields an id of "". Turning it off clears the text and then
                    // marks the attribute absent.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public System.String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Whitespace is collapsed on the way in, so " x  y " reads back as "x y". Unlike
                // Id, no restriction check runs here.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        public override String Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself as its runtime base view; DwellFirePolicyUpdateRenewRq's CurCd
        /// setter calls GetBase on its value in the same way before renaming it.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Maps the class to the DwellFirePolicyUpdateRenewRq element with object content, so it is
    /// written as an ordered sequence of the child elements declared by the properties below.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Automatic, "DwellFirePolicyUpdateRenewRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ctObject, null, false)]
    public class DwellFirePolicyUpdateRenewRq : XmlCommonBase
    {

        /// <summary>
        /// The fields hold the children in sequence order. A plain field is a single element and is
        /// null when an optional one is absent. Each XmlObjectCollection field holds repeated
        /// elements and is never replaced after Init.
        /// </summary>
        protected System.String m_RqUID;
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
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected PersPolicy m_PersPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected DwellFireLineBusiness m_DwellFireLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// The element name is set before Init, and Init leaves it alone, so Clone can pass
        /// _elementName to rebuild an instance under the same tag.
        /// </summary>
        public DwellFirePolicyUpdateRenewRq() : base()
        {
            _elementName = "DwellFirePolicyUpdateRenewRq";
            Init();
        }

        public DwellFirePolicyUpdateRenewRq(System.String elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Builds an empty request. RqUID is "", optional single children are null, and
        /// TransactionRequestDt, PersPolicy and DwellFireLineBusiness get fresh default instances,
        /// so a new request already contains them. CurCd is declared mandatory by its attribute but
        /// starts null until a caller assigns it.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each collection receives its element name and an empty namespace. Every collection
            // but InsuredOrPrincipal is given 0 and -1 as its numeric arguments.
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
            // InsuredOrPrincipal is the only collection created with 1 instead of 0 as its third
            // argument.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        public override object Clone()
        {
            // The new instance has already run Init, so its mandatory children exist and its
            // collections are empty. The code below overwrites the single children and appends to
            // the collections.
            DwellFirePolicyUpdateRenewRq p = new DwellFirePolicyUpdateRenewRq(_elementName);
            p.m_RqUID = this.m_RqUID;
            // Each single child is deep copied through its own Clone, or left null when the source
            // has none, so edits to the copy's children do not reach this request's children.
            p.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                p.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            p.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                p.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
            p.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                p.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            // CurCd is cloned through the IOpenEnum interface, so the copy keeps whatever concrete
            // type was assigned.
            p.m_CurCd = null;
            if (m_CurCd != null)
            {
                p.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // Collections are copied one element at a time in source order. A source with three
            // CodeList entries yields three cloned entries, in the same order, in the copy's
            // initially empty collection.
            foreach (CodeList e in m_CodeList)
            {
                p.m_CodeList.Add((CodeList)e.Clone());
            }
            foreach (ConversionRate e in m_ConversionRate)
            {
                p.m_ConversionRate.Add((ConversionRate)e.Clone());
            }
            p.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                p.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            p.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                p.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            p.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                p.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            p.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                p.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
            p.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                p.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            p.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                p.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            p.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                p.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            foreach (ChangeStatus e in m_ChangeStatus)
            {
                p.m_ChangeStatus.Add((ChangeStatus)e.Clone());
            }
            foreach (ModInfo e in m_ModInfo)
            {
                p.m_ModInfo.Add((ModInfo)e.Clone());
            }
            foreach (Producer e in m_Producer)
            {
                p.m_Producer.Add((Producer)e.Clone());
            }
            foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal)
            {
                p.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
            }
            p.m_PersPolicy = null;
            if (m_PersPolicy != null)
            {
                p.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
            }
            foreach (Location e in m_Location)
            {
                p.m_Location.Add((Location)e.Clone());
            }
            p.m_DwellFireLineBusiness = null;
            if (m_DwellFireLineBusiness != null)
            {
                p.m_DwellFireLineBusiness = (DwellFireLineBusiness)m_DwellFireLineBusiness.Clone();
            }
            foreach (RemarkText e in m_RemarkText)
            {
                p.m_RemarkText.Add((RemarkText)e.Clone());
            }
            foreach (FileAttachmentInfo e in m_FileAttachmentInfo)
            {
                p.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone());
            }

            // The copy now holds no child object taken directly from this request; only the
            // immutable RqUID string is shared.
            return p;
        }

        protected override String TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// RqUID is a plain string child with no presence flag, and it is "" rather than null after
        /// Init.
        /// </summary>
        public System.String RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Unlike EditionDt.Id, whitespace is collapsed before the restriction check, so
                // assigning " a  b " has the check see "a b".
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Automatic, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Assigning null marks the optional element absent. Both branches end with the
                // field equal to value, and the other optional setters below work the same way.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Automatic, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // This child is mandatory, so null is rejected and the field keeps the instance
                // from Init or the last valid assignment.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Automatic, typeof(TransactionEffectiveDt))]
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

        /// <summary>
        /// An abstract mandatory element: the declared type is the IOpenEnum interface, and the
        /// attribute names ClassFactory's IOpenEnumCreateObject as the way to produce a concrete
        /// instance.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Automatic, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // Renames the assigned object so it is written under the CurCd tag whatever
                    // name it carried before. This changes the caller's own object, not a copy.
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Collection properties have getters only. Callers add or remove entries in place, and
        /// Clone relies on these fields remaining the objects Init created.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Automatic)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Automatic)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// An optional child like ItemIdInfo: it starts null after Init, and null marks it absent.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Automatic, typeof(RENTADEXEditVersionApplied))]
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

        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Automatic, typeof(BroadLOBCd))]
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

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Automatic, typeof(ACORDStandardVersionCd))]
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

        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Automatic, typeof(PendManualProcessingInd))]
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

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Automatic, typeof(AppetiteRequestInd))]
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

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Automatic, typeof(FormsRequestedCd))]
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

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Automatic, typeof(SaveIndicationCd))]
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

        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Automatic)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return m_ChangeStatus;
            }
        }

        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Automatic)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return m_ModInfo;
            }
        }

        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Automatic)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        /// <summary>
        /// Backed by the collection that Init creates with 1 rather than 0, unlike every other
        /// collection here.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Automatic)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// Mandatory and created in Init, so reading PersPolicy on a new request gives an empty
        /// instance rather than null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.Automatic, typeof(PersPolicy), true)]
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

        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Automatic)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }

        /// <summary>
        /// Same rule as PersPolicy: a default instance exists from Init, and the setter refuses
        /// null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("DwellFireLineBusiness", "", XmlObjectBase.XmlElementType.Automatic, typeof(DwellFireLineBusiness), true)]
        public DwellFireLineBusiness DwellFireLineBusiness
        {
            get
            {
                return m_DwellFireLineBusiness;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "DwellFireLineBusiness");
                m_DwellFireLineBusiness = value;
            }
        }

        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Automatic)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Automatic)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// Both namespace members return "", so the request element is unqualified.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself as its runtime base view, like EditionDt.GetBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
