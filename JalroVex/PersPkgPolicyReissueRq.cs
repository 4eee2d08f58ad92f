/*
 * Holds one PersPkgPolicyReissueRq XML element as an object tree. Single children sit in fields
 * and repeating children in XmlObjectCollection instances, and each public property carries an
 * attribute naming its child element, its kind, and whether it is Opt, Mnd or a collection. Both
 * constructors set the element name and then call Init, which gives every field its starting
 * value. Clone builds a fresh instance through that same constructor path and then deep-copies
 * each child into it. Setters follow their attribute: Opt properties accept null and clear the
 * child, Mnd properties pass the value to Throw_IfPropertyIsNull first, and collection properties
 * have no setter, so their contents are changed in place.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Derives from XmlCommonBase and overrides Init, Clone, TargetNamespace, Namespace and
    /// GetBase. The helpers it calls unqualified, namely Throw_IfPropertyIsNull,
    /// CheckElementRestriction and SetElementName, are not defined here, so they are inherited
    /// members.
    /// </summary>
    public class PersPkgPolicyReissueRq : XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string rather than null after Init. It is the only plain string
        /// child, and Clone copies the reference, which is enough because .NET strings are
        /// immutable.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class. The CurCd attribute names
        /// ClassFactory and IOpenEnumCreateObject instead of a child type, and the setter gives
        /// whatever object it receives the element name CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Collection fields are created in Init and never reassigned elsewhere in this class,
        /// since their properties expose only getters. Callers add and remove items through the
        /// returned collection object.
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
        /// <summary>
        /// Holds a group rather than a single element, as its attribute uses XmlElementType.Group.
        /// Init creates it eagerly, so a new instance starts with a group object already in place.
        /// </summary>
        protected PersPkgPolicyReplaceAddRq_SeqA_Choice m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
        protected XmlObjectCollection<Location> m_Location;
        protected XmlObjectCollection<Dwell> m_Dwell;
        protected XmlObjectCollection<PersDriver> m_PersDriver;
        protected XmlObjectCollection<PersVeh> m_PersVeh;
        protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
        protected XmlObjectCollection<Watercraft> m_Watercraft;
        protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;
        protected PersPkgDwellFireLineBusiness m_PersPkgDwellFireLineBusiness;
        protected XmlObjectCollection<PersPkgHomeLineBusiness> m_PersPkgHomeLineBusiness;
        protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness;
        protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness;
        protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness;
        protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness;
        protected FarmPkgLineBusiness m_FarmPkgLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        public PersPkgPolicyReissueRq()
        {
            _elementName = "PersPkgPolicyReissueRq";
            Init();
        }
        /// <summary>
        /// Clone calls this constructor with the source's _elementName, so a copy keeps a
        /// non-default element name instead of falling back to PersPkgPolicyReissueRq.
        /// </summary>
        public PersPkgPolicyReissueRq(string elementName)
        {
            _elementName = elementName;
            // Init runs after _elementName is assigned in both constructors, so every field has
            // its starting value before the constructor returns.
            Init();
        }
        /// <summary>
        /// Puts every child in its starting state. Optional single children become null, and
        /// TransactionRequestDt and the choice group get new instances named after themselves. The
        /// currency code is null, and each repeating child gets a new, empty collection. Because
        /// the collection objects are replaced, a collection reference a caller obtained before a
        /// later call to Init would no longer be the one this object uses.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Besides the choice group, this is the only single child created eagerly rather than
            // set to null. Its attribute marks it Mnd, so a new object already has one.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // Left null even though the CurCd setter screens its value through
            // Throw_IfPropertyIsNull. A new object has no currency code until a caller assigns
            // one, and cloning such an object also yields null here.
            m_CurCd = null;
            // Each collection is built with its element name, an empty second argument, then 0, -1
            // and false. The same arguments repeat for every collection below except
            // InsuredOrPrincipal.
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
            // Differs from every other collection by passing 1 instead of 0 as the third
            // constructor argument.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 0, -1, false);
            m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);
            m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1, false);
            m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);
            m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, false);
            m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, false);
            m_PersPkgDwellFireLineBusiness = null;
            m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness", "", 0, -1, false);
            m_PersPkgAutoLineBusiness = null;
            m_PersPkgInlandMarineLineBusiness = null;
            m_PersPkgUmbrellaLineBusiness = null;
            m_PersPkgWatercraftLineBusiness = null;
            m_FarmPkgLineBusiness = null;
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        /// <summary>
        /// Returns a deep copy: a new instance with the same element name, on which Init has
        /// already run, with each child cloned from this one. Fields are written directly, so no
        /// setter runs on the copy. Throw_IfPropertyIsNull, SetElementName and
        /// CheckElementRestriction are all skipped, and a null child in the source, even an Mnd
        /// one, stays null in the copy.
        /// </summary>
        public override object Clone()
        {
            // Going through the element-name constructor gives the copy the source's _elementName
            // and fresh, empty collections from Init, which the loops below fill.
            PersPkgPolicyReissueRq o = new PersPkgPolicyReissueRq(this._elementName);
            o.m_RqUID = m_RqUID;
            // Each optional child is first set to null and then cloned only when the source has
            // one, so the copy mirrors its absence. The casts require each child's Clone to return
            // its own type; any other type would raise InvalidCastException.
            o.m_ItemIdInfo = null;
            if (null != m_ItemIdInfo)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // Init already gave the copy a new TransactionRequestDt. That instance is discarded
            // here and replaced by null or a clone of the source's, so the copy never keeps the
            // default one.
            o.m_TransactionRequestDt = null;
            if (null != m_TransactionRequestDt)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (null != m_TransactionEffectiveDt)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (null != m_CurCd)
            {
                // Cloning through the interface keeps whatever concrete type the source held. The
                // element name it carries comes from its own Clone, since the CurCd setter is not
                // called here.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // Items are cloned one by one and appended in the order the source collection
            // enumerates them. An empty source leaves the copy's collection empty, and no item
            // object is shared between the two trees.
            foreach (CodeList iCodeList in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)iCodeList.Clone());
            }
            foreach (ConversionRate iConversionRate in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)iConversionRate.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (null != m_RENTADEXEditVersionApplied)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (null != m_BroadLOBCd)
            {
                o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (null != m_ACORDStandardVersionCd)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (null != m_PendManualProcessingInd)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (null != m_AppetiteRequestInd)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (null != m_FormsRequestedCd)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (null != m_SaveIndicationCd)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            foreach (ModInfo iModInfo in m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)iModInfo.Clone());
            }
            foreach (Producer iProducer in m_Producer)
            {
                o.m_Producer.Add((Producer)iProducer.Clone());
            }
            // Copied like the other collections. The third constructor argument that sets
            // InsuredOrPrincipal apart comes from Init, not from anything copied here.
            foreach (InsuredOrPrincipal iInsuredOrPrincipal in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)iInsuredOrPrincipal.Clone());
            }
            // As with TransactionRequestDt, the default group instance from Init is dropped and
            // replaced by null or a clone of the source's group.
            o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;
            if (null != m_PersPkgPolicyReplaceAddRq_SeqA_Choice)
            {
                o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice)m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone();
            }
            foreach (Location iLocation in m_Location)
            {
                o.m_Location.Add((Location)iLocation.Clone());
            }
            foreach (Dwell iDwell in m_Dwell)
            {
                o.m_Dwell.Add((Dwell)iDwell.Clone());
            }
            foreach (PersDriver iPersDriver in m_PersDriver)
            {
                o.m_PersDriver.Add((PersDriver)iPersDriver.Clone());
            }
            foreach (PersVeh iPersVeh in m_PersVeh)
            {
                o.m_PersVeh.Add((PersVeh)iPersVeh.Clone());
            }
            foreach (PropertySchedule iPropertySchedule in m_PropertySchedule)
            {
                o.m_PropertySchedule.Add((PropertySchedule)iPropertySchedule.Clone());
            }
            foreach (Watercraft iWatercraft in m_Watercraft)
            {
                o.m_Watercraft.Add((Watercraft)iWatercraft.Clone());
            }
            foreach (WatercraftAccessory iWatercraftAccessory in m_WatercraftAccessory)
            {
                o.m_WatercraftAccessory.Add((WatercraftAccessory)iWatercraftAccessory.Clone());
            }
            o.m_PersPkgDwellFireLineBusiness = null;
            if (null != m_PersPkgDwellFireLineBusiness)
            {
                o.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness)m_PersPkgDwellFireLineBusiness.Clone();
            }
            // The home line of business is copied item by item because it is a collection, unlike
            // the single line-of-business children around it.
            foreach (PersPkgHomeLineBusiness iPersPkgHomeLineBusiness in m_PersPkgHomeLineBusiness)
            {
                o.m_PersPkgHomeLineBusiness.Add((PersPkgHomeLineBusiness)iPersPkgHomeLineBusiness.Clone());
            }
            o.m_PersPkgAutoLineBusiness = null;
            if (null != m_PersPkgAutoLineBusiness)
            {
                o.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness)m_PersPkgAutoLineBusiness.Clone();
            }
            o.m_PersPkgInlandMarineLineBusiness = null;
            if (null != m_PersPkgInlandMarineLineBusiness)
            {
                o.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness)m_PersPkgInlandMarineLineBusiness.Clone();
            }
            o.m_PersPkgUmbrellaLineBusiness = null;
            if (null != m_PersPkgUmbrellaLineBusiness)
            {
                o.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness)m_PersPkgUmbrellaLineBusiness.Clone();
            }
            o.m_PersPkgWatercraftLineBusiness = null;
            if (null != m_PersPkgWatercraftLineBusiness)
            {
                o.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness)m_PersPkgWatercraftLineBusiness.Clone();
            }
            o.m_FarmPkgLineBusiness = null;
            if (null != m_FarmPkgLineBusiness)
            {
                o.m_FarmPkgLineBusiness = (FarmPkgLineBusiness)m_FarmPkgLineBusiness.Clone();
            }
            foreach (RemarkText iRemarkText in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)iRemarkText.Clone());
            }
            foreach (FileAttachmentInfo iFileAttachmentInfo in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)iFileAttachmentInfo.Clone());
            }
            // The result is typed as object, so callers cast it back to PersPkgPolicyReissueRq. It
            // shares no child object with the source as long as each child's own Clone returns a
            // new object.
            return o;
        }
        /// <summary>
        /// Returns a fixed value, the same one that Namespace returns below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Unlike the other children, RqUID has no element-info attribute. Only assignment through
        /// this setter collapses and checks the value; Init and Clone write the field directly.
        /// </summary>
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                // Whitespace is collapsed before the check, so the restriction is applied to the
                // value that will actually be stored, not to the raw input.
                value = WhitespaceUtils.Collapse(value);
                // Checks the collapsed value with restriction index 0. The field is assigned only
                // after this call returns, so if the check fails by throwing, the old value
                // remains.
                CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        /// <summary>
        /// Opt child: null is accepted and removes it, and any other value is stored as given. The
        /// stored object is the caller's own instance, not a copy, and every Opt property below has
        /// this same setter shape.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                // Both branches leave the field holding value, so assigning null simply clears the
                // child without any check.
                if (null == value)
                {
                    this.m_ItemIdInfo=null;
                    return;
                }
                this.m_ItemIdInfo=value;
            }
        }
        /// <summary>
        /// Mnd child: the setter passes value and the property name to Throw_IfPropertyIsNull
        /// before storing the reference it was given.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return this.m_TransactionRequestDt;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }
            set
            {
                if (null == value)
                {
                    this.m_TransactionEffectiveDt=null;
                    return;
                }
                this.m_TransactionEffectiveDt=value;
            }
        }
        /// <summary>
        /// The Abs variant of the attribute names a factory class and method instead of a concrete
        /// type, matching the interface-typed field.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                if(value != null)
                {
                    // SetElementName is called on the value's GetBase result with the name CurCd,
                    // so an object created under another element name is given this one before it
                    // is stored. The stored object is the caller's own instance, not a copy.
                    SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        /// <summary>
        /// Get-only: the collection object is fixed by Init, so callers change this child by adding
        /// to or removing from the returned collection. Clone fills the copy's own collection in
        /// the same way.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
            set
            {
                if (null == value)
                {
                    this.m_RENTADEXEditVersionApplied=null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied=value;
            }
        }
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return this.m_BroadLOBCd;
            }
            set
            {
                if (null == value)
                {
                    this.m_BroadLOBCd=null;
                    return;
                }
                this.m_BroadLOBCd=value;
            }
        }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
            set
            {
                if (null == value)
                {
                    this.m_ACORDStandardVersionCd=null;
                    return;
                }
                this.m_ACORDStandardVersionCd=value;
            }
        }
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return this.m_PendManualProcessingInd;
            }
            set
            {
                if (null == value)
                {
                    this.m_PendManualProcessingInd=null;
                    return;
                }
                this.m_PendManualProcessingInd=value;
            }
        }
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }
            set
            {
                if (null == value)
                {
                    this.m_AppetiteRequestInd=null;
                    return;
                }
                this.m_AppetiteRequestInd=value;
            }
        }
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return this.m_FormsRequestedCd;
            }
            set
            {
                if (null == value)
                {
                    this.m_FormsRequestedCd=null;
                    return;
                }
                this.m_FormsRequestedCd=value;
            }
        }
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return this.m_SaveIndicationCd;
            }
            set
            {
                if (null == value)
                {
                    this.m_SaveIndicationCd=null;
                    return;
                }
                this.m_SaveIndicationCd=value;
            }
        }
        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return this.m_ModInfo;
            }
        }
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }
        /// <summary>
        /// The one collection created with 1 as its third argument in Init. Nothing in this class
        /// reads or enforces that value.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }
        /// <summary>
        /// Unlike the other children this one is a group, and, like TransactionRequestDt, its
        /// setter sends value to Throw_IfPropertyIsNull before storing it.
        /// </summary>
        [ElementInfoSeqClsMnd("PersPkgPolicyReplaceAddRq_SeqA_Choice", "", XmlObjectBase.XmlElementType.Group, typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice), false)]
        public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice
        {
            get
            {
                return this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "PersPkgPolicyReplaceAddRq_SeqA_Choice");
                this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
            }
        }
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }
        [ElementInfoSeqClsCol("Dwell", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Dwell> Dwell
        {
            get
            {
                return this.m_Dwell;
            }
        }
        [ElementInfoSeqClsCol("PersDriver", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<PersDriver> PersDriver
        {
            get
            {
                return this.m_PersDriver;
            }
        }
        [ElementInfoSeqClsCol("PersVeh", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<PersVeh> PersVeh
        {
            get
            {
                return this.m_PersVeh;
            }
        }
        [ElementInfoSeqClsCol("PropertySchedule", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<PropertySchedule> PropertySchedule
        {
            get
            {
                return this.m_PropertySchedule;
            }
        }
        [ElementInfoSeqClsCol("Watercraft", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Watercraft> Watercraft
        {
            get
            {
                return this.m_Watercraft;
            }
        }
        [ElementInfoSeqClsCol("WatercraftAccessory", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory
        {
            get
            {
                return this.m_WatercraftAccessory;
            }
        }
        /// <summary>
        /// A single optional line-of-business child. Nothing in this class stops several
        /// line-of-business children from being set at the same time.
        /// </summary>
        [ElementInfoSeqClsOpt("PersPkgDwellFireLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgDwellFireLineBusiness))]
        public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness
        {
            get
            {
                return this.m_PersPkgDwellFireLineBusiness;
            }
            set
            {
                if (null == value)
                {
                    this.m_PersPkgDwellFireLineBusiness=null;
                    return;
                }
                this.m_PersPkgDwellFireLineBusiness=value;
            }
        }
        /// <summary>
        /// The only line-of-business child kept as a collection. The others are single Opt objects
        /// that start as null.
        /// </summary>
        [ElementInfoSeqClsCol("PersPkgHomeLineBusiness", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness
        {
            get
            {
                return this.m_PersPkgHomeLineBusiness;
            }
        }
        [ElementInfoSeqClsOpt("PersPkgAutoLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgAutoLineBusiness))]
        public PersPkgAutoLineBusiness PersPkgAutoLineBusiness
        {
            get
            {
                return this.m_PersPkgAutoLineBusiness;
            }
            set
            {
                if (null == value)
                {
                    this.m_PersPkgAutoLineBusiness=null;
                    return;
                }
                this.m_PersPkgAutoLineBusiness=value;
            }
        }
        [ElementInfoSeqClsOpt("PersPkgInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgInlandMarineLineBusiness))]
        public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness
        {
            get
            {
                return this.m_PersPkgInlandMarineLineBusiness;
            }
            set
            {
                if (null == value)
                {
                    this.m_PersPkgInlandMarineLineBusiness=null;
                    return;
                }
                this.m_PersPkgInlandMarineLineBusiness=value;
            }
        }
        [ElementInfoSeqClsOpt("PersPkgUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgUmbrellaLineBusiness))]
        public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness
        {
            get
            {
                return this.m_PersPkgUmbrellaLineBusiness;
            }
            set
            {
                if (null == value)
                {
                    this.m_PersPkgUmbrellaLineBusiness=null;
                    return;
                }
                this.m_PersPkgUmbrellaLineBusiness=value;
            }
        }
        [ElementInfoSeqClsOpt("PersPkgWatercraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgWatercraftLineBusiness))]
        public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness
        {
            get
            {
                return this.m_PersPkgWatercraftLineBusiness;
            }
            set
            {
                if (null == value)
                {
                    this.m_PersPkgWatercraftLineBusiness=null;
                    return;
                }
                this.m_PersPkgWatercraftLineBusiness=value;
            }
        }
        [ElementInfoSeqClsOpt("FarmPkgLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(FarmPkgLineBusiness))]
        public FarmPkgLineBusiness FarmPkgLineBusiness
        {
            get
            {
                return this.m_FarmPkgLineBusiness;
            }
            set
            {
                if (null == value)
                {
                    this.m_FarmPkgLineBusiness=null;
                    return;
                }
                this.m_FarmPkgLineBusiness=value;
            }
        }
        /// <summary>
        /// Remarks and file attachments are plain collections like the rest. Clone copies them
        /// last, after the line-of-business children.
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }
        /// <summary>
        /// Returns the same fixed value as TargetNamespace, but is public, whereas TargetNamespace
        /// is protected.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Returns this object itself. The CurCd setter calls GetBase on its value to reach the
        /// object it passes to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
