/*
 * Models one WatercraftPolicyReissueRq XML element as an object whose fields each hold one child
 * element: a string, a single child object, or a collection of repeated children. Both
 * constructors run Init, which sets every field to its starting state. TransactionRequestDt,
 * PersPolicy and WatercraftLineBusiness get fresh objects, the other single children start null,
 * and every collection starts empty. Each property carries an attribute that names its child
 * element and marks it optional, mandatory or a collection, and the setters follow those marks:
 * optional ones accept null to clear the child, mandatory ones pass null to
 * Throw_IfPropertyIsNull. Clone builds a deep copy through the same constructor and Init path.
 */
namespace JalroVex
{
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;
    
    
    
    /// <summary>
    /// Overrides Init, Clone, TargetNamespace, Namespace and GetBase from XmlCommonBase; everything
    /// else is fields and the properties that guard them.
    /// </summary>
    public class WatercraftPolicyReissueRq : XmlCommonBase
    {
        
        // The class member fields
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so the setter reaches the
        /// underlying object through GetBase, and Clone casts its copy back to the interface.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Each XmlObjectCollection field is created once in Init and exposed only through a
        /// getter, so callers change its items in place and the field itself is never reassigned
        /// after construction.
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
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected PersPolicy m_PersPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected WatercraftLineBusiness m_WatercraftLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Uses the class's own name as the element name; Init runs before the constructor returns,
        /// so no field is left at its language default.
        /// </summary>
        public WatercraftPolicyReissueRq()
        {
            this._elementName = "WatercraftPolicyReissueRq";
            this.Init();
        }
        
        /// <summary>
        /// Lets a parent give this object a different element name, just as Init passes explicit
        /// names such as "PersPolicy" to its own children; Clone uses this overload so the copy
        /// keeps the source's name.
        /// </summary>
        public WatercraftPolicyReissueRq(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // Runs on every construction, including the one inside Clone, so each new instance
            // resets Registration.iRegistrationIndicator to 0.
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // TransactionRequestDt, PersPolicy and WatercraftLineBusiness start as new objects
            // named after their elements, so a fresh request already contains them before any
            // setter is called.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            // CurCd starts null even though its attribute is the mandatory kind; it gets a value
            // only when a caller assigns one through the setter, which also renames it.
            this.m_CurCd = null;
            // Every collection is built with false as its fifth argument and -1 as its fourth; the
            // third is 0 for every collection except InsuredOrPrincipal.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_RENTADEXEditVersionApplied = null;
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_PendManualProcessingInd = null;
            this.m_AppetiteRequestInd = null;
            this.m_FormsRequestedCd = null;
            this.m_SaveIndicationCd = null;
            this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the only collection built with 1 instead of 0 as its third
            // argument; like the others it starts with no items.
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            this.m_PersPolicy = new PersPolicy("PersPolicy");
            this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            this.m_WatercraftLineBusiness = new WatercraftLineBusiness("WatercraftLineBusiness");
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Building the copy through the constructor runs Init, so the copy starts with empty
            // collections and with fresh TransactionRequestDt, PersPolicy and
            // WatercraftLineBusiness objects that the steps below overwrite.
            WatercraftPolicyReissueRq o = new WatercraftPolicyReissueRq(this._elementName);
            // Strings are immutable, so sharing the reference is enough; writing the field
            // directly skips the setter, so the value is not collapsed or checked a second time.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if ((this.m_ItemIdInfo != null))
            {
                o.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            // Nulling first matters: Init already gave the copy a default TransactionRequestDt, so
            // without this step a source whose field is null would produce a copy that holds that
            // default object instead.
            o.m_TransactionRequestDt = null;
            if ((this.m_TransactionRequestDt != null))
            {
                o.m_TransactionRequestDt = ((TransactionRequestDt)(this.m_TransactionRequestDt.Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if ((this.m_TransactionEffectiveDt != null))
            {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            o.m_CurCd = null;
            if ((this.m_CurCd != null))
            {
                // Assigned straight to the field, so the SetElementName call in the CurCd setter
                // does not run for the copy; the copy carries whatever name the cloned object
                // carries.
                o.m_CurCd = ((IOpenEnum)(this.m_CurCd.Clone()));
            }
            // Each item is cloned and appended to the copy's collection, which Init left empty, so
            // the copy keeps the item count and iteration order and shares no items with the
            // source; two CodeList entries in the source yield two new CodeList objects here.
            foreach (CodeList item in this.m_CodeList)
            {
                o.m_CodeList.Add(((CodeList)(item.Clone())));
            }
            foreach (ConversionRate item in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add(((ConversionRate)(item.Clone())));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((this.m_RENTADEXEditVersionApplied != null))
            {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
            }
            o.m_BroadLOBCd = null;
            if ((this.m_BroadLOBCd != null))
            {
                o.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((this.m_ACORDStandardVersionCd != null))
            {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            o.m_PendManualProcessingInd = null;
            if ((this.m_PendManualProcessingInd != null))
            {
                o.m_PendManualProcessingInd = ((PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if ((this.m_AppetiteRequestInd != null))
            {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
            }
            o.m_FormsRequestedCd = null;
            if ((this.m_FormsRequestedCd != null))
            {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
            }
            o.m_SaveIndicationCd = null;
            if ((this.m_SaveIndicationCd != null))
            {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
            }
            foreach (ModInfo item in this.m_ModInfo)
            {
                o.m_ModInfo.Add(((ModInfo)(item.Clone())));
            }
            foreach (Producer item in this.m_Producer)
            {
                o.m_Producer.Add(((Producer)(item.Clone())));
            }
            foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(item.Clone())));
            }
            // As with TransactionRequestDt, the field is nulled before cloning, so a null
            // PersPolicy in the source is not replaced by the default object Init created;
            // WatercraftLineBusiness below follows the same steps.
            o.m_PersPolicy = null;
            if ((this.m_PersPolicy != null))
            {
                o.m_PersPolicy = ((PersPolicy)(this.m_PersPolicy.Clone()));
            }
            foreach (Location item in this.m_Location)
            {
                o.m_Location.Add(((Location)(item.Clone())));
            }
            o.m_WatercraftLineBusiness = null;
            if ((this.m_WatercraftLineBusiness != null))
            {
                o.m_WatercraftLineBusiness = ((WatercraftLineBusiness)(this.m_WatercraftLineBusiness.Clone()));
            }
            foreach (RemarkText item in this.m_RemarkText)
            {
                o.m_RemarkText.Add(((RemarkText)(item.Clone())));
            }
            foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(item.Clone())));
            }
            return o;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                // The empty string places this element in no namespace, which matches the empty
                // strings passed next to every child element name in the attributes and
                // collections.
                return "";
            }
        }
        
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                // Collapse whitespace
                value = WhitespaceUtils.Collapse(value);
                // The check sees the collapsed value, so a value such as "  A1   B2 " is checked
                // and stored in its collapsed form. The field is assigned only after the check, so
                // if the check throws, the earlier RqUID stays unchanged.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Regular, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            // Both branches store the incoming value, so assigning null just removes the optional
            // ItemIdInfo child; the setters for TransactionEffectiveDt and the other optional
            // single children follow the same pattern.
            set
            {
                if ((value == null))
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Regular, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return this.m_TransactionRequestDt;
            }
            set
            {
                // A null value goes to Throw_IfPropertyIsNull with the property name before any
                // assignment happens; the PersPolicy and WatercraftLineBusiness setters guard null
                // the same way.
                if ((value == null))
                {
                    this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                }
                this.m_TransactionRequestDt = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Regular, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }
        
        /// <summary>
        /// Unlike the other single children, this attribute names ClassFactory and its
        /// "IOpenEnumCreateObject" member instead of a concrete type, because the field is known
        /// only through its interface.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Regular, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                if ((value == null))
                {
                    this.Throw_IfPropertyIsNull(value, "CurCd");
                }
                if ((value != null))
                {
                    // Renames the object behind the interface to "CurCd", so a value created under
                    // any other element name is still written under this one; GetBase supplies the
                    // XmlObjectBase that gets renamed.
                    this.SetElementName(((XmlObjectBase)(value.GetBase())), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        
        /// <summary>
        /// Get-only: the collection created in Init is the one that callers and Clone both use, so
        /// add or remove items through it; there is no way to replace it.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Regular)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }
        
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Regular)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Regular, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
            set
            {
                if ((value == null))
                {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Regular, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return this.m_BroadLOBCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BroadLOBCd = null;
                    return;
                }
                this.m_BroadLOBCd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Regular, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Regular, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return this.m_PendManualProcessingInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PendManualProcessingInd = null;
                    return;
                }
                this.m_PendManualProcessingInd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Regular, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Regular, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return this.m_FormsRequestedCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Regular, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return this.m_SaveIndicationCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.Regular)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return this.m_ModInfo;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Regular)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }
        
        /// <summary>
        /// The only collection that Init builds with 1 rather than 0 as its third argument; it
        /// still holds no items until a caller adds them.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Regular)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// Like WatercraftLineBusiness, this mandatory attribute passes true as its last argument,
        /// while the attribute on TransactionRequestDt passes false.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlElementType.Regular, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
            get
            {
                return this.m_PersPolicy;
            }
            set
            {
                if ((value == null))
                {
                    this.Throw_IfPropertyIsNull(value, "PersPolicy");
                }
                this.m_PersPolicy = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Regular)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("WatercraftLineBusiness", "", XmlElementType.Regular, typeof(WatercraftLineBusiness), true)]
        public WatercraftLineBusiness WatercraftLineBusiness
        {
            get
            {
                return this.m_WatercraftLineBusiness;
            }
            set
            {
                if ((value == null))
                {
                    this.Throw_IfPropertyIsNull(value, "WatercraftLineBusiness");
                }
                this.m_WatercraftLineBusiness = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Regular)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }
        
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Regular)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }
        
        public override string Namespace
        {
            get
            {
                // Returns the same empty string as TargetNamespace, so both namespace overrides
                // agree.
                return "";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            // Returns the object itself as its XmlObjectBase; the CurCd setter makes this same
            // kind of call on its IOpenEnum value to reach the object it renames.
            return this;
        }
    }
}
