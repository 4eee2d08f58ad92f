/*
 * Holds a personal auto policy renewal request as an object tree that the Liquid XML runtime maps
 * to the element PersAutoPolicyRenewRq, with RqUID as an attribute and every other field mapped as
 * a child element by the attribute on its property. Both constructors set the element name and
 * then call Init. Init gives the three mandatory single children fresh objects, leaves the
 * optional ones and CurCd null, and creates each repeating child as an empty collection. Optional
 * setters accept null to drop an element, while mandatory setters throw on null. Clone rebuilds
 * through the element-name constructor and then clones each child instead of sharing it.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// Tells the runtime this type is a sequence-group element named PersAutoPolicyRenewRq with an
    /// empty namespace; the element name an instance carries is kept separately in _elementName by
    /// the constructors.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersAutoPolicyRenewRq", "", true, false, Conversions.ConversionType.None, (string) null, false)]
    public class PersAutoPolicyRenewRq: XmlCommonBase
    {
        /// <summary>
        /// Backing value for the RqUID attribute; Init sets it to an empty string rather than null,
        /// and the setter stores only the whitespace-collapsed form.
        /// </summary>
        protected string m_RqUID;
        /// <summary>
        /// Optional single children like this one are null after Init, and null means the element
        /// is absent.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Mandatory child: Init creates it and the setter refuses null, so through this class it
        /// never becomes null.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as an interface so any concrete open-enum class can be held; unlike the other
        /// mandatory fields it is null after Init, although its setter rejects null.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children are held in collections that exist from Init onward and are exposed
        /// read-only, so callers change their contents but never replace them.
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
        /// <summary>
        /// The only collection built with 1 rather than 0 as its lower count in Init.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected PersPolicy m_PersPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected PersAutoLineBusiness m_PersAutoLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses PersAutoPolicyRenewRq as the element name.
        /// </summary>
        public PersAutoPolicyRenewRq(): base()
        {
            _elementName = "PersAutoPolicyRenewRq";
            Init();
        }

        /// <summary>
        /// Lets the same type be used under another element name; Clone calls this so a copy keeps
        /// the source's name.
        /// </summary>
        public PersAutoPolicyRenewRq(string elementName): base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors after _elementName is set; calling it again resets every
        /// field and drops any children already added.
        /// </summary>
        protected override void Init()
        {
            // Initialise the code used during registration of namespaces
            Registration.iRegistrationIndicator = 0;
            // Empty string rather than null, so the RqUID getter returns a string on a fresh
            // object.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory single children get a new object named after their element so a fresh
            // request already has them.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // Left null because its concrete type is only known once a caller sets it.
            m_CurCd = null;
            // Each collection gets its element name, an empty namespace, then 0 and -1 as its
            // counts; only InsuredOrPrincipal below differs.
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
            // Passes 1 where the other collections pass 0, marking at least one InsuredOrPrincipal
            // as expected.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Builds the copy through the element-name constructor, so Init has already created empty
        /// collections and fresh mandatory children; each field below then either overwrites those
        /// or appends to them.
        /// </summary>
        public override object Clone()
        {
            PersAutoPolicyRenewRq o = new PersAutoPolicyRenewRq(_elementName);

            // Strings are immutable, so assigning the reference is enough for RqUID.
            o.m_RqUID = this.m_RqUID;
            
            // Each single field is first set to null so that a null source field yields a null
            // copy, not the default Init left there; only a non-null source is cloned.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {   // Clone the choice
                o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
            }
            
            o.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null)
            {   // Clone the choice
                o.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone();
            }
            
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {   // Clone the choice
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
            }
            
            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {   // Clone the abstract choice
                // IOpenEnum is an interface, so the value is cast to System.ICloneable to reach
                // Clone; a held object that does not implement ICloneable would make this cast
                // throw InvalidCastException.
                o.m_CurCd = (IOpenEnum) ((System.ICloneable) this.m_CurCd).Clone();
            }
            
            // The copy's collections are empty from Init, so appending a clone of each source item
            // in foreach order gives an equal count and order without duplicates.
            foreach(CodeList _CodeList in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)_CodeList.Clone());
            }
            
            foreach(ConversionRate _ConversionRate in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)_ConversionRate.Clone());
            }
            
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {   // Clone the choice
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
            }
            
            o.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
            {   // Clone the choice
                o.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
            }
            
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {   // Clone the choice
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
            }
            
            o.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null)
            {   // Clone the choice
                o.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
            }
            
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {   // Clone the choice
                o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
            }
            
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {   // Clone the choice
                o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
            }
            
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {   // Clone the choice
                o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
            }
            
            foreach(ModInfo _ModInfo in this.m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)_ModInfo.Clone());
            }
            
            foreach(Producer _Producer in this.m_Producer)
            {
                o.m_Producer.Add((Producer)_Producer.Clone());
            }
            
            // Copied like the other collections; the item count carries over as is, including
            // zero.
            foreach(InsuredOrPrincipal _InsuredOrPrincipal in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)_InsuredOrPrincipal.Clone());
            }
            
            o.m_PersPolicy = null;
            if (this.m_PersPolicy != null)
            {   // Clone the choice
                o.m_PersPolicy = (PersPolicy) this.m_PersPolicy.Clone();
            }
            
            foreach(Location _Location in this.m_Location)
            {
                o.m_Location.Add((Location)_Location.Clone());
            }
            
            o.m_PersAutoLineBusiness = null;
            if (this.m_PersAutoLineBusiness != null)
            {   // Clone the choice
                o.m_PersAutoLineBusiness = (PersAutoLineBusiness) this.m_PersAutoLineBusiness.Clone();
            }
            
            foreach(RemarkText _RemarkText in this.m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)_RemarkText.Clone());
            }
            
            foreach(FileAttachmentInfo _FileAttachmentInfo in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)_FileAttachmentInfo.Clone());
            }
            // The copy shares no child object with this instance, so changes to one do not reach
            // the other through these fields.
            return o;
        }

        /// <summary>
        /// Empty namespace, matching the empty namespace given in the class and property
        /// attributes.
        /// </summary>
        protected override string TargetNamespace
        {get {
            return "";
        }}

        /// <summary>
        /// Maps RqUID as an XML attribute at position 0 and names IsStringValid as the callback
        /// used to check its parsed value.
        /// </summary>
        [ElementInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, 0, "RqUID", "", XmlObjectBase.XmlElementType.Attribute, "Liquid.Runtime.DOMParseNodeValueCallbacks", "IsStringValid")]
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }

            set 
            {
                // Collapsing first means the restriction check and the stored field both see the
                // same normalised text.
                value = WhitespaceUtils.Collapse(value);
                // Index 0 matches the 0 in this property's ElementInfoAttribute, tying the check
                // to this member's rules.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
     }

       /// <summary>
       /// Opt marks an optional single child of class type ItemIdInfo.
       /// </summary>
       [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
       public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }

            set 
            {
                // Both branches store the value; assigning null is how a caller removes the
                // optional element.
                if (value == null)
                {   // Setting property to null 
                    m_ItemIdInfo = null;
                }
                else
                {   // Property not null
                    m_ItemIdInfo = value;
                }
            }
        }

       /// <summary>
       /// Mnd marks a mandatory single child, which is why the setter below throws on null.
       /// </summary>
       [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
       public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }

            set 
            {
                // The check runs before assignment, so a rejected null leaves the previous child
                // in place.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

       [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
       public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }

            set 
            {
                if (value == null)
                {   // Setting property to null 
                    m_TransactionEffectiveDt = null;
                }
                else
                {   // Property not null
                    m_TransactionEffectiveDt = value;
                }
            }
        }

       /// <summary>
       /// The abstract-class variant of the attribute names ClassFactory and IOpenEnumCreateObject
       /// because the field type is an interface rather than a concrete class.
       /// </summary>
       [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
       public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }

            set 
            {
                // Rejects null before anything else, so a fresh object's null CurCd can only be
                // replaced, not set back to null, through this property.
                Throw_IfPropertyIsNull(value, "CurCd");
                
                if (value != null)
                {
                    // Renames the held object's element to CurCd through its GetBase result, so an
                    // open-enum object created under any name is written here as CurCd.
                    SetElementName(value.GetBase(), "CurCd");
                }
                
                m_CurCd = value;
            }
        }

       /// <summary>
       /// Getter only: add or remove items on the returned collection; it is the same instance
       /// Clone copies from.
       /// </summary>
       [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
       public XmlObjectCollection<CodeList> CodeList
       {
            get
            {
                return m_CodeList;
            }
       }

       [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
       public XmlObjectCollection<ConversionRate> ConversionRate
       {
            get
            {
                return m_ConversionRate;
            }
       }

       [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
       public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }

            set 
            {
                if (value == null)
                {   // Setting property to null 
                    m_RENTADEXEditVersionApplied = null;
                }
                else
                {   // Property not null
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }

       [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
       public BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }

            set 
            {
                if (value == null)
                {   // Setting property to null 
                    m_BroadLOBCd = null;
                }
                else
                {   // Property not null
                    m_BroadLOBCd = value;
                }
            }
        }

       [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
       public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }

            set 
            {
                if (value == null)
                {   // Setting property to null 
                    m_ACORDStandardVersionCd = null;
                }
                else
                {   // Property not null
                    m_ACORDStandardVersionCd = value;
                }
            }
        }

       [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
       public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return m_PendManualProcessingInd;
            }

            set 
            {
                if (value == null)
                {   // Setting property to null 
                    m_PendManualProcessingInd = null;
                }
                else
                {   // Property not null
                    m_PendManualProcessingInd = value;
                }
            }
        }

       [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
       public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }

            set 
            {
                if (value == null)
                {   // Setting property to null 
                    m_AppetiteRequestInd = null;
                }
                else
                {   // Property not null
                    m_AppetiteRequestInd = value;
                }
            }
        }

       [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
       public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }

            set 
            {
                if (value == null)
                {   // Setting property to null 
                    m_FormsRequestedCd = null;
                }
                else
                {   // Property not null
                    m_FormsRequestedCd = value;
                }
            }
        }

       [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
       public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }

            set 
            {
                if (value == null)
                {   // Setting property to null 
                    m_SaveIndicationCd = null;
                }
                else
                {   // Property not null
                    m_SaveIndicationCd = value;
                }
            }
        }

       [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
       public XmlObjectCollection<ModInfo> ModInfo
       {
            get
            {
                return m_ModInfo;
            }
       }

       [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
       public XmlObjectCollection<Producer> Producer
       {
            get
            {
                return m_Producer;
            }
       }

       /// <summary>
       /// Same read-only pattern; this is the collection Init created with a lower count of 1.
       /// </summary>
       [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
       public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
       {
            get
            {
                return m_InsuredOrPrincipal;
            }
       }

       /// <summary>
       /// Mandatory like TransactionRequestDt, created in Init and never settable to null.
       /// </summary>
       [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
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

       [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
       public XmlObjectCollection<Location> Location
       {
            get
            {
                return m_Location;
            }
       }

       /// <summary>
       /// Mandatory child holding the auto line of business; Init creates it and Clone replaces it
       /// with a clone of the source's.
       /// </summary>
       [ElementInfoSeqClsMndAttribute("PersAutoLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersAutoLineBusiness), true)]
       public PersAutoLineBusiness PersAutoLineBusiness
        {
            get
            {
                return m_PersAutoLineBusiness;
            }

            set 
            {
                // Throws on null before assigning, leaving the current child unchanged.
                Throw_IfPropertyIsNull(value, "PersAutoLineBusiness");
                m_PersAutoLineBusiness = value;
            }
        }

       [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
       public XmlObjectCollection<RemarkText> RemarkText
       {
            get
            {
                return m_RemarkText;
            }
       }

       [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
       public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
       {
            get
            {
                return m_FileAttachmentInfo;
            }
       }

    /// <summary>
    /// Also empty, consistent with TargetNamespace and the attributes.
    /// </summary>
    public override string Namespace {get {
        return "";
            }}
        /// <summary>
        /// This class is its own base object; the CurCd setter uses the same method on the value it
        /// receives to reach the object it renames.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
