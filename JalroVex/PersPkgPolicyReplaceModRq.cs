/*
 * Represents one PersPkgPolicyReplaceModRq XML element as an object tree. Each child element lives
 * in a protected field, exposed through a property whose attribute gives the element name, its
 * kind and, for class-typed children, its type. Both constructors set the element name and then
 * call Init, which gives every field its starting value: fresh instances for TransactionRequestDt,
 * the choice object and every collection, null for the other singletons including CurCd, and an
 * empty string for RqUID. Clone builds its copy through the same constructor path, so it relies on
 * Init having created the collections it appends to. Setters for Mnd-attributed singletons route
 * values through Throw_IfPropertyIsNull, Opt ones accept null to clear the child, and collection
 * properties are get-only.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// The fields have no initializers, so Init, called from both constructors, is what makes every
    /// collection non-null; the get-only collection properties and Clone's foreach loops depend on
    /// that.
    /// </summary>
    public class PersPkgPolicyReplaceModRq: XmlCommonBase
    {
        #region Constructors
        /// <summary>
        /// Uses the class name as the element name, then lets Init fill every field with its
        /// default.
        /// </summary>
        public PersPkgPolicyReplaceModRq()
        {
            _elementName = "PersPkgPolicyReplaceModRq";
            Init();
        }

        /// <summary>
        /// Lets the same content carry a different element name; Clone calls this overload with the
        /// source's _elementName, so a renamed instance keeps its name when copied.
        /// </summary>
        public PersPkgPolicyReplaceModRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Fields
        /// <summary>
        /// The only field holding a plain value; every other field holds a child element object or
        /// a collection of them.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so any implementing
        /// object can be stored; the CurCd property's attribute names ClassFactory and
        /// IOpenEnumCreateObject for creating one.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Each collection is created once by Init and never replaced afterwards, since the
        /// collection properties have no setters and Clone only appends to the copy's existing
        /// collections.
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
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// Its property attribute marks it as a PSEUDO_ELEMENT rather than an ordinary element;
        /// Init gives it a fresh instance and its setter checks for null, so only a direct write to
        /// this protected field can leave it null.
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
        /// <summary>
        /// The only line-of-business field held as a collection; the other line-of-business fields
        /// around it hold at most one object each.
        /// </summary>
        protected XmlObjectCollection<PersPkgHomeLineBusiness> m_PersPkgHomeLineBusiness;
        protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness;
        protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness;
        protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness;
        protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness;
        protected FarmPkgLineBusiness m_FarmPkgLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        #endregion

        /// <summary>
        /// Overwrites every field, so running it on an object that already holds content discards
        /// all of that content; the constructors call it right after setting _elementName.
        /// </summary>
        protected override void Init()
        {
            // Executes on every construction, including the one Clone performs for its copy,
            // before any field is set.
            Registration.iRegistrationIndicator = 0;
            // Starts as an empty string rather than null and is assigned directly, so the
            // whitespace collapsing and restriction check in the RqUID setter don't run for this
            // initial value.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory singletons get a ready instance named after their element, so a new object
            // already has one to fill in; the optional singletons below start null instead.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt"); 
            m_TransactionEffectiveDt = null;
            // Left null although the CurCd setter won't take null through Throw_IfPropertyIsNull,
            // so a new object has no CurCd until a caller assigns one.
            m_CurCd = null;
            // Every collection here takes the same argument pattern of element name, empty second
            // argument, 0, -1 and false; only InsuredOrPrincipal differs.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, /*bSubstitutionRequired=*/ false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, /*bSubstitutionRequired=*/ false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, /*bSubstitutionRequired=*/ false);
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, /*bSubstitutionRequired=*/ false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, /*bSubstitutionRequired=*/ false);
            // Passes 1 where the other collections pass 0, yet it still starts empty, so a new
            // object holds no InsuredOrPrincipal items until a caller adds one.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, /*bSubstitutionRequired=*/ false);
            // Built with its own type name as element name, matching the PSEUDO_ELEMENT declared
            // on its property.
            m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice"); 
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, /*bSubstitutionRequired=*/ false);
            m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 0, -1, /*bSubstitutionRequired=*/ false);
            m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, /*bSubstitutionRequired=*/ false);
            m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1, /*bSubstitutionRequired=*/ false);
            m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, /*bSubstitutionRequired=*/ false);
            m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, /*bSubstitutionRequired=*/ false);
            m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, /*bSubstitutionRequired=*/ false);
            m_PersPkgDwellFireLineBusiness = null;
            m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness", "", 0, -1, /*bSubstitutionRequired=*/ false);
            m_PersPkgAutoLineBusiness = null;
            m_PersPkgInlandMarineLineBusiness = null;
            m_PersPkgUmbrellaLineBusiness = null;
            m_PersPkgWatercraftLineBusiness = null;
            m_FarmPkgLineBusiness = null;
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, /*bSubstitutionRequired=*/ false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, /*bSubstitutionRequired=*/ false);
        }

        /// <summary>
        /// Creates the copy through the element-name constructor, so Init has already filled it
        /// with defaults, then overwrites each field in declaration order. Singletons follow one
        /// pattern: set the copy's field to null, then, if the source's field is non-null, store
        /// the source's Clone result cast back to the field type. Collections receive the Clone
        /// result of each source item in source order, appended to the empty collections Init
        /// created.
        /// </summary>
        public override object Clone()
        {
            PersPkgPolicyReplaceModRq o = new PersPkgPolicyReplaceModRq(_elementName);
            // Strings are immutable in C#, so sharing the reference is enough for RqUID.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }
            // Clearing first matters because Init gave the copy a fresh TransactionRequestDt;
            // without this line a null in the source would leave that default in the copy instead
            // of matching the source.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }
            // Example: a source with three CodeList items yields a copy whose CodeList holds the
            // three objects returned by their Clone calls, in the same order. The copy's
            // collection is its own instance from Init, so adding or removing items on one object
            // leaves the other's collection unchanged.
            foreach (CodeList item in m_CodeList)
            {
                o.m_CodeList.Add((CodeList) item.Clone());
            }
            foreach (ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate) item.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }
            foreach (ChangeStatus item in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus) item.Clone());
            }
            foreach (ReplacementInfo item in m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add((ReplacementInfo) item.Clone());
            }
            foreach (Producer item in m_Producer)
            {
                o.m_Producer.Add((Producer) item.Clone());
            }
            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
            }
            // Same clear-then-copy step as TransactionRequestDt, needed for the same reason: Init
            // already placed a fresh choice object in the copy.
            o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;
            if (m_PersPkgPolicyReplaceAddRq_SeqA_Choice != null)
            {
                o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice) m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone();
            }
            foreach (Location item in m_Location)
            {
                o.m_Location.Add((Location) item.Clone());
            }
            foreach (Dwell item in m_Dwell)
            {
                o.m_Dwell.Add((Dwell) item.Clone());
            }
            foreach (PersDriver item in m_PersDriver)
            {
                o.m_PersDriver.Add((PersDriver) item.Clone());
            }
            foreach (PersVeh item in m_PersVeh)
            {
                o.m_PersVeh.Add((PersVeh) item.Clone());
            }
            foreach (PropertySchedule item in m_PropertySchedule)
            {
                o.m_PropertySchedule.Add((PropertySchedule) item.Clone());
            }
            foreach (Watercraft item in m_Watercraft)
            {
                o.m_Watercraft.Add((Watercraft) item.Clone());
            }
            foreach (WatercraftAccessory item in m_WatercraftAccessory)
            {
                o.m_WatercraftAccessory.Add((WatercraftAccessory) item.Clone());
            }
            o.m_PersPkgDwellFireLineBusiness = null;
            if (m_PersPkgDwellFireLineBusiness != null)
            {
                o.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness) m_PersPkgDwellFireLineBusiness.Clone();
            }
            foreach (PersPkgHomeLineBusiness item in m_PersPkgHomeLineBusiness)
            {
                o.m_PersPkgHomeLineBusiness.Add((PersPkgHomeLineBusiness) item.Clone());
            }
            o.m_PersPkgAutoLineBusiness = null;
            if (m_PersPkgAutoLineBusiness != null)
            {
                o.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness) m_PersPkgAutoLineBusiness.Clone();
            }
            o.m_PersPkgInlandMarineLineBusiness = null;
            if (m_PersPkgInlandMarineLineBusiness != null)
            {
                o.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness) m_PersPkgInlandMarineLineBusiness.Clone();
            }
            o.m_PersPkgUmbrellaLineBusiness = null;
            if (m_PersPkgUmbrellaLineBusiness != null)
            {
                o.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness) m_PersPkgUmbrellaLineBusiness.Clone();
            }
            o.m_PersPkgWatercraftLineBusiness = null;
            if (m_PersPkgWatercraftLineBusiness != null)
            {
                o.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness) m_PersPkgWatercraftLineBusiness.Clone();
            }
            o.m_FarmPkgLineBusiness = null;
            if (m_FarmPkgLineBusiness != null)
            {
                o.m_FarmPkgLineBusiness = (FarmPkgLineBusiness) m_FarmPkgLineBusiness.Clone();
            }
            foreach (RemarkText item in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText) item.Clone());
            }
            foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());
            }

            // Returned as object to match the override; callers cast it back to
            // PersPkgPolicyReplaceModRq.
            return o;
        }

        /// <summary>
        /// Returns the same value as the Namespace property below.
        /// </summary>
        protected override string TargetNamespace { get { return ""; } }

        #region XmlSequence Properties
        /// <summary>
        /// The only property in this region without an ElementInfo attribute.
        /// </summary>
        public string RqUID
        {
            get { return m_RqUID; }
            set
            {
                // Collapsing runs before the restriction check, so both the check and the stored
                // value see the collapsed text; reading RqUID back may give a string whose
                // whitespace differs from what was assigned.
                value = WhitespaceUtils.Collapse(value);
                // If this call throws, m_RqUID keeps its previous value, because the assignment
                // comes after it.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Both branches store value, so the setter is a plain store: null clears the optional
        /// child, and a non-null object is kept by reference, not cloned, so later changes to it by
        /// the caller show up here.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.ELEMENT, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                if (value == null)
                {
                    m_ItemIdInfo = null;
                }
                else
                {
                    m_ItemIdInfo = value;
                } //if (value !=  null)
            }
        }

        /// <summary>
        /// The value goes through Throw_IfPropertyIsNull before it is stored, a check that Opt
        /// properties such as ItemIdInfo don't make; assignment replaces the instance Init created.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.ELEMENT, typeof(TransactionRequestDt), /*bSubstitutionRequired=*/false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return m_TransactionRequestDt; }
            set
            {
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        /// <summary>
        /// Optional counterpart of TransactionRequestDt: Init leaves it null, and Clone copies it
        /// only when it is set.
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.ELEMENT, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set
            {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                }
                else
                {
                    m_TransactionEffectiveDt = value;
                } //if (value !=  null)
            }
        }

        /// <summary>
        /// The attribute names ClassFactory and its IOpenEnumCreateObject member as the source of
        /// CurCd objects, which fits the field being an interface with no single concrete type to
        /// instantiate.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.ELEMENT, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // Sets CurCd as the element name on the object returned by the value's
                    // GetBase. This changes the passed object itself, so an instance also held
                    // elsewhere carries the CurCd name there too.
                    SetElementName(value.GetBase(), "CurCd");
                }

                m_CurCd = value;
            }
        }

        /// <summary>
        /// Get-only: callers change the returned collection's contents rather than replacing it,
        /// which keeps the instance Init created in place for Clone.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }

        /// <summary>
        /// Optional singletons from here through SaveIndicationCd share the ItemIdInfo pattern:
        /// null clears, anything else is stored as given, Init starts them null and Clone copies
        /// each only when non-null.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.ELEMENT, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set
            {
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    m_RENTADEXEditVersionApplied = value;
                } //if (value !=  null)
            }
        }

        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.ELEMENT, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd; }
            set
            {
                if (value == null)
                {
                    m_BroadLOBCd = null;
                }
                else
                {
                    m_BroadLOBCd = value;
                } //if (value !=  null)
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.ELEMENT, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set
            {
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                }
                else
                {
                    m_ACORDStandardVersionCd = value;
                } //if (value !=  null)
            }
        }

        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.ELEMENT, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get { return m_PendManualProcessingInd; }
            set
            {
                if (value == null)
                {
                    m_PendManualProcessingInd = null;
                }
                else
                {
                    m_PendManualProcessingInd = value;
                } //if (value !=  null)
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.ELEMENT, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set
            {
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                }
                else
                {
                    m_AppetiteRequestInd = value;
                } //if (value !=  null)
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.ELEMENT, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set
            {
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                }
                else
                {
                    m_FormsRequestedCd = value;
                } //if (value !=  null)
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.ELEMENT, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set
            {
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                }
                else
                {
                    m_SaveIndicationCd = value;
                } //if (value !=  null)
            }
        }

        /// <summary>
        /// ChangeStatus, ReplacementInfo, Producer and InsuredOrPrincipal are all get-only
        /// collections that Clone fills item by item.
        /// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus { get { return m_ChangeStatus; } }

        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo { get { return m_ReplacementInfo; } }

        [ElementInfoSeqClsCol("Producer", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }

        /// <summary>
        /// Unlike the other collections, Init creates this one with 1 where the others have 0, but
        /// the property itself adds no check on the item count.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }

        /// <summary>
        /// Its attribute declares XmlElementType.PSEUDO_ELEMENT where every other child uses
        /// ELEMENT; like TransactionRequestDt it passes through Throw_IfPropertyIsNull and starts
        /// with an instance from Init.
        /// </summary>
        [ElementInfoSeqClsMnd("PersPkgPolicyReplaceAddRq_SeqA_Choice", "", XmlElementType.PSEUDO_ELEMENT, typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice), /*bSubstitutionRequired=*/false)]
        public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice
        {
            get { return m_PersPkgPolicyReplaceAddRq_SeqA_Choice; }
            set
            {
                Throw_IfPropertyIsNull(value, "PersPkgPolicyReplaceAddRq_SeqA_Choice");
                m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
            }
        }

        /// <summary>
        /// Location through WatercraftAccessory are get-only collections following the same
        /// create-in-Init, append-in-Clone pattern as CodeList.
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<Location> Location { get { return m_Location; } }

        [ElementInfoSeqClsCol("Dwell", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<Dwell> Dwell { get { return m_Dwell; } }

        [ElementInfoSeqClsCol("PersDriver", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<PersDriver> PersDriver { get { return m_PersDriver; } }

        [ElementInfoSeqClsCol("PersVeh", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<PersVeh> PersVeh { get { return m_PersVeh; } }

        [ElementInfoSeqClsCol("PropertySchedule", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<PropertySchedule> PropertySchedule { get { return m_PropertySchedule; } }

        [ElementInfoSeqClsCol("Watercraft", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<Watercraft> Watercraft { get { return m_Watercraft; } }

        [ElementInfoSeqClsCol("WatercraftAccessory", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory { get { return m_WatercraftAccessory; } }

        /// <summary>
        /// Optional line-of-business object: null clears it, and Clone copies it only when set.
        /// </summary>
        [ElementInfoSeqClsOpt("PersPkgDwellFireLineBusiness", "", XmlElementType.ELEMENT, typeof(PersPkgDwellFireLineBusiness))]
        public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness
        {
            get { return m_PersPkgDwellFireLineBusiness; }
            set
            {
                if (value == null)
                {
                    m_PersPkgDwellFireLineBusiness = null;
                }
                else
                {
                    m_PersPkgDwellFireLineBusiness = value;
                } //if (value !=  null)
            }
        }

        /// <summary>
        /// The one line-of-business child that can hold several objects, so it is exposed as a
        /// get-only collection rather than with a setter.
        /// </summary>
        [ElementInfoSeqClsCol("PersPkgHomeLineBusiness", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness { get { return m_PersPkgHomeLineBusiness; } }

        [ElementInfoSeqClsOpt("PersPkgAutoLineBusiness", "", XmlElementType.ELEMENT, typeof(PersPkgAutoLineBusiness))]
        public PersPkgAutoLineBusiness PersPkgAutoLineBusiness
        {
            get { return m_PersPkgAutoLineBusiness; }
            set
            {
                if (value == null)
                {
                    m_PersPkgAutoLineBusiness = null;
                }
                else
                {
                    m_PersPkgAutoLineBusiness = value;
                } //if (value !=  null)
            }
        }

        [ElementInfoSeqClsOpt("PersPkgInlandMarineLineBusiness", "", XmlElementType.ELEMENT, typeof(PersPkgInlandMarineLineBusiness))]
        public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness
        {
            get { return m_PersPkgInlandMarineLineBusiness; }
            set
            {
                if (value == null)
                {
                    m_PersPkgInlandMarineLineBusiness = null;
                }
                else
                {
                    m_PersPkgInlandMarineLineBusiness = value;
                } //if (value !=  null)
            }
        }

        [ElementInfoSeqClsOpt("PersPkgUmbrellaLineBusiness", "", XmlElementType.ELEMENT, typeof(PersPkgUmbrellaLineBusiness))]
        public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness
        {
            get { return m_PersPkgUmbrellaLineBusiness; }
            set
            {
                if (value == null)
                {
                    m_PersPkgUmbrellaLineBusiness = null;
                }
                else
                {
                    m_PersPkgUmbrellaLineBusiness = value;
                } //if (value !=  null)
            }
        }

        [ElementInfoSeqClsOpt("PersPkgWatercraftLineBusiness", "", XmlElementType.ELEMENT, typeof(PersPkgWatercraftLineBusiness))]
        public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness
        {
            get { return m_PersPkgWatercraftLineBusiness; }
            set
            {
                if (value == null)
                {
                    m_PersPkgWatercraftLineBusiness = null;
                }
                else
                {
                    m_PersPkgWatercraftLineBusiness = value;
                } //if (value !=  null)
            }
        }

        /// <summary>
        /// Last of the optional line-of-business singletons; holding a single field, it keeps at
        /// most one FarmPkgLineBusiness, and assigning replaces the previous one.
        /// </summary>
        [ElementInfoSeqClsOpt("FarmPkgLineBusiness", "", XmlElementType.ELEMENT, typeof(FarmPkgLineBusiness))]
        public FarmPkgLineBusiness FarmPkgLineBusiness
        {
            get { return m_FarmPkgLineBusiness; }
            set
            {
                if (value == null)
                {
                    m_FarmPkgLineBusiness = null;
                }
                else
                {
                    m_FarmPkgLineBusiness = value;
                } //if (value !=  null)
            }
        }

        /// <summary>
        /// RemarkText and FileAttachmentInfo close the property sequence, mirroring their place at
        /// the end of the field list and of Clone.
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }
        #endregion

        #region XmlCommonBase Members
        /// <summary>
        /// Returns the same value as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns the XmlObjectBase for this class.
        /// </summary>
        /// <returns>The XmlObjectBase for this class</returns>
        public override XmlObjectBase GetBase()
        {
            // The CurCd setter calls GetBase on its value to reach the object it renames; for this
            // class that object is the instance itself.
            return this;
        }
        #endregion
    } // Generated object class for the PersPkgPolicyReplaceModRq element
}
