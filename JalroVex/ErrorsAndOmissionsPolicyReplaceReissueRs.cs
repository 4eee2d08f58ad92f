/*
 * Models one response element as an object tree. Init builds the default state, the properties
 * read and replace child elements, and Clone makes a deep copy. Both constructors set _elementName
 * and then call Init, so the root name is either the fixed default or the caller's choice.
 * TransactionResponseDt and MsgStatus start as new objects, and their setters pass the value to
 * Throw_IfPropertyIsNull. Each other child object starts null, and its setter stores whatever it
 * is given. The CodeList and ConversionRate collections are created once in Init and have no
 * setter, so callers change their contents rather than replace them.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class ErrorsAndOmissionsPolicyReplaceReissueRs : XmlCommonBase
    {
        /// <summary>
        /// Holds the RqUID text after the setter has collapsed whitespace and run the index-0
        /// element restriction check. It starts as an empty string, not null.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface, so any implementing class can be stored here;
        /// ExteriorDoorCd and event_ in this document are examples. The CurCd setter also hands the
        /// value to SetElementName with the name CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Created in Init and never reassigned, so a reference obtained from the CodeList property
        /// stays the live collection for the life of this object. The same holds for
        /// ConversionRate.
        /// </summary>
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

        public ErrorsAndOmissionsPolicyReplaceReissueRs()
            : base()
        {
            _elementName = "ErrorsAndOmissionsPolicyReplaceReissueRs";
            Init();
        }
        /// <summary>
        /// Lets the same structure be produced under a different element name. Init does not read
        /// _elementName, so the name survives initialisation.
        /// </summary>
        public ErrorsAndOmissionsPolicyReplaceReissueRs(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every field to its default. Only TransactionResponseDt and MsgStatus get real
        /// objects, each built with its own element name. The optional children start null and the
        /// two collections start empty. Clone depends on this, because it appends items to the
        /// copy's collections assuming they begin empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
        }

        /// <summary>
        /// Builds a fresh instance with the same element name, which runs Init, and then overwrites
        /// each field. Each non-null child is copied through its own Clone and each null child
        /// stays null, so the copy holds no child object of the source. For example, a source with
        /// MsgStatus set and ItemIdInfo null gives a copy whose MsgStatus is a separate clone and
        /// whose ItemIdInfo is null.
        /// </summary>
        public override object Clone()
        {
            ErrorsAndOmissionsPolicyReplaceReissueRs o = new ErrorsAndOmissionsPolicyReplaceReissueRs(_elementName);
            // Strings are immutable in .NET, so copying the reference is enough here.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // Setting null first discards the default object that Init created in the copy. If the
            // source field is null, the copy's field therefore ends up null too, not a fresh
            // default.
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The field's static type is the IOpenEnum interface, so the object is cast to
                // System.ICloneable to call Clone, and the result is cast back to IOpenEnum.
                o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
            }
            // Each item is cloned and appended in turn to the copy's collection, which Init left
            // empty, so the copy keeps the source's item order.
            foreach (CodeList item in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)item.Clone());
            }
            foreach (ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)item.Clone());
            }
            // Same null-then-clone step as TransactionResponseDt. It replaces the MsgStatus object
            // that Init made for the copy.
            o.m_MsgStatus = null;
            if (m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_ResponseURL = null;
            if (m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }

        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Collapse runs before CheckElementRestriction, so the index-0 restriction check
                // sees the normalised string rather than the raw input.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, (object)value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Optional child: both branches of the setter store the value unchanged, so assigning null
        /// simply removes this child from the object.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Seq, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                if (value == null)
                {
                    m_ItemIdInfo = null;
                }
                else
                {
                    m_ItemIdInfo = value;
                }
            }
        }

        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Seq, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // Mandatory child: unlike the optional setters, this one passes the value and the
                // property name to Throw_IfPropertyIsNull before storing it.
                Throw_IfPropertyIsNull((object)value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Seq, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                }
                else
                {
                    m_TransactionEffectiveDt = value;
                }
            }
        }

        /// <summary>
        /// Because the property is typed as an interface, the attribute names ClassFactory and
        /// IOpenEnumCreateObject rather than a concrete type.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Seq, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    // The object's base is passed with the name CurCd to SetElementName. The
                    // caller's own instance is used, not a copy, so that call acts on the object
                    // the caller still holds.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// Read-only: callers add, remove or clear items on the returned collection itself.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Seq)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Seq)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Seq, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                // Same null check as TransactionResponseDt. Together these are the only two
                // children that Init gives a non-null default.
                Throw_IfPropertyIsNull((object)value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Seq, typeof(RENTADEXEditVersionApplied))]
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
                }
                else
                {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Seq, typeof(ACORDStandardVersionCd))]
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
                }
                else
                {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Seq, typeof(AppetiteRequestInd))]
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
                    m_AppetiteRequestInd = null;
                }
                else
                {
                    m_AppetiteRequestInd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Seq, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }
            set
            {
                if (value == null)
                {
                    m_RiskAppetiteCd = null;
                }
                else
                {
                    m_RiskAppetiteCd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Seq, typeof(FormsRequestedCd))]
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
                    m_FormsRequestedCd = null;
                }
                else
                {
                    m_FormsRequestedCd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Seq, typeof(ResponseURL))]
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
                    m_ResponseURL = null;
                }
                else
                {
                    m_ResponseURL = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Seq, typeof(SaveIndicationCd))]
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
                    m_SaveIndicationCd = null;
                }
                else
                {
                    m_SaveIndicationCd = value;
                }
            }
        }

        /// <summary>
        /// Returns an empty string, as TargetNamespace does.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the instance itself. The CurCd setter calls GetBase on an assigned value in the
        /// same way to reach the object it passes to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
