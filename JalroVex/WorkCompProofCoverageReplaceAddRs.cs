/*
 * Represents a WorkCompProofCoverageReplaceAddRs XML element as an object tree for the
 * LiquidTechnologies runtime. It holds a request id string, single child elements, two repeating
 * child collections, and a currency code held through the IOpenEnum interface. Each constructor
 * sets _elementName and then calls Init, which puts every field into its starting state. Callers
 * read and change the tree through the properties, whose attributes carry each child's element
 * name and type. Clone builds an independent copy by cloning every child object instead of sharing
 * references, and it relies on Init to supply the empty collections it fills.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    using System;

    /// <summary>
    /// Derives from XmlCommonBase, which supplies _elementName and the Init, SetElementName,
    /// Throw_IfPropertyIsNull and CheckElementRestriction members this class overrides or calls.
    /// </summary>
    public class WorkCompProofCoverageReplaceAddRs : XmlCommonBase
    {
        /// <summary>
        /// Init sets this to an empty string, not null; the RqUID setter collapses whitespace and
        /// runs a restriction check before changing it.
        /// </summary>
        protected string m_RqUID;
        /// <summary>
        /// Child fields whose properties carry ElementInfoSeqClsOpt start null in Init and stay
        /// null until a caller assigns them.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Created by Init; its setter sends every value through the base null check before storing
        /// it.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by interface, so the concrete object is supplied by the caller; the setter and
        /// Clone reach it through GetBase and ICloneable.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Created in Init and not reassigned by this class, because the CodeList and
        /// ConversionRate properties have only getters.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// Like m_TransactionResponseDt, this is created by Init and guarded by the null check in
        /// its setter.
        /// </summary>
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;

        /// <summary>
        /// Uses the class name as the element name, and Init then fills in the defaults.
        /// </summary>
        public WorkCompProofCoverageReplaceAddRs()
        {
            this._elementName = "WorkCompProofCoverageReplaceAddRs";
            this.Init();
        }

        /// <summary>
        /// Lets the same type serve under another element name; Clone calls this overload so a copy
        /// keeps the source's name.
        /// </summary>
        public WorkCompProofCoverageReplaceAddRs(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Builds the copy through the name-taking constructor, which runs Init and so gives it
        /// fresh empty collections plus fresh TransactionResponseDt and MsgStatus objects. Every
        /// object field is then overwritten with a clone of this instance's child, or with null
        /// where this instance has none. RqUID is copied by reference, which is harmless because
        /// .NET strings are immutable.
        /// </summary>
        public override object Clone()
        {
            WorkCompProofCoverageReplaceAddRs rs = new WorkCompProofCoverageReplaceAddRs(this._elementName) {
                m_RqUID = this.m_RqUID,
                m_ItemIdInfo = null
            };
            // Cloning rather than assigning keeps the copy from sharing child objects with this
            // instance.
            if (this.m_ItemIdInfo != null)
            {
                rs.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
            }
            // Nulling first discards the TransactionResponseDt that Init just made for rs, and
            // this instance's own is then cloned into its place.
            rs.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null)
            {
                rs.m_TransactionResponseDt = (TransactionResponseDt) this.m_TransactionResponseDt.Clone();
            }
            rs.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                rs.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
            }
            rs.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // The value is reached through ICloneable, so a concrete CurCd object that does
                // not implement that interface makes this cast throw InvalidCastException.
                rs.m_CurCd = (IOpenEnum) ((ICloneable) this.m_CurCd).Clone();
            }
            // The copy's collections came empty from Init, so adding a clone of each item in
            // enumeration order rebuilds this instance's list without sharing items.
            foreach (CodeList list in (XmlTemplatedCollectionBase<CodeList>) this.m_CodeList)
            {
                ((XmlTemplatedCollectionBase<CodeList>) rs.m_CodeList).Add((CodeList) list.Clone());
            }
            foreach (ConversionRate rate in (XmlTemplatedCollectionBase<ConversionRate>) this.m_ConversionRate)
            {
                ((XmlTemplatedCollectionBase<ConversionRate>) rs.m_ConversionRate).Add((ConversionRate) rate.Clone());
            }
            // This is the same replace-after-Init step as TransactionResponseDt: the MsgStatus
            // that Init created for rs is dropped in favour of a clone.
            rs.m_MsgStatus = null;
            if (this.m_MsgStatus != null)
            {
                rs.m_MsgStatus = (MsgStatus) this.m_MsgStatus.Clone();
            }
            // The optional children from here on follow one pattern: null unless this instance
            // holds one, otherwise a clone cast back to the field's type.
            rs.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                rs.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
            }
            rs.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                rs.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
            }
            rs.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                rs.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
            }
            rs.m_RiskAppetiteCd = null;
            if (this.m_RiskAppetiteCd != null)
            {
                rs.m_RiskAppetiteCd = (RiskAppetiteCd) this.m_RiskAppetiteCd.Clone();
            }
            rs.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                rs.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
            }
            rs.m_ResponseURL = null;
            if (this.m_ResponseURL != null)
            {
                rs.m_ResponseURL = (ResponseURL) this.m_ResponseURL.Clone();
            }
            rs.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                rs.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
            }
            return rs;
        }

        /// <summary>
        /// Returns the object itself; the CurCd setter calls GetBase on its value to reach the
        /// object whose element name it sets.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }

        /// <summary>
        /// Puts every field into its starting state and is called by both constructors after
        /// _elementName is set. Children with mandatory attributes are created with their element
        /// names, optional ones are null, and both collections start empty.
        /// </summary>
        protected override void Init()
        {
            // Runs on every construction, including the one inside Clone.
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // The mandatory children are created here with their own element names, so a new
            // object already holds them before any setter runs.
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // Both collections start empty here and are not reassigned by this class, which is why
            // Clone can add straight into the copy's collections.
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
        /// Optional child: both setter branches store the given value, so null clears the field and
        /// any other object replaces it with no validation.
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.StandardElement, typeof(AppetiteRequestInd))]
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
                }
                else
                {
                    this.m_AppetiteRequestInd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.StandardElement, typeof(ACORDStandardVersionCd))]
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
                }
                else
                {
                    this.m_ACORDStandardVersionCd = value;
                }
            }
        }

        /// <summary>
        /// Getter only: callers add or remove CodeList items on this collection in place, and its
        /// reference stays the one Init created.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.StandardElement)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.StandardElement)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }

        /// <summary>
        /// The attribute names ClassFactory and its IOpenEnumCreateObject method instead of a
        /// concrete type, matching a field typed by interface.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.StandardElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
                }
                else
                {
                    this.m_CurCd = value;
                    // Sets the assigned object's element name to CurCd, whatever it was created
                    // with, so it matches this property; the null branch has no object to rename.
                    base.SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.StandardElement, typeof(FormsRequestedCd))]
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
                }
                else
                {
                    this.m_FormsRequestedCd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.StandardElement, typeof(ItemIdInfo))]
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
                }
                else
                {
                    this.m_ItemIdInfo = value;
                }
            }
        }

        /// <summary>
        /// Mandatory child: if the base null check throws, the assignment below never runs and the
        /// previous MsgStatus stays in place.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.StandardElement, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return this.m_MsgStatus;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "MsgStatus");
                this.m_MsgStatus = value;
            }
        }

        /// <summary>
        /// Returns the same value as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.StandardElement, typeof(ResponseURL))]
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
                }
                else
                {
                    this.m_ResponseURL = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.StandardElement, typeof(RiskAppetiteCd))]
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
                }
                else
                {
                    this.m_RiskAppetiteCd = value;
                }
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
                // Collapsing comes first so the restriction check and the stored field both see
                // the same normalized text.
                value = WhitespaceUtils.Collapse(value);
                // If the check for restriction 0 throws, m_RqUID keeps its previous value, since
                // the assignment follows it.
                base.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.StandardElement, typeof(SaveIndicationCd))]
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
                }
                else
                {
                    this.m_SaveIndicationCd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.StandardElement, typeof(RENTADEXEditVersionApplied))]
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
                }
                else
                {
                    this.m_RENTADEXEditVersionApplied = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.StandardElement, typeof(TransactionEffectiveDt))]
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
                }
                else
                {
                    this.m_TransactionEffectiveDt = value;
                }
            }
        }

        /// <summary>
        /// The attribute's last argument is false here and true on MsgStatus, but the null guard in
        /// the setter is the same for both.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.StandardElement, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return this.m_TransactionResponseDt;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
    }
}
