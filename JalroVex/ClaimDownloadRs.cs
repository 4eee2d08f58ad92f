/*
 * Holds the children of a ClaimDownloadRs response element as typed fields for the
 * LiquidTechnologies XML runtime, which reads the attributes on the class and its properties. Each
 * constructor sets the element name and then calls Init, which gives every field its starting
 * state. Clone relies on that order: it builds a fresh instance and then overwrites or appends to
 * the fields Init prepared. Setters for mandatory children reject null, optional ones accept it,
 * and the three collections have getters only, so the instances created in Init stay in place for
 * the object's life.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Typed wrapper for the ClaimDownloadRs element; child fields follow schema sequence order.
    /// </summary>
    [XmlObjectInfo(
    XmlElementGroupType.Sequence,
    XmlElementType.ElementGlobal,
    "ClaimDownloadRs",
    "",
    true,
    false, 
    Conversions.ConversionType.type_none)]
    public class ClaimDownloadRs : XmlCommonBase
    {
        #region Variable Declarations
        /// <summary>
        /// RqUID is a plain string, so it starts empty rather than null.
        /// </summary>
        protected string m_RqUID;

        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionSeqNumber m_TransactionSeqNumber;
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected EvaluationPeriod m_EvaluationPeriod;
        protected XmlObjectCollection<ClaimsDownloadInfo> m_ClaimsDownloadInfo;

        #endregion


        #region Constructors
        public ClaimDownloadRs() 
        {
            // Default tag for this type; the parameterless constructor is the one to use when the
            // element appears under its global name.
            _elementName = "ClaimDownloadRs";
            Init();
        }
        public ClaimDownloadRs(string elementName)
        {
            // Used by Clone to carry over a non-default name, so a copy of a renamed element is
            // written under the same tag.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// TransactionResponseDt and MsgStatus are mandatory and created here. Optional children
        /// are null, and the three collections start empty with no upper bound.
        /// </summary>
        protected override void Init()
        {
         	Registration.iRegistrationIndicator = 0;

            // Until set, the getter returns this empty string, never null.
            m_RqUID = "";
            // Each mandatory child is constructed with its own tag name, so a new instance can be
            // written with both required elements present even before callers fill them.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionSeqNumber = null;
            m_CurCd = null;
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_EvaluationPeriod = null;
            // ClaimsDownloadInfo may hold any number of entries, including none; it is created
            // here and never replaced.
            m_ClaimsDownloadInfo = new XmlObjectCollection<ClaimsDownloadInfo>("ClaimsDownloadInfo", "", 0, -1, false);
        }

        #endregion


        #region Clone Methods
        /// <summary>
        /// Deep copy: children and every collection item are cloned, so the copy shares no mutable
        /// objects with the source.
        /// </summary>
        public override object Clone()
        {
            // The copy keeps this instance's element name, so a renamed element stays renamed.
            ClaimDownloadRs o = new ClaimDownloadRs(_elementName);
            // Strings are immutable, so sharing the reference cannot let the copy and the source
            // affect each other.
            o.m_RqUID = this.m_RqUID;
            
            // The constructor's Init already gave the copy a fresh TransactionResponseDt. It is
            // dropped here and replaced by a clone of the source's, so the copy holds the source's
            // content rather than an empty default.
            o.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)this.m_TransactionResponseDt).Clone();
            }

            o.m_TransactionSeqNumber = null;
            if (this.m_TransactionSeqNumber != null)
            {
                o.m_TransactionSeqNumber = (TransactionSeqNumber)((XmlObjectBase)this.m_TransactionSeqNumber).Clone();
            }

            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // CurCd is cloned through its own interface because its concrete type is not
                // fixed.
                o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
            // The copy's collection is still empty from its own Init, so adding here gives exactly
            // the source's items with no duplicates.
            foreach (CodeList _tmpv in this.m_CodeList)
            {
                // The cast to XmlObjectBase reaches its Clone, which returns object, so the result
                // is cast back to CodeList.
                o.m_CodeList.Add((CodeList)((XmlObjectBase)_tmpv).Clone());
            }
            foreach (ConversionRate _tmpv in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)_tmpv).Clone());
            }
            // As with TransactionResponseDt, the default MsgStatus that Init created for the copy
            // is discarded in favour of a clone of the source's.
            o.m_MsgStatus = null;
            if (this.m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)((XmlObjectBase)this.m_MsgStatus).Clone();
            }

            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
            }

            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
            }

            o.m_EvaluationPeriod = null;
            if (this.m_EvaluationPeriod != null)
            {
                o.m_EvaluationPeriod = (EvaluationPeriod)((XmlObjectBase)this.m_EvaluationPeriod).Clone();
            }
            // Items are appended in source order into the copy's empty collection, so their order
            // is kept.
            foreach (ClaimsDownloadInfo _tmpv in this.m_ClaimsDownloadInfo)
            {
                o.m_ClaimsDownloadInfo.Add((ClaimsDownloadInfo)((XmlObjectBase)_tmpv).Clone());
            }
 
            // The result is typed as object to match the override, so callers cast it back to
            // ClaimDownloadRs.
            return o;
        }
        #endregion


        #region Properties
        /// <summary>
        /// Returns the same empty value as Namespace, so the type and its children are written
        /// without a namespace.
        /// </summary>
        protected override string TargetNamespace { get { return ""; } }


		
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Whitespace is collapsed before the restriction check, so the stored value is
                // always the collapsed form.
                value = WhitespaceUtils.Collapse(value);
                // If this check throws, the assignment below never runs and the previous RqUID is
                // kept.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }


        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // Mandatory element: null throws instead of removing the element.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        /// <summary>
        /// Both branches store the value as given, so assigning null and assigning an object each
        /// take effect directly.
        /// </summary>
        public TransactionSeqNumber TransactionSeqNumber
        {
            get
            {
                return m_TransactionSeqNumber;
            }
            set
            {
                // Optional element: null removes it from the output.
                if (value == null)
                {
                    m_TransactionSeqNumber = null;
                    return;
                }
                m_TransactionSeqNumber = value;
            }
        }

        /// <summary>
        /// The attribute names ClassFactory and IOpenEnumCreateObject instead of a concrete type,
        /// because IOpenEnum is an interface and cannot be constructed directly.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                if (value == null)
                {
                    // Clearing drops the reference only; the old object keeps the CurCd name it
                    // was given on assignment.
                    m_CurCd = null;
                    return;
                }
                // The object is stored before it is renamed, and it is renamed in place, so any
                // other holder of the same object sees the new name too.
                m_CurCd = value;
                // Elements built by the factory are renamed to CurCd so they serialize under the
                // expected tag.
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// The getter returns the instance owned by this object every time, so items added through
        /// it are the ones Clone copies and serialization writes.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.ElementGlobal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.ElementGlobal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }


        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                // On null the exception leaves the current MsgStatus in place, so the field stays
                // non-null.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(RENTADEXEditVersionApplied))]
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

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(ACORDStandardVersionCd))]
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

        /// <summary>
        /// Like TransactionSeqNumber, this property carries no element attribute, and its setter
        /// stores null or an object as given.
        /// </summary>
        public EvaluationPeriod EvaluationPeriod
        {
            get
            {
                return m_EvaluationPeriod;
            }
            set
            {
                if (value == null)
                {
                    m_EvaluationPeriod = null;
                    return;
                }
                m_EvaluationPeriod = value;
            }
        }

        /// <summary>
        /// The collection has no setter; callers edit the instance this object owns.
        /// </summary>
        public XmlObjectCollection<ClaimsDownloadInfo> ClaimsDownloadInfo
        {
            get
            {
                return m_ClaimsDownloadInfo;
            }
        }
        #endregion


        #region Serialization Methods
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returning this lets code that holds the object through an interface, as the CurCd setter
        /// does with GetBase, reach the same instance as an XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }

}
