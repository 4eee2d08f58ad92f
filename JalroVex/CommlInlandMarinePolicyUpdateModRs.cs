/*
 * Binds the CommlInlandMarinePolicyUpdateModRs XML element to an object through the Liquid
 * Technologies runtime. It follows the same pattern as the renew response and holds fifteen child
 * fields. The constructors set the element name and call Init, which creates the mandatory
 * children and empty collections and sets the optional ones to null. Clone builds a new instance
 * the same way and overwrites each field with a deep copy. The setters collapse and check RqUID,
 * pass mandatory children through a null check, and rename any assigned CurCd.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Seq, XmlObjectBase.XmlElementType.Element, "CommlInlandMarinePolicyUpdateModRs", "", true, false, Conversions.ConversionType.None, null, false)]
    public class CommlInlandMarinePolicyUpdateModRs : XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string; the only normalization and checking happen in the RqUID
        /// setter.
        /// </summary>
        protected string m_RqUID;

        protected ItemIdInfo m_ItemIdInfo;

        /// <summary>
        /// Mandatory child: Init creates it, and the setter checks for null before storing.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Held through the IOpenEnum interface; the concrete type is supplied by the factory
        /// method named in the CurCd attribute.
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// Created once in Init and exposed only by a getter, so the list itself is never replaced.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;

        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        /// <summary>
        /// Mandatory child with the same null check in its setter as TransactionResponseDt.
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
        /// The default constructor uses the type's own element name, and the other constructor
        /// accepts any name, which Clone passes through.
        /// </summary>
        public CommlInlandMarinePolicyUpdateModRs()
        {
            this._elementName = "CommlInlandMarinePolicyUpdateModRs";
            // Init must follow the name assignment because it sets every field. Without it the
            // collections stay null, and the getters and Clone would hand out or iterate null.
            this.Init();
        }

        public CommlInlandMarinePolicyUpdateModRs(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // A new object is created for each mandatory child so that a fresh instance has them
            // present; optional children remain null until assigned.
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // Both collections are built here with their element names and the arguments 0 and -1,
            // so no later code needs a null check before using them.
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
        /// Deep copy through a fresh instance. Its constructor runs Init, and then each field is
        /// overwritten with a clone of the source's field or null. Nothing but the string is shared
        /// with the source.
        /// </summary>
        public override object Clone()
        {
            CommlInlandMarinePolicyUpdateModRs obj = new CommlInlandMarinePolicyUpdateModRs(this._elementName);
            // The string reference is copied because strings cannot change.
            obj.m_RqUID = this.m_RqUID;
            obj.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                obj.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }

            // Direct field writes skip the setter's null check, so a null mandatory field in the
            // source stays null in the clone.
            obj.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            {
                obj.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            }

            obj.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                obj.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }

            obj.m_CurCd = null;
            if (m_CurCd != null)
            {
                obj.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }

            // The clone's collections start empty from Init, so this only appends. For example,
            // three ConversionRate items in the source become three new copies in the same order.
            foreach (CodeList item in m_CodeList)
            {
                obj.m_CodeList.Add((CodeList)item.Clone());
            }

            foreach (ConversionRate item2 in m_ConversionRate)
            {
                obj.m_ConversionRate.Add((ConversionRate)item2.Clone());
            }

            obj.m_MsgStatus = null;
            if (m_MsgStatus != null)
            {
                obj.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            }

            obj.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                obj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }

            obj.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                obj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }

            obj.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                obj.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }

            obj.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
            {
                obj.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            }

            obj.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                obj.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }

            obj.m_ResponseURL = null;
            if (m_ResponseURL != null)
            {
                obj.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            }

            obj.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                obj.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }

            return obj;
        }

        /// <summary>
        /// An empty namespace, repeated by Namespace below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        public string RqUID
        {
            get
            {
                return m_RqUID;
            }

            // Collapsing happens before CheckElementRestriction, so the check at index 0 judges
            // the normalized text, and that same text is what gets stored.
            set
            {
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }

            // Null and non-null values are both stored as given. Null drops the optional element,
            // and a non-null object is kept by reference, so later changes by the caller show up
            // here.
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

        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }

            // The null check comes before the store; only Clone sets this field without it.
            set
            {
                Throw_IfPropertyIsNull((object)value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
                    this.m_TransactionEffectiveDt = null;
                    return;
                }

                this.m_TransactionEffectiveDt = value;
            }
        }

        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }

            // Storing a non-null value is followed by SetElementName on its base, so the object is
            // renamed to CurCd whatever name it was created with. This changes the caller's
            // object.
            set
            {
                if (value == null)
                {
                    this.m_CurCd = null;
                    return;
                }

                this.m_CurCd = value;
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// No setter: callers work with the contents of the collection created in Init.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public  XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public  XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }

            // Same guarded assignment as TransactionResponseDt: the value is checked for null
            // before it replaces the current one.
            set
            {
                Throw_IfPropertyIsNull((object)value, "MsgStatus");
                this.m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }

                this.m_RENTADEXEditVersionApplied = value;
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }

                this.m_ACORDStandardVersionCd = value;
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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
                    this.m_AppetiteRequestInd = null;
                    return;
                }

                this.m_AppetiteRequestInd = value;
            }
        }

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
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
                    this.m_RiskAppetiteCd = null;
                    return;
                }

                this.m_RiskAppetiteCd = value;
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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
                    this.m_FormsRequestedCd = null;
                    return;
                }

                this.m_FormsRequestedCd = value;
            }
        }

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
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
                    this.m_ResponseURL = null;
                    return;
                }

                this.m_ResponseURL = value;
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
                    this.m_SaveIndicationCd = null;
                    return;
                }

                this.m_SaveIndicationCd = value;
            }
        }

        /// <summary>
        /// Empty, like TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this object as its XmlObjectBase, the same call the CurCd setter makes on an
        /// IOpenEnum.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
