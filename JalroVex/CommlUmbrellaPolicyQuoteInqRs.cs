/*
 * Holds one commercial umbrella policy quote inquiry response as a tree of child element objects,
 * built on a Liquid Technologies XML runtime base class. Init gives a fresh instance its defaults:
 * two mandatory child elements already created, three empty collections, an empty request id, and
 * null for every optional child. Properties read and replace those children, and the attributes on
 * them describe each element to the runtime. Clone rebuilds the whole tree as independent copies,
 * so a copy can be edited without touching the source.
 */
namespace JalroVex
{
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence,
    LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "CommlUmbrellaPolicyQuoteInqRs", "", false, false,
    LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public class CommlUmbrellaPolicyQuoteInqRs : XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string rather than null, and only changes through the RqUID setter,
        /// which normalises it first.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The three collection fields are created once in Init and are never reassigned by this
        /// class, because their properties have no setter; callers change their contents in place.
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
        protected XmlObjectCollection<AdditionalQuotedScenario> m_AdditionalQuotedScenario;
        /// <summary>
        /// Optional child like the other null-initialised fields, but its property carries no
        /// element-info attribute.
        /// </summary>
        protected CommlUmbrellaPolicyQuoteInqRs_SeqA m_CommlUmbrellaPolicyQuoteInqRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;
        /// <summary>
        /// Uses the class's own element name; the string overload below lets the same type be
        /// written under a different element name.
        /// </summary>
        public CommlUmbrellaPolicyQuoteInqRs()
            : base()
        {
            _elementName = "CommlUmbrellaPolicyQuoteInqRs";
            // Init must run before the object is used, because the collection fields and the two
            // mandatory children only exist once Init has created them.
            Init();
            return;
        }

        public CommlUmbrellaPolicyQuoteInqRs(string elementName)
            : base()
        {
            // The name is stored before Init runs, so the defaults set up by Init always go with
            // the caller's element name.
            _elementName = elementName;
            Init();
            return;
        }

        protected override void Init()
        {
            // Sets this static registration counter to zero on every construction, before any
            // field defaults are assigned.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionResponseDt and MsgStatus are the only children created up front, matching
            // their mandatory attributes and their setters that refuse null; every other single
            // child starts null and is simply left out until a caller sets it.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each collection is built with its element name, an empty namespace and the bounds 0
            // and -1, and begins with no items.
            m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", @"", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", 0, -1, false);
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            m_AdditionalQuotedScenario = new XmlObjectCollection<AdditionalQuotedScenario>(@"AdditionalQuotedScenario", @"", 0, -1, false);
            m_CommlUmbrellaPolicyQuoteInqRs_SeqA = null;
            m_PolicySummaryInfo = null;
            return;
        }

        /// <summary>
        /// Makes a deep copy: each child that is present is cloned, and each absent child stays
        /// null in the copy.
        /// </summary>
        public override object Clone()
        {
            // Going through the name-taking constructor keeps the source's element name and runs
            // Init, which supplies the empty collections that the loops below fill.
            CommlUmbrellaPolicyQuoteInqRs o = new CommlUmbrellaPolicyQuoteInqRs(this._elementName);
            // Copying the reference is enough here because strings are immutable.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }

            // Init has already created a default object in the copy, so the field is cleared first
            // and only replaced when the source has a value; a null source field therefore stays
            // null in the copy instead of keeping the fresh default.
            o.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
            }

            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }

            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }

            // Items are appended in source order as separate clones. For example, a source holding
            // two CodeList items yields a copy with two new items, and changing one of them leaves
            // the source untouched.
            foreach (CodeList a0 in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)a0.Clone());
            }

            foreach (ConversionRate a1 in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)a1.Clone());
            }

            // Same clear-then-clone pattern as TransactionResponseDt, for the other mandatory
            // child.
            o.m_MsgStatus = null;
            if (this.m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
            }

            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }

            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }

            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }

            o.m_RiskAppetiteCd = null;
            if (this.m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
            }

            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }

            o.m_ResponseURL = null;
            if (this.m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
            }

            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }

            // Order is preserved here as well, so scenario positions in the copy match those in
            // the source.
            foreach (AdditionalQuotedScenario a2 in this.m_AdditionalQuotedScenario)
            {
                o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario)a2.Clone());
            }

            o.m_CommlUmbrellaPolicyQuoteInqRs_SeqA = null;
            if (this.m_CommlUmbrellaPolicyQuoteInqRs_SeqA != null)
            {
                o.m_CommlUmbrellaPolicyQuoteInqRs_SeqA = (CommlUmbrellaPolicyQuoteInqRs_SeqA)this.m_CommlUmbrellaPolicyQuoteInqRs_SeqA.Clone();
            }

            o.m_PolicySummaryInfo = null;
            if (this.m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
            }

            // The returned copy shares no child objects with the source, only the immutable RqUID
            // string.
            return o;
        }

        /// <summary>
        /// Returns the same empty namespace literal that the class attribute and the Namespace
        /// override use.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return @"";
            }
        }

        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }

            // The value is whitespace-collapsed before the restriction check, so both the check
            // and the stored field see the normalised form. A value that fails
            // CheckElementRestriction never reaches the field.
            set
            {
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.CheckElementRestriction(0, value);
                m_RqUID = value;
                return;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"ItemIdInfo", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }

            // The optional setters all work the same way: null removes the element, and any other
            // value is stored as given, with no copy or check.
            set
            {
                if (value == null)
                {
                    this.m_ItemIdInfo = null;
                    return;
                }

                this.m_ItemIdInfo = value;
                return;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"TransactionResponseDt", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return this.m_TransactionResponseDt;
            }

            // Mandatory child: Throw_IfPropertyIsNull is called before assignment, so a null
            // argument never replaces the existing value.
            set
            {
                this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
                return;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"TransactionEffectiveDt", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
                return;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute(@"CurCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), @"IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }

            // CurCd is typed by interface, and its attribute names
            // ClassFactory.IOpenEnumCreateObject for building the concrete object.
            set
            {
                if (value == null)
                {
                    this.m_CurCd = null;
                    return;
                }

                this.m_CurCd = value;
                // A non-null value is renamed to CurCd through its GetBase object, so it is
                // written under that element whatever name it was created with. Because the same
                // object is renamed, assigning it here changes its element name even where it is
                // also held elsewhere.
                this.SetElementName(value.GetBase(), "CurCd");
                return;
            }
        }

        /// <summary>
        /// There is no setter, so the collection cannot be swapped or nulled; items are added and
        /// removed on the returned instance.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"CodeList", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"ConversionRate", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"MsgStatus", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return this.m_MsgStatus;
            }

            // Like TransactionResponseDt, null is sent to Throw_IfPropertyIsNull before the field
            // is touched, so a null argument never replaces the default created in Init.
            set
            {
                this.Throw_IfPropertyIsNull(value, "MsgStatus");
                this.m_MsgStatus = value;
                return;
            }
        }

        /// <summary>
        /// From here the optional children follow the setter pattern described at ItemIdInfo: null
        /// clears, anything else is kept by reference.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"RENTADEXEditVersionApplied", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
                return;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"ACORDStandardVersionCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
                return;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"AppetiteRequestInd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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
                return;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"RiskAppetiteCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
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
                return;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"FormsRequestedCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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
                return;
            }
        }

        /// <summary>
        /// Kept by reference like the other optional children; the setter does no URL check of its
        /// own.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"ResponseURL", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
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
                return;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"SaveIndicationCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
                return;
            }
        }

        /// <summary>
        /// Like the other collections, this property carries an element-info attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"AdditionalQuotedScenario", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario
        {
            // Returns the live collection, so changes made through it show up in this object and
            // in whatever Clone later copies.
            get
            {
                return this.m_AdditionalQuotedScenario;
            }
        }

        public CommlUmbrellaPolicyQuoteInqRs_SeqA CommlUmbrellaPolicyQuoteInqRs_SeqA
        {
            get
            {
                return this.m_CommlUmbrellaPolicyQuoteInqRs_SeqA;
            }

            // Accepts null to remove this optional group. Any other value is stored by reference,
            // so later edits to that object show up here as well.
            set
            {
                if (value == null)
                {
                    this.m_CommlUmbrellaPolicyQuoteInqRs_SeqA = null;
                    return;
                }

                this.m_CommlUmbrellaPolicyQuoteInqRs_SeqA = value;
                return;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"PolicySummaryInfo", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return this.m_PolicySummaryInfo;
            }

            // The last optional child: null clears it, and any other value is stored as given.
            set
            {
                if (value == null)
                {
                    this.m_PolicySummaryInfo = null;
                    return;
                }

                this.m_PolicySummaryInfo = value;
                return;
            }
        }

        /// <summary>
        /// Reports the same empty literal as TargetNamespace, keeping the two overrides in step
        /// with the class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The object is its own runtime base, so code such as the CurCd setter can reach it
        /// through GetBase without a cast.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
