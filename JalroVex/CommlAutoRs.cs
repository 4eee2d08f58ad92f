/*
 * Two XML-bound response classes built on the LiquidTechnologies runtime, each holding its child
 * elements in protected fields behind properties whose attributes describe the element layout.
 * Each constructor stores the element name and then calls Init, which resets every field: the
 * MsgStatus and TransactionResponseDt children get fresh objects, the other single children start
 * null, and each repeating child gets its own empty XmlObjectCollection. Setters decide what null
 * means, either clearing an optional child or throwing for a required one. Clone makes a deep copy
 * by building a fresh instance and cloning each child into it. Every Init also writes the static
 * Registration.iRegistrationIndicator, which all instances share.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
    /// <summary>
    /// The class-level attribute marks a sequence group named CommlAutoScheduleSubmitRs with an
    /// empty namespace string, which matches the empty Namespace and TargetNamespace overrides at
    /// the end of the class.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, "CommlAutoScheduleSubmitRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class CommlAutoScheduleSubmitRs : XmlCommonBase
    {
        /// <summary>
        /// RqUID is a plain string rather than a child object, so it has no null-clearing branch.
        /// Every write is normalized and then checked before it is stored.
        /// </summary>
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                // Collapse applies XML whitespace collapsing: runs of spaces, tabs and line breaks
                // become one space and the ends are trimmed, so "  ab\t\n cd " is stored as "ab
                // cd". The restriction check therefore sees the collapsed text, not the raw input.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // The check runs before the assignment, so if CheckElementRestriction throws,
                // m_RqUID keeps its previous value.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }

        /// <summary>
        /// An optional single child. Init leaves it null, and assigning null clears it.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }
            set
            {
                // Both branches store the value exactly as given. Unlike CurCd, no element
                // renaming or validation happens here, so the caller's object is kept by reference
                // and not copied.
                if (value == null)
                {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>
        /// The property is typed as the IOpenEnum interface, and its attribute passes ClassFactory
        /// together with the method name "IOpenEnumCreateObject", so the concrete type behind CurCd
        /// is not fixed by this class.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                // Returning early on null matters here, because the non-null path calls
                // value.GetBase(), which would throw on a null reference.
                if (value == null)
                {
                    this.m_CurCd = null;
                    return;
                }
                this.m_CurCd = value;
                // This renames the assigned object's underlying base to "CurCd" whatever element
                // name it had before. The same object put into another parent therefore carries
                // this name.
                this.SetElementName(value.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// The repeating children expose getters only. Callers change the contents through the
        /// returned collection, while the collection instance itself is the one created in Init for
        /// the object's lifetime.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }

        /// <summary>
        /// A required single child: its attribute is the mandatory kind, Init creates it, and the
        /// setter refuses null. Because of this, the getter returns non-null unless a subclass
        /// writes the protected field directly.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return this.m_MsgStatus;
            }
            set
            {
                // Null is rejected before the assignment, so a failed set leaves the existing
                // MsgStatus in place.
                this.Throw_IfPropertyIsNull(value, "MsgStatus");
                this.m_MsgStatus = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }

        /// <summary>
        /// InsuredOrPrincipal and CommlVehSchedule are the only collections here that Init builds
        /// with 1 as the third constructor argument, where every other collection passes 0.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get
            {
                return this.m_MiscParty;
            }
        }

        /// <summary>
        /// This collection carries an element info attribute, like the other collections in the
        /// class; its one-to-unbounded bounds come from Init.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlVehSchedule", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<CommlVehSchedule> CommlVehSchedule
        {
            get
            {
                return this.m_CommlVehSchedule;
            }
        }

        /// <summary>
        /// ItemIdInfo and PolicySummaryInfo follow the same optional pattern as
        /// TransactionEffectiveDt: they start null, and null clears them.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                if (value == null)
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return this.m_PolicySummaryInfo;
            }
            set
            {
                if (value == null)
                {
                    this.m_PolicySummaryInfo = null;
                    return;
                }
                this.m_PolicySummaryInfo = value;
            }
        }


        /// <summary>
        /// The backing fields are protected, so subclasses can bypass the property checks:
        /// Collapse, the restriction check and the null guards are applied only through the
        /// setters.
        /// </summary>
        protected string m_RqUID;

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Held as the interface. Clone copies it through System.ICloneable rather than through
        /// XmlObjectBase like the other children.
        /// </summary>
        protected IOpenEnum m_CurCd;

        protected XmlObjectCollection<CodeList> m_CodeList;

        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        protected MsgStatus m_MsgStatus;

        protected XmlObjectCollection<Producer> m_Producer;

        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        protected XmlObjectCollection<MiscParty> m_MiscParty;

        protected XmlObjectCollection<CommlVehSchedule> m_CommlVehSchedule;

        protected ItemIdInfo m_ItemIdInfo;

        protected XmlObjectCollection<RemarkText> m_RemarkText;

        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        protected PolicySummaryInfo m_PolicySummaryInfo;


        /// <summary>
        /// The default constructor uses the class name as the element name. Init then runs, so the
        /// object is fully populated before the constructor returns.
        /// </summary>
        public CommlAutoScheduleSubmitRs()
        {
            this._elementName = "CommlAutoScheduleSubmitRs";
            this.Init();
        }

        /// <summary>
        /// This lets the same structure appear under a different element name. Clone uses this
        /// constructor so that a copy keeps the source's name.
        /// </summary>
        public CommlAutoScheduleSubmitRs(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Init is the single place where defaults are defined. Both constructors and, through the
        /// constructor, Clone rely on it, so a new child field must be initialized here for the
        /// copy logic to see an empty collection instead of null.
        /// </summary>
        protected override void Init()
        {
            // This is a static field on the library's Registration class, shared by every object
            // in the process, and it is set to 0 each time any instance of these classes is
            // initialized.
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null, and this default does not pass
            // through Collapse or CheckElementRestriction.
            this.m_RqUID = "";
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // Each instance gets its own collection objects. Clone appends into these, which is
            // why the copy never shares a list with its source.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            // The required child is created eagerly under the name "MsgStatus", so a new response
            // already has a MsgStatus without the caller assigning one.
            this.m_MsgStatus = new MsgStatus("MsgStatus");
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            this.m_CommlVehSchedule = new XmlObjectCollection<CommlVehSchedule>("CommlVehSchedule", "", 1, -1, false);
            this.m_ItemIdInfo = null;
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            this.m_PolicySummaryInfo = null;
        }

        /// <summary>
        /// Clone produces a deep copy: every child object and every collection item is cloned, and
        /// only the immutable RqUID string is shared.
        /// </summary>
        public override object Clone()
        {
            // Constructing through the element-name constructor runs Init. The copy therefore
            // starts with empty collections and a default MsgStatus, which the steps below
            // overwrite or fill.
            CommlAutoScheduleSubmitRs _CommlAutoScheduleSubmitRs = new CommlAutoScheduleSubmitRs(this._elementName);
            // Strings are immutable, so sharing the reference is equivalent to copying. The field
            // is assigned directly, which skips Collapse and the restriction check on a value that
            // already passed them.
            _CommlAutoScheduleSubmitRs.m_RqUID = this.m_RqUID;

            // Setting null first discards whatever Init produced, so a null source field yields a
            // null field in the copy rather than a default object.
            _CommlAutoScheduleSubmitRs.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                _CommlAutoScheduleSubmitRs.m_TransactionEffectiveDt = (TransactionEffectiveDt)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_TransactionEffectiveDt).Clone());
            }

            _CommlAutoScheduleSubmitRs.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // The cast to System.ICloneable means any object stored in CurCd must implement
                // that interface, or Clone throws InvalidCastException. The result must also cast
                // back to IOpenEnum.
                _CommlAutoScheduleSubmitRs.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
            }

            // Each item is cloned and appended in source order. An empty source collection leaves
            // the copy's collection empty, exactly as Init created it.
            foreach (CodeList o in this.m_CodeList)
            {
                _CommlAutoScheduleSubmitRs.m_CodeList.Add((CodeList)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)o).Clone()));
            }
            foreach (ConversionRate o in this.m_ConversionRate)
            {
                _CommlAutoScheduleSubmitRs.m_ConversionRate.Add((ConversionRate)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)o).Clone()));
            }

            // This replaces the fresh MsgStatus made by Init. Since the setter never allows null,
            // the source is normally non-null and the copy gets a clone of it.
            _CommlAutoScheduleSubmitRs.m_MsgStatus = null;
            if (this.m_MsgStatus != null)
            {
                _CommlAutoScheduleSubmitRs.m_MsgStatus = (MsgStatus)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_MsgStatus).Clone());
            }

            foreach (Producer o in this.m_Producer)
            {
                _CommlAutoScheduleSubmitRs.m_Producer.Add((Producer)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)o).Clone()));
            }
            foreach (InsuredOrPrincipal o in this.m_InsuredOrPrincipal)
            {
                _CommlAutoScheduleSubmitRs.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)o).Clone()));
            }
            foreach (MiscParty o in this.m_MiscParty)
            {
                _CommlAutoScheduleSubmitRs.m_MiscParty.Add((MiscParty)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)o).Clone()));
            }
            foreach (CommlVehSchedule o in this.m_CommlVehSchedule)
            {
                _CommlAutoScheduleSubmitRs.m_CommlVehSchedule.Add((CommlVehSchedule)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)o).Clone()));
            }

            _CommlAutoScheduleSubmitRs.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                _CommlAutoScheduleSubmitRs.m_ItemIdInfo = (ItemIdInfo)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_ItemIdInfo).Clone());
            }

            foreach (RemarkText o in this.m_RemarkText)
            {
                _CommlAutoScheduleSubmitRs.m_RemarkText.Add((RemarkText)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)o).Clone()));
            }
            foreach (FileAttachmentInfo o in this.m_FileAttachmentInfo)
            {
                _CommlAutoScheduleSubmitRs.m_FileAttachmentInfo.Add((FileAttachmentInfo)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)o).Clone()));
            }

            _CommlAutoScheduleSubmitRs.m_PolicySummaryInfo = null;
            if (this.m_PolicySummaryInfo != null)
            {
                _CommlAutoScheduleSubmitRs.m_PolicySummaryInfo = (PolicySummaryInfo)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_PolicySummaryInfo).Clone());
            }

            // The caller receives an object typed as object and must cast it to
            // CommlAutoScheduleSubmitRs.
            return _CommlAutoScheduleSubmitRs;
        }
    
        /// <summary>
        /// Both namespace overrides return the empty string, so this element and its children are
        /// handled without an XML namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The class is itself the XmlObjectBase, so GetBase returns the same reference. This is
        /// the call the CurCd setter makes on its value to reach the object it renames.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// A second response type with the same mechanics as CommlAutoScheduleSubmitRs but a different
    /// set of children. It has two required single children, TransactionResponseDt and MsgStatus,
    /// and only two collections, CodeList and ConversionRate.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, "CommlAutoPolicyReplaceReissueRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class CommlAutoPolicyReplaceReissueRs : XmlCommonBase
    {
        /// <summary>
        /// Same normalization as the other class: the value is collapsed, then checked, and is
        /// stored only if the check does not throw.
        /// </summary>
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                if (value == null)
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// TransactionResponseDt is required here: its attribute is the mandatory kind, and Init
        /// creates a default instance. Its last attribute argument is false, whereas MsgStatus
        /// passes true.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return this.m_TransactionResponseDt;
            }
            set
            {
                // Assigning null throws, and the previous TransactionResponseDt is kept.
                this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }
            set
            {
                if (value == null)
                {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>
        /// Handled as in the other class. Assigning a non-null value renames its base element to
        /// "CurCd", and null simply clears the field without touching any object.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_CurCd = null;
                    return;
                }
                this.m_CurCd = value;
                // GetBase is only reached for a non-null value, because the null branch has
                // already returned.
                this.SetElementName(value.GetBase(), "CurCd");
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }

        /// <summary>
        /// MsgStatus is required in both classes, and Init gives each a fresh object named
        /// "MsgStatus".
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return this.m_MsgStatus;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "MsgStatus");
                this.m_MsgStatus = value;
            }
        }

        /// <summary>
        /// This and the five properties after it (ACORDStandardVersionCd through SaveIndicationCd)
        /// are optional single children. Each starts null, accepts null to clear, and stores
        /// non-null values by reference.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
            set
            {
                if (value == null)
                {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }
            set
            {
                if (value == null)
                {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return this.m_RiskAppetiteCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_RiskAppetiteCd = null;
                    return;
                }
                this.m_RiskAppetiteCd = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return this.m_FormsRequestedCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return this.m_ResponseURL;
            }
            set
            {
                if (value == null)
                {
                    this.m_ResponseURL = null;
                    return;
                }
                this.m_ResponseURL = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return this.m_SaveIndicationCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }


        /// <summary>
        /// As in the other class, these protected fields bypass the setters' checks when written
        /// directly.
        /// </summary>
        protected string m_RqUID;

        protected ItemIdInfo m_ItemIdInfo;

        /// <summary>
        /// Init sets this field to a new object, and Clone overwrites it with a clone of the
        /// source, so after both paths it is non-null whenever the source's was.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        protected IOpenEnum m_CurCd;

        protected XmlObjectCollection<CodeList> m_CodeList;

        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        protected MsgStatus m_MsgStatus;

        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        protected AppetiteRequestInd m_AppetiteRequestInd;

        protected RiskAppetiteCd m_RiskAppetiteCd;

        protected FormsRequestedCd m_FormsRequestedCd;

        protected ResponseURL m_ResponseURL;

        protected SaveIndicationCd m_SaveIndicationCd;


        /// <summary>
        /// The default element name is the class name. Init runs immediately afterwards.
        /// </summary>
        public CommlAutoPolicyReplaceReissueRs()
        {
            this._elementName = "CommlAutoPolicyReplaceReissueRs";
            this.Init();
        }

        /// <summary>
        /// Used by Clone to carry the source's element name into the copy.
        /// </summary>
        public CommlAutoPolicyReplaceReissueRs(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Init resets all fifteen fields. Only TransactionResponseDt, MsgStatus and the two
        /// collections become new objects, while RqUID is set to the empty string and the remaining
        /// fields to null.
        /// </summary>
        protected override void Init()
        {
            // The same process-wide static write as in the other class, repeated on every
            // construction of this type.
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // The required child is created eagerly under the name "TransactionResponseDt".
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_MsgStatus = new MsgStatus("MsgStatus");
            this.m_RENTADEXEditVersionApplied = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_AppetiteRequestInd = null;
            this.m_RiskAppetiteCd = null;
            this.m_FormsRequestedCd = null;
            this.m_ResponseURL = null;
            this.m_SaveIndicationCd = null;
        }

        /// <summary>
        /// This copies all fifteen fields. Children are cloned through XmlObjectBase, CurCd through
        /// System.ICloneable, and the RqUID string reference is shared.
        /// </summary>
        public override object Clone()
        {
            // The new instance has already run Init. Its collections are therefore empty and ready
            // for appending, and its two required children exist until the steps below replace
            // them.
            CommlAutoPolicyReplaceReissueRs _CommlAutoPolicyReplaceReissueRs = new CommlAutoPolicyReplaceReissueRs(this._elementName);
            _CommlAutoPolicyReplaceReissueRs.m_RqUID = this.m_RqUID;

            _CommlAutoPolicyReplaceReissueRs.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                _CommlAutoPolicyReplaceReissueRs.m_ItemIdInfo = (ItemIdInfo)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_ItemIdInfo).Clone());
            }

            // Nulling before the conditional clone keeps the copy faithful even if a subclass set
            // the protected field to null.
            _CommlAutoPolicyReplaceReissueRs.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null)
            {
                _CommlAutoPolicyReplaceReissueRs.m_TransactionResponseDt = (TransactionResponseDt)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_TransactionResponseDt).Clone());
            }

            _CommlAutoPolicyReplaceReissueRs.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                _CommlAutoPolicyReplaceReissueRs.m_TransactionEffectiveDt = (TransactionEffectiveDt)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_TransactionEffectiveDt).Clone());
            }

            _CommlAutoPolicyReplaceReissueRs.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // Whatever object is stored in CurCd must implement System.ICloneable, and its
                // clone must be an IOpenEnum, or this line throws.
                _CommlAutoPolicyReplaceReissueRs.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
            }

            // The two collection loops append cloned items into the copy's own collections,
            // keeping the source order.
            foreach (CodeList o in this.m_CodeList)
            {
                _CommlAutoPolicyReplaceReissueRs.m_CodeList.Add((CodeList)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)o).Clone()));
            }
            foreach (ConversionRate o in this.m_ConversionRate)
            {
                _CommlAutoPolicyReplaceReissueRs.m_ConversionRate.Add((ConversionRate)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)o).Clone()));
            }

            _CommlAutoPolicyReplaceReissueRs.m_MsgStatus = null;
            if (this.m_MsgStatus != null)
            {
                _CommlAutoPolicyReplaceReissueRs.m_MsgStatus = (MsgStatus)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_MsgStatus).Clone());
            }

            // The optional children are handled alike: each is nulled, then cloned only when the
            // source holds one.
            _CommlAutoPolicyReplaceReissueRs.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                _CommlAutoPolicyReplaceReissueRs.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone());
            }

            _CommlAutoPolicyReplaceReissueRs.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                _CommlAutoPolicyReplaceReissueRs.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_ACORDStandardVersionCd).Clone());
            }

            _CommlAutoPolicyReplaceReissueRs.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                _CommlAutoPolicyReplaceReissueRs.m_AppetiteRequestInd = (AppetiteRequestInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_AppetiteRequestInd).Clone());
            }

            _CommlAutoPolicyReplaceReissueRs.m_RiskAppetiteCd = null;
            if (this.m_RiskAppetiteCd != null)
            {
                _CommlAutoPolicyReplaceReissueRs.m_RiskAppetiteCd = (RiskAppetiteCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_RiskAppetiteCd).Clone());
            }

            _CommlAutoPolicyReplaceReissueRs.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                _CommlAutoPolicyReplaceReissueRs.m_FormsRequestedCd = (FormsRequestedCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_FormsRequestedCd).Clone());
            }

            _CommlAutoPolicyReplaceReissueRs.m_ResponseURL = null;
            if (this.m_ResponseURL != null)
            {
                _CommlAutoPolicyReplaceReissueRs.m_ResponseURL = (ResponseURL)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_ResponseURL).Clone());
            }

            _CommlAutoPolicyReplaceReissueRs.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                _CommlAutoPolicyReplaceReissueRs.m_SaveIndicationCd = (SaveIndicationCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_SaveIndicationCd).Clone());
            }

            // The returned object is a complete independent copy. Changing its children or
            // collections does not affect the source.
            return _CommlAutoPolicyReplaceReissueRs;
        }
    
        /// <summary>
        /// An empty string here and in Namespace means the element carries no XML namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this object itself. This is what a parent's SetElementName would act on if this
        /// object were assigned under a new element name.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
