/*
 * Holds a response element in no namespace with a whitespace-collapsed RqUID, two repeated lists
 * (CodeList and ConversionRate), two required children (TransactionResponseDt and MsgStatus), an
 * IOpenEnum slot for CurCd and a run of optional children. Init pre-creates the required children
 * and empty lists and sets every optional child to null; both constructors run it after choosing
 * the element name. Required setters pass the value through Throw_IfPropertyIsNull, and optional
 * setters store null as absence. The CurCd setter also renames the object it is given. Clone
 * builds a fresh instance and deep-copies every present child and list item.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
//    File                      : WorkCompProofCoverageUpdateAddRs.cs
//    This file was generated from source.xsd.
namespace JalroVex
{
    public class WorkCompProofCoverageUpdateAddRs : XmlCommonBase
    {
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by interface, so any IOpenEnum implementation, such as YesNoCd or
        /// AccidentViolationRecordTypeCd, can be stored; the setter gives it the element name
        /// CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Both lists are created once in Init and reached only through get-only properties, so the
        /// same collection instances stay with the object.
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
        // construction
        public WorkCompProofCoverageUpdateAddRs()
        {
            _elementName = "WorkCompProofCoverageUpdateAddRs";
            Init();
        }
        public WorkCompProofCoverageUpdateAddRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Required children start as fresh instances named after their elements, so a new
            // response already contains TransactionResponseDt and MsgStatus.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The two lists start empty; their constructor arguments are fixed here because no
            // property setter replaces the collections.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_MsgStatus = new MsgStatus("MsgStatus");
            // Optional children start null, which these properties treat as absent.
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
        }
        // cloning
        public override Object Clone()
        {
            // The element-name overload runs Init, so the clone starts with its own default
            // required children and empty lists. Each block below then sets a child to null or a
            // copy, so a null required child in the source yields a null child in the clone, even
            // though Init had created one.
            WorkCompProofCoverageUpdateAddRs clone = new WorkCompProofCoverageUpdateAddRs(_elementName);
            clone.m_RqUID = m_RqUID;
            clone.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                clone.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
            }
            clone.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            {
                clone.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
            }
            clone.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                clone.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
            }
            // CurCd is held as IOpenEnum, so the copy goes through ICloneable; the cast throws
            // InvalidCastException if the stored object does not implement it. For the shown
            // open-enum classes, Clone passes _elementName on, so the copy keeps the name CurCd.
            clone.m_CurCd = null;
            if (m_CurCd != null)
            {
                clone.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            }
            // Appends copies into the clone's empty lists from Init, keeping item order; the
            // source lists are not changed.
            foreach (CodeList item in m_CodeList)
            {
                clone.m_CodeList.Add((CodeList)item.Clone());
            }
            foreach (ConversionRate item in m_ConversionRate)
            {
                clone.m_ConversionRate.Add((ConversionRate)item.Clone());
            }
            // MsgStatus follows the same null-then-copy step as TransactionResponseDt, so a
            // present status is copied rather than shared.
            clone.m_MsgStatus = null;
            if (m_MsgStatus != null)
            {
                clone.m_MsgStatus = (MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
            }
            clone.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                clone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
            }
            clone.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                clone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
            }
            clone.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                clone.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
            }
            clone.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
            {
                clone.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
            }
            clone.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                clone.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
            }
            clone.m_ResponseURL = null;
            if (m_ResponseURL != null)
            {
                clone.m_ResponseURL = (ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
            }
            clone.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                clone.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
            }
            return clone;
        }
        // targetNamespace
        protected override string TargetNamespace
        {
           get { return "";}
        }
        // properties and field accessors
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Collapse first, then CheckElementRestriction with index 0, so the check applies
                // to the stored form; Init sets "" directly without the check.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.NORMAL, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Both branches assign, so null is a valid value and removes the optional
                // ItemIdInfo.
                if (value != null)
                {
                    m_ItemIdInfo= value;
                }
                else
                {
                    m_ItemIdInfo = null;
                }
            }
        }

        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.NORMAL, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // A required child: the value passes Throw_IfPropertyIsNull before it replaces the
                // instance created by Init.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.NORMAL, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                // Optional like ItemIdInfo: null marks the effective date absent, and Clone copies
                // it only when set.
                if (value != null)
                {
                    m_TransactionEffectiveDt= value;
                }
                else
                {
                    m_TransactionEffectiveDt = null;
                }
            }
        }

        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.NORMAL, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // The incoming object is stored by reference, and its base is renamed to CurCd.
                // For the shown open-enum classes, GetBase returns the object itself. A YesNoCd
                // built with the default name "YesNoCd" is therefore renamed CurCd, for every
                // other holder that shares that instance.
                if (value != null)
                {
                    m_CurCd = value;
                    SetElementName(value.GetBase(), "CurCd");
                }
                else
                {
                    // Null just clears the slot; nothing is renamed.
                    m_CurCd = null;
                }
            }
        }

        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.NORMAL)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // No setter; callers fill the list through this returned collection, which Clone later
            // copies item by item.
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.NORMAL)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.NORMAL, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                // Required like TransactionResponseDt: Init supplies a default, and a replacement
                // passes through Throw_IfPropertyIsNull first.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.NORMAL, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                // Stored by reference, not copied, so later edits to the passed object show up
                // through this property.
                if (value != null)
                {
                    m_RENTADEXEditVersionApplied= value;
                }
                else
                {
                    m_RENTADEXEditVersionApplied = null;
                }
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.NORMAL, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                // Same optional pattern: null removes the child, and any non-null object is kept
                // as given.
                if (value != null)
                {
                    m_ACORDStandardVersionCd= value;
                }
                else
                {
                    m_ACORDStandardVersionCd = null;
                }
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.NORMAL, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                // Optional; stays null until assigned, and Clone keeps it null in the copy when
                // absent.
                if (value != null)
                {
                    m_AppetiteRequestInd= value;
                }
                else
                {
                    m_AppetiteRequestInd = null;
                }
            }
        }

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.NORMAL, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }
            set
            {
                // Optional; the setter accepts null, so callers can clear the child at any time.
                if (value != null)
                {
                    m_RiskAppetiteCd= value;
                }
                else
                {
                    m_RiskAppetiteCd = null;
                }
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.NORMAL, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                // Optional child with the same null-means-absent rule as the others.
                if (value != null)
                {
                    m_FormsRequestedCd= value;
                }
                else
                {
                    m_FormsRequestedCd = null;
                }
            }
        }

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.NORMAL, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            set
            {
                // Optional; assigning an object shares it with the caller until Clone makes a
                // separate copy.
                if (value != null)
                {
                    m_ResponseURL= value;
                }
                else
                {
                    m_ResponseURL = null;
                }
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.NORMAL, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                // Last optional child; like the others it starts null in Init and is deep-copied
                // by Clone only when set.
                if (value != null)
                {
                    m_SaveIndicationCd= value;
                }
                else
                {
                    m_SaveIndicationCd = null;
                }
            }
        }
        public override string Namespace
        {
            get
            {
               // Matches TargetNamespace: the element reports no namespace.
               return "";
            }
        }
        /// <summary>
        /// Returns the object itself, so renaming its base renames this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
