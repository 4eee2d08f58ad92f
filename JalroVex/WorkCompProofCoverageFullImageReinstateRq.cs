/*
 * Binds one reinstate request element and its child elements for the runtime base class, keeping
 * each child in a field that a property exposes and describes through an element attribute. Each
 * constructor sets the element name and then runs Init. Init creates the mandatory class-typed
 * children and empty collections, and leaves the optional children and CurCd null. Optional
 * setters store whatever they are given, including null. Mandatory setters pass the value to the
 * base null check before storing it, and collections have no setter, so callers fill them in
 * place. Clone builds a new instance through the naming constructor and then deep-copies every
 * child and collection item into it.
 */
namespace JalroVex
{
    
    /// <summary>
    /// This is a dotnetCG generated LTXML Binding Class. Methods Not Intended For User Use.
    /// </summary>
    public class WorkCompProofCoverageFullImageReinstateRq : LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {

        // Element Sequence Variables

        protected string m_RqUID;

        /// <summary>
        /// Optional child. Init sets it to null, and Clone copies it only when it is set.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;

        /// <summary>
        /// Mandatory child. Init gives it a fresh named instance, so a new request returns a
        /// non-null object here before any assignment.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Typed as the IOpenEnum interface, so the object behind it can be any class the class
        /// factory produces. Clone copies it through ICloneable, and the setter renames its element
        /// to CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// Collection fields are created once in Init and never reassigned. The properties expose
        /// only getters, so code adds and removes items on these instances, and Clone relies on
        /// them existing in a newly built object.
        /// </summary>
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> m_CodeList;

        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> m_ConversionRate;

        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        protected BroadLOBCd m_BroadLOBCd;

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        protected PendManualProcessingInd m_PendManualProcessingInd;

        protected AppetiteRequestInd m_AppetiteRequestInd;

        protected FormsRequestedCd m_FormsRequestedCd;

        protected SaveIndicationCd m_SaveIndicationCd;

        protected ReinstateInfo m_ReinstateInfo;

        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> m_Producer;

        protected MiscParty m_MiscParty;

        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        protected CommlPolicy m_CommlPolicy;

        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> m_Location;

        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CompanyState> m_CompanyState;

        protected WorkCompLineBusiness m_WorkCompLineBusiness;

        /// <summary>
        /// Optional sequence-choice group, held under its type's name as it stands. It stays null
        /// until assigned.
        /// </summary>
        protected WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;

        // Constructors

        /// <summary>
        /// This is a dotnetCG generated LTXML Binding Constructor. Methods Not Intended For User Use.
        /// </summary>
        public WorkCompProofCoverageFullImageReinstateRq() : 
                base()
        {
            // The name is set before Init runs, so the name is already in place when the child
            // fields are built.
            this._elementName = "WorkCompProofCoverageFullImageReinstateRq"; // Default name

            this.Init();
        }

        /// <summary>
        /// This is a dotnetCG generated LTXML Binding Constructor. Methods Not Intended For User Use.
        /// </summary>
        /// <param name="elementName">an element namae</param>
        public WorkCompProofCoverageFullImageReinstateRq(string elementName) : 
                base()
        {
            // The caller's name is stored without checks. Clone uses this constructor with the
            // source's name, so a copy keeps a renamed element's name instead of reverting to the
            // default.
            this._elementName = elementName;

            this.Init();
        }

        // Private Methods

        /// <summary>
        /// This is a dotnetCG generated LTXML Binding Method. Methods Not Intended For User Use.
        /// </summary>
        protected override void Init()
        {
            // Sets Registration.iRegistrationIndicator to zero on every Init, so each construction
            // of this class, including the one inside Clone, writes that value.
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Mandatory children are created here, each with its own element name, so a fresh
            // object already holds them. Clone later replaces these instances with copies from the
            // source.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            // CurCd starts null even though its property is marked mandatory. It holds a value
            // only after the setter is called or the base class fills it.
            this.m_CurCd = null;
            // Each collection starts empty and carries the element name its items use. The same
            // argument pattern is repeated for every collection below, and the remaining arguments
            // are kept as they stand.
            this.m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_RENTADEXEditVersionApplied = null;
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_PendManualProcessingInd = null;
            this.m_AppetiteRequestInd = null;
            this.m_FormsRequestedCd = null;
            this.m_SaveIndicationCd = null;
            // Mandatory child, created here like TransactionRequestDt.
            this.m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
            this.m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            this.m_MiscParty = null;
            this.m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            // Mandatory child, created here with its element name.
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            this.m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location>("Location", "", 0, -1, false);
            this.m_CompanyState = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CompanyState>("CompanyState", "", 0, -1, false);
            // The last mandatory child created here. The sequence-choice group after it stays
            // null.
            this.m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
            this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            // This constructor runs Init, so o already holds fresh mandatory children and empty
            // collections. The steps below overwrite those single children and append to those
            // collections.
            WorkCompProofCoverageFullImageReinstateRq o = new WorkCompProofCoverageFullImageReinstateRq(this._elementName);
            // The string reference is shared between source and copy. .NET strings are immutable,
            // so a later assignment on either object does not change the other.
            o.m_RqUID = this.m_RqUID;
            // Each single child is first set to null and then cloned only if the source has one.
            // For example, a null ItemIdInfo in the source leaves the copy's ItemIdInfo null.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_ItemIdInfo).Clone();
            }
            // Setting null here discards the instance Init created. The copy therefore ends with
            // either a clone of the source's child or null, and never the default object from
            // Init.
            o.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_TransactionRequestDt).Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
            }
            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // CurCd is declared as an interface, so it is cloned through ICloneable rather
                // than through the base element class like the other children.
                o.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
            }
            // Items are cloned one by one and added in the order the source collection yields
            // them. A source with two CodeList items gives a copy with two new, distinct CodeList
            // objects, and editing one side does not touch the other.
            foreach (CodeList item12 in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item12).Clone());
            }
            // Same item-by-item deep copy as CodeList, appended to the empty collection Init made.
            foreach (ConversionRate item13 in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item13).Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
            }
            o.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_BroadLOBCd).Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_PendManualProcessingInd).Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_AppetiteRequestInd).Clone();
            }
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_FormsRequestedCd).Clone();
            }
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_SaveIndicationCd).Clone();
            }
            // ReinstateInfo is mandatory, yet the copy step still checks for null, because the
            // field can be null if it was never set through the property.
            o.m_ReinstateInfo = null;
            if (this.m_ReinstateInfo != null)
            {
                o.m_ReinstateInfo = (ReinstateInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_ReinstateInfo).Clone();
            }
            // Producer items are appended to the copy's empty collection, in source order.
            foreach (Producer item22 in this.m_Producer)
            {
                o.m_Producer.Add((Producer)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item22).Clone());
            }
            o.m_MiscParty = null;
            if (this.m_MiscParty != null)
            {
                o.m_MiscParty = (MiscParty)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_MiscParty).Clone();
            }
            // Same deep copy for InsuredOrPrincipal items.
            foreach (InsuredOrPrincipal item23 in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item23).Clone());
            }
            // CommlPolicy follows the same null-then-clone pattern, replacing the instance Init
            // created.
            o.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_CommlPolicy).Clone();
            }
            // Location and CompanyState items are copied the same way, one clone per source item.
            foreach (Location item24 in this.m_Location)
            {
                o.m_Location.Add((Location)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item24).Clone());
            }
            foreach (CompanyState item25 in this.m_CompanyState)
            {
                o.m_CompanyState.Add((CompanyState)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item25).Clone());
            }
            // WorkCompLineBusiness also replaces Init's instance with a clone, or with null.
            o.m_WorkCompLineBusiness = null;
            if (this.m_WorkCompLineBusiness != null)
            {
                o.m_WorkCompLineBusiness = (WorkCompLineBusiness)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_WorkCompLineBusiness).Clone();
            }
            o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
            // The optional sequence-choice group is cloned only when present.
            if (this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq != null)
            {
                o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = (WorkCompProofCoverageReplaceReissueRq_SeqA_Seq)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq).Clone();
            }
            // The returned object shares no child element objects with the source. Only the RqUID
            // string reference is shared.
            return o;
        }

        // Protected Properties

        /// <summary>
        /// This is a dotnetCG generated LTXML Binding Property. Methods Not Intended For User Use.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Returns the same literal that each element attribute and collection in this
                // class passes as its namespace argument, so changing it means changing all of
                // them together.
                return "";
            }
        }

        // Public Properties

        /// <summary>
        /// The RqUID element property
        /// </summary>
        /// <returns>System.String</returns>
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                // Whitespace is collapsed before any check. For example, "  A1   B2 " becomes "A1
                // B2", so the restriction check and the stored field both see the collapsed text.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // The restriction check uses index 0 and receives the collapsed value. The field
                // is written only after this call returns.
                base.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }

        /// <summary>
        /// The ItemIdInfo element property
        /// </summary>
        /// <returns>JalroVex.ItemIdInfo</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                // Optional setters store null and non-null alike. Setting null returns the child
                // to the state Init left it in.
                if ((object) value == null)
                {
                    this.m_ItemIdInfo = null;
                }
                else
                {
                    this.m_ItemIdInfo = value;
                }
            }
        }

        /// <summary>
        /// The TransactionRequestDt element property
        /// </summary>
        /// <returns>JalroVex.TransactionRequestDt</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return this.m_TransactionRequestDt;
            }
            set
            {
                // Mandatory setters pass the value to the base null check first, so the field
                // changes only if that call returns normally.
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }

        /// <summary>
        /// The TransactionEffectiveDt element property
        /// </summary>
        /// <returns>JalroVex.TransactionEffectiveDt</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }
            set
            {
                // Same optional pattern: null clears TransactionEffectiveDt, and any other value
                // is stored as given.
                if ((object) value == null)
                {
                    this.m_TransactionEffectiveDt = null;
                }
                else
                {
                    this.m_TransactionEffectiveDt = value;
                }
            }
        }

        /// <summary>
        /// The CurCd element property
        /// </summary>
        /// <returns>JalroVex.IOpenEnum</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                // The null check runs before the rename below, so a value that reaches the rename
                // has already passed the base check.
                base.Throw_IfPropertyIsNull(value, "CurCd");
                // Guards the call to value.GetBase(), which would fail on a null reference.
                if (value != null)
                {
                    // Renames the assigned object's element to CurCd, so it is bound under that
                    // name whatever name it had when it was created.
                    base.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }

        /// <summary>
        /// The CodeList element property
        /// </summary>
        /// <returns>LiquidTechnologies.Runtime.Net40.XmlObjectCollection&lt;CodeList&gt;</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                // Collection properties return the live collection. Adding or removing items
                // changes this request directly, with no copy made.
                return this.m_CodeList;
            }
        }

        /// <summary>
        /// The ConversionRate element property
        /// </summary>
        /// <returns>LiquidTechnologies.Runtime.Net40.XmlObjectCollection&lt;ConversionRate&gt;</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }

        /// <summary>
        /// The RENTADEXEditVersionApplied element property
        /// </summary>
        /// <returns>JalroVex.RENTADEXEditVersionApplied</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
            set
            {
                // Optional setter. Null clears RENTADEXEditVersionApplied, and any other value is
                // kept as is.
                if ((object) value == null)
                {
                    this.m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    this.m_RENTADEXEditVersionApplied = value;
                }
            }
        }

        /// <summary>
        /// The BroadLOBCd element property
        /// </summary>
        /// <returns>JalroVex.BroadLOBCd</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return this.m_BroadLOBCd;
            }
            set
            {
                // Optional setter. Null clears BroadLOBCd.
                if ((object) value == null)
                {
                    this.m_BroadLOBCd = null;
                }
                else
                {
                    this.m_BroadLOBCd = value;
                }
            }
        }

        /// <summary>
        /// The ACORDStandardVersionCd element property
        /// </summary>
        /// <returns>JalroVex.ACORDStandardVersionCd</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
            set
            {
                // Optional setter. Null clears ACORDStandardVersionCd.
                if ((object) value == null)
                {
                    this.m_ACORDStandardVersionCd = null;
                }
                else
                {
                    this.m_ACORDStandardVersionCd = value;
                }
            }
        }

        /// <summary>
        /// The PendManualProcessingInd element property
        /// </summary>
        /// <returns>JalroVex.PendManualProcessingInd</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return this.m_PendManualProcessingInd;
            }
            set
            {
                // Optional setter. Null clears PendManualProcessingInd.
                if ((object) value == null)
                {
                    this.m_PendManualProcessingInd = null;
                }
                else
                {
                    this.m_PendManualProcessingInd = value;
                }
            }
        }

        /// <summary>
        /// The AppetiteRequestInd element property
        /// </summary>
        /// <returns>JalroVex.AppetiteRequestInd</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }
            set
            {
                // Optional setter. Null clears AppetiteRequestInd.
                if ((object) value == null)
                {
                    this.m_AppetiteRequestInd = null;
                }
                else
                {
                    this.m_AppetiteRequestInd = value;
                }
            }
        }

        /// <summary>
        /// The FormsRequestedCd element property
        /// </summary>
        /// <returns>JalroVex.FormsRequestedCd</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return this.m_FormsRequestedCd;
            }
            set
            {
                // Optional setter. Null clears FormsRequestedCd.
                if ((object) value == null)
                {
                    this.m_FormsRequestedCd = null;
                }
                else
                {
                    this.m_FormsRequestedCd = value;
                }
            }
        }

        /// <summary>
        /// The SaveIndicationCd element property
        /// </summary>
        /// <returns>JalroVex.SaveIndicationCd</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return this.m_SaveIndicationCd;
            }
            set
            {
                // Optional setter. Null clears SaveIndicationCd.
                if ((object) value == null)
                {
                    this.m_SaveIndicationCd = null;
                }
                else
                {
                    this.m_SaveIndicationCd = value;
                }
            }
        }

        /// <summary>
        /// The ReinstateInfo element property
        /// </summary>
        /// <returns>JalroVex.ReinstateInfo</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("ReinstateInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ReinstateInfo), false)]
        public ReinstateInfo ReinstateInfo
        {
            get
            {
                return this.m_ReinstateInfo;
            }
            set
            {
                // Mandatory setter. The base null check runs before ReinstateInfo is replaced.
                base.Throw_IfPropertyIsNull(value, "ReinstateInfo");
                this.m_ReinstateInfo = value;
            }
        }

        /// <summary>
        /// The Producer element property
        /// </summary>
        /// <returns>LiquidTechnologies.Runtime.Net40.XmlObjectCollection&lt;Producer&gt;</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> Producer
        {
            get
            {
                // Returns the Producer collection created in Init. There is no setter, so this is
                // the only instance the request ever holds.
                return this.m_Producer;
            }
        }

        /// <summary>
        /// The MiscParty element property
        /// </summary>
        /// <returns>JalroVex.MiscParty</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MiscParty))]
        public MiscParty MiscParty
        {
            get
            {
                return this.m_MiscParty;
            }
            set
            {
                // Optional setter. Null clears MiscParty.
                if ((object) value == null)
                {
                    this.m_MiscParty = null;
                }
                else
                {
                    this.m_MiscParty = value;
                }
            }
        }

        /// <summary>
        /// The InsuredOrPrincipal element property
        /// </summary>
        /// <returns>LiquidTechnologies.Runtime.Net40.XmlObjectCollection&lt;InsuredOrPrincipal&gt;</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// The CommlPolicy element property
        /// </summary>
        /// <returns>JalroVex.CommlPolicy</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return this.m_CommlPolicy;
            }
            set
            {
                // Mandatory setter. The base null check runs before CommlPolicy is replaced.
                base.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }

        /// <summary>
        /// The Location element property
        /// </summary>
        /// <returns>LiquidTechnologies.Runtime.Net40.XmlObjectCollection&lt;Location&gt;</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }

        /// <summary>
        /// The CompanyState element property
        /// </summary>
        /// <returns>LiquidTechnologies.Runtime.Net40.XmlObjectCollection&lt;CompanyState&gt;</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CompanyState", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CompanyState> CompanyState
        {
            get
            {
                return this.m_CompanyState;
            }
        }

        /// <summary>
        /// The WorkCompLineBusiness element property
        /// </summary>
        /// <returns>JalroVex.WorkCompLineBusiness</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("WorkCompLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.WorkCompLineBusiness), true)]
        public WorkCompLineBusiness WorkCompLineBusiness
        {
            get
            {
                return this.m_WorkCompLineBusiness;
            }
            set
            {
                // Mandatory setter. The base null check runs before WorkCompLineBusiness is
                // replaced.
                base.Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
                this.m_WorkCompLineBusiness = value;
            }
        }

        /// <summary>
        /// The WorkCompProofCoverageReplaceReissueRq_SeqA_Seq element property
        /// </summary>
        /// <returns>JalroVex.WorkCompProofCoverageReplaceReissueRq_SeqA_Seq</returns>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SequenceChoice, typeof(JalroVex.WorkCompProofCoverageReplaceReissueRq_SeqA_Seq))]
        public WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq
        {
            get
            {
                return this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
            }
            set
            {
                // Optional setter. Null clears the sequence-choice group, and Clone then leaves
                // the copy's group null as well.
                if ((object) value == null)
                {
                    this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
                }
                else
                {
                    this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = value;
                }
            }
        }

        // Public Methods

        /// <summary>
        /// This is a dotnetCG generated LTXML Binding Method. Methods Not Intended For User Use.
        /// </summary>
        public override System.String Namespace
        {
            get
            {
                // Returns the same literal as TargetNamespace, so the two properties must stay in
                // step.
                return "";
            }
        }

        /// <summary>
        /// GetBase
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // Returns the instance itself. This is what the CurCd setter's GetBase call returns
            // when the assigned object's class works the same way.
            return this;
        }
    }
}
