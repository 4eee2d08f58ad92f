/*
 * Holds one general liability rating request as a tree of typed child elements: a request id
 * string, single children that are optional or mandatory, one abstract currency child and several
 * repeating collections. Both constructors set the tag name and then run Init, which gives every
 * protected field its starting value; the properties read and write those same fields, and Clone
 * builds a fresh object the same way before copying each field across. Each child property carries
 * an attribute with its tag, an empty namespace and whether it is optional, mandatory, abstract or
 * a collection. Mandatory setters throw on null, optional setters take null as absence, and
 * collections have no setter at all.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using WhitespaceUtils = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

namespace JalroVex
{
    /// <summary>
    /// Typed wrapper for the GeneralLiabilityPolicyRateRq element. Mandatory children reject null
    /// in their setters. Optional children accept null to drop the element. Repeating children are
    /// exposed as get-only collections, so a caller can fill them but never replace them.
    /// </summary>
    public class GeneralLiabilityPolicyRateRq : XmlCommonBase
    {
        /// <summary>
        /// Default constructor: the object is written under the GeneralLiabilityPolicyRateRq tag.
        /// </summary>
        public GeneralLiabilityPolicyRateRq()
        {
            _elementName = @"GeneralLiabilityPolicyRateRq";

            // Init runs last, so every field has its starting value by the time the constructor
            // returns.
            Init();
        }

        /// <summary>
        /// Lets the same type be written under another tag. Clone passes the source's current name
        /// through here, so a renamed request keeps its name in the copy.
        /// </summary>
        public GeneralLiabilityPolicyRateRq(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        protected override void Init()
        {
            // Init both sets the defaults for a new object and is called again by the named
            // constructor, so every field starts from the same state here.
            Registration.iRegistrationIndicator = 0;

            // RqUID is set straight on the field, not through its setter. The empty default is
            // therefore never collapsed or checked against the restriction.
            m_RqUID = "";
            // Null on an optional single child means the element is absent.
            m_ItemIdInfo = null;
            // TransactionRequestDt and CommlPolicy are mandatory, so a new request is built with
            // empty instances instead of null. The same goes for GeneralLiabilityLineBusiness.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd is also marked mandatory, but it starts null because its concrete type comes
            // from a class factory. It stays unset until a value is assigned.
            m_CurCd = null;
            // Each collection is created once here and never replaced, because the collection
            // properties have no setters. Clone relies on this by appending to the copy's own
            // collections instead of assigning new ones. The arguments are the tag, an empty
            // namespace, the minimum and maximum counts, and a flag.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ResponseURL = null;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            // CommlPolicy is a mandatory child too, so it also gets an empty instance under its
            // own tag rather than null.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // Location is the only collection here with a minimum of one entry; every other
            // collection allows zero, and none of them has an upper bound.
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        public override Object Clone()
        {
            // The copy first runs Init, so its collections start empty and its mandatory children
            // are new placeholders; each of these is overwritten or appended to below.
            GeneralLiabilityPolicyRateRq o = new GeneralLiabilityPolicyRateRq(_elementName);
            // A string cannot be changed in place, so copying the reference is enough. Writing the
            // field directly also means the collapse and restriction check in the RqUID setter are
            // not run again.
            o.m_RqUID = m_RqUID;
            // Each single child is reset to null and then cloned only when present, so the copy
            // never shares a child instance with the source.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }

            // This drops the placeholder the constructor made. The null branch only matters if a
            // derived class stored null in the protected field, because Init fills it and the
            // setter rejects null.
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
                // The clone is cast back to the IOpenEnum interface, not to a concrete class, so
                // whatever type the factory produced is kept.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }

            // Collection items are cloned one at a time into the copy's own collection, in source
            // order, so editing an item in the copy leaves the original untouched.
            foreach (CodeList CodeList in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)CodeList.Clone());
            }

            foreach (ConversionRate ConversionRate in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)ConversionRate.Clone());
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

            o.m_ResponseURL = null;
            if (m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            }

            // The party collections (Producer, InsuredOrPrincipal, MiscParty) are copied item by
            // item in the same way as CodeList above.
            foreach (Producer Producer in m_Producer)
            {
                o.m_Producer.Add((Producer)Producer.Clone());
            }

            foreach (InsuredOrPrincipal InsuredOrPrincipal in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)InsuredOrPrincipal.Clone());
            }

            foreach (MiscParty MiscParty in m_MiscParty)
            {
                o.m_MiscParty.Add((MiscParty)MiscParty.Clone());
            }

            // Same pattern as TransactionRequestDt: the constructor's empty CommlPolicy is
            // replaced by a clone of the source's.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }

            // Copying the Location entries one at a time still meets the minimum of one, provided
            // the source already had at least one entry.
            foreach (Location Location in m_Location)
            {
                o.m_Location.Add((Location)Location.Clone());
            }

            // The copy's GeneralLiabilityLineBusiness placeholder is replaced in the same way.
            o.m_GeneralLiabilityLineBusiness = null;
            if (m_GeneralLiabilityLineBusiness != null)
            {
                o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
            }

            foreach (CommlSubLocation CommlSubLocation in m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((CommlSubLocation)CommlSubLocation.Clone());
            }

            foreach (RemarkText RemarkText in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)RemarkText.Clone());
            }

            foreach (FileAttachmentInfo FileAttachmentInfo in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)FileAttachmentInfo.Clone());
            }

            // The result is typed as Object, so callers cast it back to
            // GeneralLiabilityPolicyRateRq.
            return o;
        }

        /// <summary>
        /// An empty target namespace means the element and its children are written without a
        /// namespace.
        /// </summary>
        protected override String TargetNamespace
        {
            get
            {
                return @"";
            }
        }

        protected String m_RqUID;
        /// <summary>
        /// RqUID is a plain string, not a child element object, so the setter itself does the
        /// normalising and the check.
        /// </summary>
        public String RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // RqUID is collapsed before the restriction check, the opposite of the order used
                // for GoodDriverInd.Id, so the check sees the normalised text.
                value = WhitespaceUtils.Collapse(value);
                // The field is written only after the check, so if CheckElementRestriction throws,
                // m_RqUID keeps its previous value.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// The optional-class attribute names the concrete child type, since the field's declared
        /// type is the class itself.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", (XmlObjectBase.XmlElementType)0, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Assigning null removes the optional ItemIdInfo element. The other optional
                // children below follow the same pattern.
                if (value == null)
                {
                    // Both branches leave the field equal to value, so a null assignment simply
                    // marks the element absent without any extra clean-up.
                    m_ItemIdInfo = null; return;
                }

                m_ItemIdInfo = value;
            }
        }

        protected TransactionRequestDt m_TransactionRequestDt;
        /// <summary>
        /// The mandatory attribute adds a trailing flag that the optional one does not have. Here
        /// it is false.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", (XmlObjectBase.XmlElementType)0, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // Null is rejected for mandatory children; to reset one, assign a new instance
                // instead.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");

                // The new instance replaces the old one outright; nothing from the previous child
                // is merged in.
                m_TransactionRequestDt = value;
            }
        }

        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", (XmlObjectBase.XmlElementType)0, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            // Same optional pattern as ItemIdInfo: null clears TransactionEffectiveDt and any
            // other value is stored as it is.
            set
            {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null; return;
                }

                m_TransactionEffectiveDt = value;
            }
        }

        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The abstract attribute gives a factory type and a method name instead of a concrete
        /// type, because the field is typed only as the IOpenEnum interface.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", (XmlObjectBase.XmlElementType)0, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // After the null check, value is always non-null. The element name is then forced
                // to CurCd, so any factory-made enum is written under this tag whatever name it
                // had before.
                Throw_IfPropertyIsNull(value, "CurCd");

                if (value != null)
                {
                    // GetBase returns the XmlObjectBase behind the interface, and SetElementName
                    // acts on that object. For example, an enum built under the tag "X" is stored
                    // here renamed to "CurCd". The value passed in is changed, not a copy.
                    SetElementName(value.GetBase(), "CurCd");
                }

                // The field is assigned only after the null check and the rename, so a rejected
                // value leaves the previous CurCd in place.
                m_CurCd = value;
            }
        }

        protected XmlObjectCollection<CodeList> m_CodeList;
        /// <summary>
        /// The collection attribute gives no type argument; the item type comes from the
        /// collection's generic parameter.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                // This returns the live collection, so items a caller adds go straight into this
                // request and are picked up by Clone.
                return m_CodeList;
            }
        }

        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        [ElementInfoSeqClsCol("ConversionRate", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// The optional children from here down to ResponseURL all repeat the ItemIdInfo setter
        /// pattern, each with its own tag and type.
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", (XmlObjectBase.XmlElementType)0, typeof(RENTADEXEditVersionApplied))]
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
                    m_RENTADEXEditVersionApplied = null; return;
                }

                // Storing a non-null value makes the RENTADEXEditVersionApplied element present.
                m_RENTADEXEditVersionApplied = value;
            }
        }

        protected BroadLOBCd m_BroadLOBCd;
        [ElementInfoSeqClsOpt("BroadLOBCd", "", (XmlObjectBase.XmlElementType)0, typeof(BroadLOBCd))]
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
                    m_BroadLOBCd = null; return;
                }

                m_BroadLOBCd = value;
            }
        }

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", (XmlObjectBase.XmlElementType)0, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                // Null removes ACORDStandardVersionCd; any other instance is stored as given.
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null; return;
                }

                m_ACORDStandardVersionCd = value;
            }
        }

        protected PendManualProcessingInd m_PendManualProcessingInd;
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", (XmlObjectBase.XmlElementType)0, typeof(PendManualProcessingInd))]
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
                    m_PendManualProcessingInd = null; return;
                }

                m_PendManualProcessingInd = value;
            }
        }

        protected AppetiteRequestInd m_AppetiteRequestInd;
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", (XmlObjectBase.XmlElementType)0, typeof(AppetiteRequestInd))]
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
                    m_AppetiteRequestInd = null; return;
                }

                m_AppetiteRequestInd = value;
            }
        }

        protected FormsRequestedCd m_FormsRequestedCd;
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", (XmlObjectBase.XmlElementType)0, typeof(FormsRequestedCd))]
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
                    m_FormsRequestedCd = null; return;
                }

                // As with the others, a non-null FormsRequestedCd is stored by reference, so later
                // changes made by the caller through the same object show up here.
                m_FormsRequestedCd = value;
            }
        }

        protected SaveIndicationCd m_SaveIndicationCd;
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", (XmlObjectBase.XmlElementType)0, typeof(SaveIndicationCd))]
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
                    m_SaveIndicationCd = null; return;
                }

                m_SaveIndicationCd = value;
            }
        }

        protected ResponseURL m_ResponseURL;
        [ElementInfoSeqClsOpt("ResponseURL", "", (XmlObjectBase.XmlElementType)0, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            set
            {
                if (value == null)
                {
                    m_ResponseURL = null; return;
                }

                // ResponseURL is held as a child element object, not a string, so no whitespace
                // handling happens in this class.
                m_ResponseURL = value;
            }
        }

        protected XmlObjectCollection<Producer> m_Producer;
        /// <summary>
        /// Producer, InsuredOrPrincipal and MiscParty are repeating children with a minimum of
        /// zero, so an empty collection is allowed.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        protected XmlObjectCollection<MiscParty> m_MiscParty;
        [ElementInfoSeqClsCol("MiscParty", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get
            {
                return m_MiscParty;
            }
        }

        protected CommlPolicy m_CommlPolicy;
        /// <summary>
        /// The trailing flag differs from the one on TransactionRequestDt (true here, false there);
        /// its meaning is decided by the runtime's attribute handling, not by this class.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", (XmlObjectBase.XmlElementType)0, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                // The check runs before the assignment, so a null argument throws and leaves the
                // existing CommlPolicy in place.
                Throw_IfPropertyIsNull(value, "CommlPolicy");

                m_CommlPolicy = value;
            }
        }

        /// <summary>
        /// The getter returns the live collection, so the minimum of one entry depends on callers
        /// adding at least one Location before the request is used.
        /// </summary>
        protected XmlObjectCollection<Location> m_Location;
        /// <summary>
        /// The attribute is the same as on the zero-minimum collections. The minimum of one is set
        /// only in the collection that Init builds, not here.
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }

        protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
        /// <summary>
        /// The trailing flag is true, matching CommlPolicy rather than TransactionRequestDt.
        /// </summary>
        [ElementInfoSeqClsMnd("GeneralLiabilityLineBusiness", "", (XmlObjectBase.XmlElementType)0, typeof(GeneralLiabilityLineBusiness), true)]
        public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
        {
            get
            {
                return m_GeneralLiabilityLineBusiness;
            }
            set
            {
                // A null argument throws before the field is touched, so the request always keeps
                // a GeneralLiabilityLineBusiness instance.
                Throw_IfPropertyIsNull(value, "GeneralLiabilityLineBusiness");

                m_GeneralLiabilityLineBusiness = value;
            }
        }

        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        [ElementInfoSeqClsCol("CommlSubLocation", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                // CommlSubLocation, like RemarkText and FileAttachmentInfo below, hands out its
                // live collection, which is created once in Init and never replaced.
                return m_CommlSubLocation;
            }
        }

        protected XmlObjectCollection<RemarkText> m_RemarkText;
        [ElementInfoSeqClsCol("RemarkText", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        /// <summary>
        /// FileAttachmentInfo is the last repeating child and follows the same get-only collection
        /// pattern.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// The public Namespace matches the protected TargetNamespace: both are empty.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return @"";
            }
        }

        /// <summary>
        /// The object is its own XmlObjectBase, so GetBase returns itself. The CurCd setter needs
        /// GetBase to reach the base object behind an interface value.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
