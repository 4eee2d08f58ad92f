/*
 * Holds one XML response element and its child elements as a typed object, built on the base class
 * and attribute metadata of the Liquid Technologies runtime it imports. Init sets up the starting
 * state: RqUID is an empty string, TransactionResponseDt and MsgStatus get default instances,
 * CodeList and ConversionRate get empty collections, and every other child is null. After that,
 * properties read and replace the children one at a time, and the two collections are changed in
 * place through their getters. Clone builds a fresh instance through the constructor, which runs
 * Init, and then replaces or fills each field with a cloned copy.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;


    public class BoilerMachineryPolicyReplaceRenewRs : XmlCommonBase
    {
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Declared as an interface rather than a concrete class, so Clone has to cast it to
        /// ICloneable, and its setter renames the element through GetBase.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The two collection fields are created in Init and never reassigned anywhere here, so a
        /// reference a caller got from the getter keeps pointing at the live list.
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

        /// <summary>
        /// Uses the class name as the element name; the other constructor lets the same structure
        /// be written under a different tag.
        /// </summary>
        public BoilerMachineryPolicyReplaceRenewRs()
        {
            this._elementName = "BoilerMachineryPolicyReplaceRenewRs";
            this.Init();
        }

        /// <summary>
        /// Clone calls this overload with the current element name, so a copy keeps any custom tag.
        /// </summary>
        public BoilerMachineryPolicyReplaceRenewRs(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Both constructors call this after setting _elementName, and Clone depends on it to
        /// supply the empty collections it then fills.
        /// </summary>
        protected override void Init()
        {
            // This shared static flag is set to zero each time an instance is initialised, which
            // includes every construction and every Clone.
            Registration.iRegistrationIndicator = 0;
            // Starts as an empty string rather than null, so the getter on a new object returns ""
            // until a value is set.
            this.m_RqUID = "";
            this.m_ItemIdInfo = (ItemIdInfo) null;
            // The two children declared with the Mnd attributes get a default instance here; the
            // optional ones stay null until a caller assigns them.
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_TransactionEffectiveDt = (TransactionEffectiveDt) null;
            this.m_CurCd = (IOpenEnum) null;
            // Each collection starts empty, so CodeList.Count is 0 on a new object.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_MsgStatus = new MsgStatus("MsgStatus");
            this.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) null;
            this.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) null;
            this.m_AppetiteRequestInd = (AppetiteRequestInd) null;
            this.m_RiskAppetiteCd = (RiskAppetiteCd) null;
            this.m_FormsRequestedCd = (FormsRequestedCd) null;
            this.m_ResponseURL = (ResponseURL) null;
            this.m_SaveIndicationCd = (SaveIndicationCd) null;
        }

        /// <summary>
        /// Fields are copied directly rather than through the setters, so the RqUID restriction
        /// check, the null guard on mandatory children and CurCd's renaming are not run again on
        /// the copy.
        /// </summary>
        public override System.Object Clone()
        {
            BoilerMachineryPolicyReplaceRenewRs @_BoilerMachineryPolicyReplaceRenewRs1 = new BoilerMachineryPolicyReplaceRenewRs(this._elementName);
            // A string can be shared because it is immutable; every other child below is cloned so
            // the copy does not alias the source's objects.
            @_BoilerMachineryPolicyReplaceRenewRs1.m_RqUID = m_RqUID;
            @_BoilerMachineryPolicyReplaceRenewRs1.m_ItemIdInfo = (ItemIdInfo) null;
            if ((object) this.m_ItemIdInfo != null)
            {
                @_BoilerMachineryPolicyReplaceRenewRs1.m_ItemIdInfo = (ItemIdInfo) ((XmlObjectBase) this.m_ItemIdInfo).Clone();
            }

            // The constructor has already put a default instance here, so the field is first
            // cleared and then set only if the source has a value; a null in the source stays null
            // in the copy.
            @_BoilerMachineryPolicyReplaceRenewRs1.m_TransactionResponseDt = (TransactionResponseDt) null;
            if ((object) this.m_TransactionResponseDt != null)
            {
                @_BoilerMachineryPolicyReplaceRenewRs1.m_TransactionResponseDt = (TransactionResponseDt) ((XmlObjectBase) this.m_TransactionResponseDt).Clone();
            }

            @_BoilerMachineryPolicyReplaceRenewRs1.m_TransactionEffectiveDt = (TransactionEffectiveDt) null;
            if ((object) this.m_TransactionEffectiveDt != null)
            {
                @_BoilerMachineryPolicyReplaceRenewRs1.m_TransactionEffectiveDt = (TransactionEffectiveDt) ((XmlObjectBase) this.m_TransactionEffectiveDt).Clone();
            }

            // The interface-typed field is copied through ICloneable, unlike the class-typed
            // fields, which go through XmlObjectBase.Clone.
            @_BoilerMachineryPolicyReplaceRenewRs1.m_CurCd = (IOpenEnum) null;
            if (this.m_CurCd != (IOpenEnum) null)
            {
                @_BoilerMachineryPolicyReplaceRenewRs1.m_CurCd = (IOpenEnum) ((System.ICloneable)this.m_CurCd).Clone();
            }

            // The target collection is the empty one Init created, so each cloned item is
            // appended. For example, a source with three CodeList entries gives a copy with three
            // independent entries in the same order.
            foreach (CodeList @_CodeList1 in (XmlTemplatedCollectionBase<CodeList>) this.m_CodeList)
            {
                ((XmlTemplatedCollectionBase<CodeList>) @_BoilerMachineryPolicyReplaceRenewRs1.m_CodeList).Add((CodeList) ((XmlObjectBase) @_CodeList1).Clone());
            }

            foreach (ConversionRate @_ConversionRate1 in (XmlTemplatedCollectionBase<ConversionRate>) this.m_ConversionRate)
            {
                ((XmlTemplatedCollectionBase<ConversionRate>) @_BoilerMachineryPolicyReplaceRenewRs1.m_ConversionRate).Add((ConversionRate) ((XmlObjectBase) @_ConversionRate1).Clone());
            }

            // Same clear-then-copy pattern as TransactionResponseDt, replacing the default
            // MsgStatus that Init created in the copy.
            @_BoilerMachineryPolicyReplaceRenewRs1.m_MsgStatus = (MsgStatus) null;
            if ((object) this.m_MsgStatus != null)
            {
                @_BoilerMachineryPolicyReplaceRenewRs1.m_MsgStatus = (MsgStatus) ((XmlObjectBase) this.m_MsgStatus).Clone();
            }

            @_BoilerMachineryPolicyReplaceRenewRs1.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) null;
            if ((object) this.m_RENTADEXEditVersionApplied != null)
            {
                @_BoilerMachineryPolicyReplaceRenewRs1.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) ((XmlObjectBase) this.m_RENTADEXEditVersionApplied).Clone();
            }

            @_BoilerMachineryPolicyReplaceRenewRs1.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) null;
            if ((object) this.m_ACORDStandardVersionCd != null)
            {
                @_BoilerMachineryPolicyReplaceRenewRs1.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) ((XmlObjectBase) this.m_ACORDStandardVersionCd).Clone();
            }

            @_BoilerMachineryPolicyReplaceRenewRs1.m_AppetiteRequestInd = (AppetiteRequestInd) null;
            if ((object) this.m_AppetiteRequestInd != null)
            {
                @_BoilerMachineryPolicyReplaceRenewRs1.m_AppetiteRequestInd = (AppetiteRequestInd) ((XmlObjectBase) this.m_AppetiteRequestInd).Clone();
            }

            @_BoilerMachineryPolicyReplaceRenewRs1.m_RiskAppetiteCd = (RiskAppetiteCd) null;
            if ((object) this.m_RiskAppetiteCd != null)
            {
                @_BoilerMachineryPolicyReplaceRenewRs1.m_RiskAppetiteCd = (RiskAppetiteCd) ((XmlObjectBase) this.m_RiskAppetiteCd).Clone();
            }

            @_BoilerMachineryPolicyReplaceRenewRs1.m_FormsRequestedCd = (FormsRequestedCd) null;
            if ((object) this.m_FormsRequestedCd != null)
            {
                @_BoilerMachineryPolicyReplaceRenewRs1.m_FormsRequestedCd = (FormsRequestedCd) ((XmlObjectBase) this.m_FormsRequestedCd).Clone();
            }

            @_BoilerMachineryPolicyReplaceRenewRs1.m_ResponseURL = (ResponseURL) null;
            if ((object) this.m_ResponseURL != null)
            {
                @_BoilerMachineryPolicyReplaceRenewRs1.m_ResponseURL = (ResponseURL) ((XmlObjectBase) this.m_ResponseURL).Clone();
            }

            @_BoilerMachineryPolicyReplaceRenewRs1.m_SaveIndicationCd = (SaveIndicationCd) null;
            if ((object) this.m_SaveIndicationCd != null)
            {
                @_BoilerMachineryPolicyReplaceRenewRs1.m_SaveIndicationCd = (SaveIndicationCd) ((XmlObjectBase) this.m_SaveIndicationCd).Clone();
            }

            return @_BoilerMachineryPolicyReplaceRenewRs1;
        }

        /// <summary>
        /// Returns an empty string, which matches the empty namespace argument in each element
        /// attribute below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [ElementInfoSeqPrimMnd("RqUID", "", null, XmlObjectBase.XmlElementType.xeDynamic, Conversions.ConversionType.type_string, null, null)]
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                // Whitespace is collapsed first, so the restriction check and the stored field
                // both see the normalised text and not the raw input.
                value = WhitespaceUtils.Collapse(value);
                // The field is assigned only after this call returns, so if the check throws, the
                // previous value is kept.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.xeDynamic, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                // Both branches store the value as given, so assigning null simply clears this
                // optional child; the optional setters below follow the same pattern.
                if ((object) value == null)
                {
                    this.m_ItemIdInfo = (ItemIdInfo) null;
                }
                else
                {
                    this.m_ItemIdInfo = value;
                }
            }
        }

        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.xeDynamic, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return this.m_TransactionResponseDt;
            }
            set
            {
                // TransactionResponseDt is handed to this guard before it is stored, in contrast
                // to the optional setters, which accept null directly.
                this.Throw_IfPropertyIsNull((XmlObjectBase) value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.xeDynamic, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }
            set
            {
                if ((object) value == null)
                {
                    this.m_TransactionEffectiveDt = (TransactionEffectiveDt) null;
                }
                else
                {
                    this.m_TransactionEffectiveDt = value;
                }
            }
        }

        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.xeDynamic, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                // Null clears the field and skips the renaming step, because there is no object to
                // rename.
                if (value == null)
                {
                    this.m_CurCd = (IOpenEnum) null;
                }
                else
                {
                    this.m_CurCd = value;
                    // The assigned object is renamed to CurCd through its base, so the element
                    // name follows the property it is stored in rather than the name it was
                    // created with.
                    this.SetElementName((XmlObjectBase) value.GetBase(), "CurCd");
                }
            }
        }

        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.xeDynamic)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // There is no setter, so callers add, remove or clear items on this instance. Clone
            // copies items into its own collection and does not share this one.
            get
            {
                return this.m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.xeDynamic)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }

        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.xeDynamic, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return this.m_MsgStatus;
            }
            set
            {
                // MsgStatus goes through the same guard as TransactionResponseDt, which matches
                // the default instance Init gives it.
                this.Throw_IfPropertyIsNull((XmlObjectBase) value, "MsgStatus");
                this.m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.xeDynamic, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
            set
            {
                if ((object) value == null)
                {
                    this.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) null;
                }
                else
                {
                    this.m_RENTADEXEditVersionApplied = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.xeDynamic, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
            set
            {
                if ((object) value == null)
                {
                    this.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) null;
                }
                else
                {
                    this.m_ACORDStandardVersionCd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.xeDynamic, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }
            set
            {
                if ((object) value == null)
                {
                    this.m_AppetiteRequestInd = (AppetiteRequestInd) null;
                }
                else
                {
                    this.m_AppetiteRequestInd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.xeDynamic, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return this.m_RiskAppetiteCd;
            }
            set
            {
                if ((object) value == null)
                {
                    this.m_RiskAppetiteCd = (RiskAppetiteCd) null;
                }
                else
                {
                    this.m_RiskAppetiteCd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.xeDynamic, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return this.m_FormsRequestedCd;
            }
            set
            {
                if ((object) value == null)
                {
                    this.m_FormsRequestedCd = (FormsRequestedCd) null;
                }
                else
                {
                    this.m_FormsRequestedCd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.xeDynamic, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return this.m_ResponseURL;
            }
            set
            {
                if ((object) value == null)
                {
                    this.m_ResponseURL = (ResponseURL) null;
                }
                else
                {
                    this.m_ResponseURL = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.xeDynamic, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return this.m_SaveIndicationCd;
            }
            set
            {
                if ((object) value == null)
                {
                    this.m_SaveIndicationCd = (SaveIndicationCd) null;
                }
                else
                {
                    this.m_SaveIndicationCd = value;
                }
            }
        }

        /// <summary>
        /// Like TargetNamespace, this returns an empty string, so the element has no namespace of
        /// its own.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The object is its own base, which is what the CurCd setter relies on when an object like
        /// this is passed through GetBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
