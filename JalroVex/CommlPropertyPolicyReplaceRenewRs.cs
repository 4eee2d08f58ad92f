/*
 * Models one XML element, named "CommlPropertyPolicyReplaceRenewRs" unless a caller passes another
 * name, as an object whose properties are its typed child elements, built on XmlCommonBase. Each
 * constructor stores the element name and then calls Init, which puts every child into its
 * starting state. Attributes on each property record the child's element name and type, and mark
 * it as optional, mandatory, a collection, or (for CurCd) built through ClassFactory's
 * IOpenEnumCreateObject. Setters keep a few rules: RqUID is whitespace-collapsed and checked,
 * mandatory children refuse null, and CurCd renames the object it receives. Clone rebuilds the
 * whole tree by cloning each child in turn.
 */
using LiquidTechnologies.Runtime.Net40;
using System;


namespace JalroVex
{
    // CommlPropertyPolicyReplaceRenewRs
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Undefined, "CommlPropertyPolicyReplaceRenewRs", "", true, false, Conversions.ConversionType.None, null, false)]
    public class CommlPropertyPolicyReplaceRenewRs : XmlCommonBase
    {

        /// <summary>
        /// Builds an instance under the type's own element name.
        /// </summary>
        public CommlPropertyPolicyReplaceRenewRs()
        {
            // The name is assigned before Init runs; the other constructor keeps the same order.
            _elementName = "CommlPropertyPolicyReplaceRenewRs";
            Init();
        }    
        /// <summary>
        /// Lets a parent hold this type under a different element name; Clone uses this constructor
        /// so the copy keeps the source's name.
        /// </summary>
        public CommlPropertyPolicyReplaceRenewRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Returns the object to its empty state. The mandatory children TransactionResponseDt and
        /// MsgStatus get fresh instances named after their elements, so a new object already holds
        /// both. Optional single children start as null, and both collections start empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null.
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Both collections are built with the same arguments apart from the element name.
            // Clone adds items into the collections created here and never replaces the
            // collections themselves.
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
        /// Deep copy. The element-name constructor runs Init on the copy first, and then each
        /// single child is overwritten with a clone of the source's child, or with null when the
        /// source has none. RqUID is a string, so the reference is copied as it is.
        /// </summary>
        public override Object Clone()
        {
            CommlPropertyPolicyReplaceRenewRs o;
            o = new CommlPropertyPolicyReplaceRenewRs(_elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // This discards the TransactionResponseDt instance that Init created in the copy, so a
            // null in the source stays null in the copy. MsgStatus follows the same pattern below.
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
                // CurCd is typed as IOpenEnum, so it is cast to ICloneable to reach Clone. The
                // cast throws InvalidCastException if the stored object does not implement
                // ICloneable.
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            }
            // The copy's collections come from Init and start empty, so after both loops they hold
            // exactly one clone for each source item.
            foreach (CodeList item in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)item.Clone());
            }
            foreach (ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)item.Clone());
            }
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

        /// <summary>
        /// Child elements of this type are written with an empty target namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The setter collapses whitespace first and then passes the result to
        /// CheckElementRestriction with index 0. The value is stored only after that check returns,
        /// so a rejected value leaves the old one in place.
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Optional child. Both branches of the setter store the value unchanged, so assigning null
        /// just clears the field.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Undefined, typeof(ItemIdInfo))]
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

        /// <summary>
        /// Mandatory child. The value is assigned only after Throw_IfPropertyIsNull returns, so a
        /// null never replaces the current instance through this setter.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.Undefined, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Undefined, typeof(TransactionEffectiveDt))]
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
        /// Abstract optional child, created through ClassFactory. A non-null value also gets its
        /// base object renamed to "CurCd" through SetElementName. This changes the caller's own
        /// object, whatever name it was created with.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Undefined, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// Read-only property. Callers change the contents through the returned collection, and the
        /// collection instance stays the one Init created.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Undefined)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        /// <summary>
        /// Same pattern as CodeList. It is added to item by item, never replaced.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Undefined)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// Mandatory like TransactionResponseDt. Null is refused in the same way, and Init has
        /// already supplied an instance.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.Undefined, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        /// <summary>
        /// Optional child with the same setter pattern as ItemIdInfo: null clears the field.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Undefined, typeof(RENTADEXEditVersionApplied))]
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

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Undefined, typeof(ACORDStandardVersionCd))]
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

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Undefined, typeof(AppetiteRequestInd))]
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

        /// <summary>
        /// Optional child. The setter stores any value, null included, with no further checks.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.Undefined, typeof(RiskAppetiteCd))]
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

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Undefined, typeof(FormsRequestedCd))]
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

        /// <summary>
        /// Optional child handled like the others. Nothing is checked or rewritten on assignment.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.Undefined, typeof(ResponseURL))]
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

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Undefined, typeof(SaveIndicationCd))]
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
        /// Public counterpart of TargetNamespace; both return an empty string.
        /// </summary>
        public override string Namespace
        {
        	get
        	{
        		return "";
        	}
        }

        /// <summary>
        /// Returns the object itself. The CurCd setter calls GetBase on its value to reach the
        /// object whose element name it sets.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        /// <summary>
        /// The fields are protected, so subclasses can reach them. Clone writes to them directly on
        /// the copy, so setter rules such as whitespace collapse and null checks are not applied
        /// again there.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// The mandatory children's setters refuse null, but Clone can still leave these fields
        /// null when the source's fields are null.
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
    }
}
