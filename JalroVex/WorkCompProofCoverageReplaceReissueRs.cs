/*
 * Represents a WorkCompProofCoverageReplaceReissueRs XML element with the same fields, properties
 * and Clone logic as WorkCompProofCoverageReplaceAddRs; only the default element name differs. The
 * object tree has a request id string, single children, two repeating collections, and a currency
 * code reached through IOpenEnum. Both constructors store the element name before calling Init,
 * which resets every field. Clone copies the tree child by child, so the copy and the source can
 * be edited independently of each other's child objects.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    using System;

    /// <summary>
    /// Builds on XmlCommonBase for _elementName, the Init hook and the SetElementName,
    /// Throw_IfPropertyIsNull and CheckElementRestriction helpers used below.
    /// </summary>
    public class WorkCompProofCoverageReplaceReissueRs : XmlCommonBase
    {
        /// <summary>
        /// Holds an empty string after Init rather than null, and is changed through RqUID only
        /// after whitespace collapse and a restriction check.
        /// </summary>
        protected string m_RqUID;
        /// <summary>
        /// Optional children stay null from Init until assigned, and Clone leaves them null on the
        /// copy when the source has none.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Always created by Init, and the setter routes every value through the base null check.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// The concrete enum object comes from the caller; this class touches it only through
        /// GetBase and an ICloneable cast.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Fixed collection instances: Init creates them and the properties expose no setter, so
        /// callers edit their contents in place.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// Created by Init, and its setter runs the same null check as TransactionResponseDt's.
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
        /// Defaults the element name to the class name before Init runs.
        /// </summary>
        public WorkCompProofCoverageReplaceReissueRs()
        {
            this._elementName = "WorkCompProofCoverageReplaceReissueRs";
            this.Init();
        }

        /// <summary>
        /// Accepts any element name for this type; Clone passes the source's name here so the copy
        /// serializes under it too.
        /// </summary>
        public WorkCompProofCoverageReplaceReissueRs(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// The constructor call runs Init on the copy, giving it empty collections and new
        /// mandatory children. Each field is then reset and, where this instance holds a child, set
        /// to that child's clone. The RqUID string is shared, which is harmless because .NET
        /// strings are immutable.
        /// </summary>
        public override object Clone()
        {
            WorkCompProofCoverageReplaceReissueRs rs = new WorkCompProofCoverageReplaceReissueRs(this._elementName) {
                m_RqUID = this.m_RqUID,
                m_ItemIdInfo = null
            };
            // Each child is cloned so the copy holds its own object rather than a reference to
            // this instance's.
            if (this.m_ItemIdInfo != null)
            {
                rs.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
            }
            // The TransactionResponseDt that Init created for rs is thrown away here and replaced
            // by a clone of this instance's.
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
                // The cast to ICloneable throws InvalidCastException when the concrete CurCd
                // object does not implement ICloneable.
                rs.m_CurCd = (IOpenEnum) ((ICloneable) this.m_CurCd).Clone();
            }
            // The target collections are empty from Init, so cloning each item in enumeration
            // order reproduces this list without shared items.
            foreach (CodeList list in (XmlTemplatedCollectionBase<CodeList>) this.m_CodeList)
            {
                ((XmlTemplatedCollectionBase<CodeList>) rs.m_CodeList).Add((CodeList) list.Clone());
            }
            foreach (ConversionRate rate in (XmlTemplatedCollectionBase<ConversionRate>) this.m_ConversionRate)
            {
                ((XmlTemplatedCollectionBase<ConversionRate>) rs.m_ConversionRate).Add((ConversionRate) rate.Clone());
            }
            // As with TransactionResponseDt, the Init-made MsgStatus on rs is replaced by a clone
            // of this instance's.
            rs.m_MsgStatus = null;
            if (this.m_MsgStatus != null)
            {
                rs.m_MsgStatus = (MsgStatus) this.m_MsgStatus.Clone();
            }
            // Every remaining optional child is copied the same way: null by default, or a clone
            // cast back to the field's type.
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
        /// Hands back this object; the CurCd setter uses GetBase on its value to find the object to
        /// rename.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }

        /// <summary>
        /// Both constructors call this after setting _elementName. Children with mandatory
        /// attributes get new objects named after their elements, optional ones become null, and
        /// both collections are created empty.
        /// </summary>
        protected override void Init()
        {
            // Executes on every construction, including the one that Clone performs.
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Creating the mandatory children here means a fresh object holds them before any
            // property is set.
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // These collections are made only here in this class, so Clone can rely on them
            // existing and being empty.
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
        /// Optional child: the setter stores whatever it receives without validation, and passing
        /// null clears it.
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
        /// Read-only reference: add or remove CodeList entries on the returned collection, which
        /// remains the instance Init created.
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
        /// The attribute refers to ClassFactory.IOpenEnumCreateObject in place of a concrete type,
        /// in line with the interface-typed field.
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
                    // Renames the given object's element to CurCd regardless of the name it came
                    // with; there is nothing to rename when null is assigned.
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
        /// Mandatory child: a throw from the base null check skips the assignment and leaves the
        /// earlier MsgStatus intact.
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

        /// <summary>
        /// Unlike the other properties, this one carries no element-info attribute.
        /// </summary>
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                // Whitespace is normalized before validation, so the check runs on exactly the
                // text that gets stored.
                value = WhitespaceUtils.Collapse(value);
                // A throw from the restriction 0 check leaves m_RqUID unchanged, because the
                // assignment comes after it.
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
        /// The last attribute argument here is false, whereas MsgStatus passes true; both setters
        /// use the same null guard.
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
