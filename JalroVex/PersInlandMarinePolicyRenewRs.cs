/*
 * Represents one XML response element as an object that the XML runtime reads and writes. The
 * class attribute and the attributes on each property tell the runtime the order of the child
 * elements, and which are mandatory, optional, repeated, or built through a factory. Both
 * constructors set the element name and then call Init, which resets every field. Clone makes a
 * deep copy. The property setters check or normalise values before storing them.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	/// <summary>
	/// Declares the element as a sequence group named PersInlandMarinePolicyRenewRs with an empty
	/// namespace, so the runtime expects the child elements in the order the properties give.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"PersInlandMarinePolicyRenewRs", @"", false, false, Conversions.ConversionType.type_none, null, false)]
    public class PersInlandMarinePolicyRenewRs : XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string rather than null. It is only ever written through the RqUID
        /// setter (or Clone), so it always holds whitespace-collapsed text.
        /// </summary>
        protected string m_RqUID;
        /// <summary>
        /// Optional child element, where null means the element is absent. Init and the setter both
        /// allow null.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Mandatory child element. Init creates a fresh instance, so a new object already has one,
        /// and the setter refuses to be given null.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as an interface, so the concrete object comes from ClassFactory, as named on the
        /// CurCd property attribute.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The three collections are created once in Init and exposed only through getters. Callers
        /// add or remove items but never replace the collection itself, and Clone relies on this
        /// when it fills the clone's own collections.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// Second mandatory child, created in Init just like TransactionResponseDt.
        /// </summary>
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        /// <summary>
        /// Unlike the other child fields, its property carries no ElementInfo attribute.
        /// </summary>
        protected PersInlandMarinePolicyRenewRs_SeqA m_PersInlandMarinePolicyRenewRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;

        #region Constructors

        /// <summary>
        /// Uses the class's own element name. The other constructor lets a parent give this object
        /// a different name.
        /// </summary>
        public PersInlandMarinePolicyRenewRs()
        {
            _elementName = "PersInlandMarinePolicyRenewRs";

            Init();
        }

        /// <summary>
        /// Clone calls this constructor so that the copy keeps whatever element name the source
        /// object was given.
        /// </summary>
        public PersInlandMarinePolicyRenewRs(string elementName)
        {
            _elementName = elementName;

            Init();

        }

        #endregion


        #region Init, Clone

        /// <summary>
        /// Runs from both constructors after _elementName is set. Any field added here must also be
        /// handled in Clone, or clones will keep only the Init default for it.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Empty string, not null, so reading RqUID on a new object never returns null.
            m_RqUID = @"";
            m_ItemIdInfo = null;
            // Mandatory elements get a fresh instance carrying their own element name. Optional
            // ones stay null until a caller sets them.
            m_TransactionResponseDt = new TransactionResponseDt(@"TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Collections start empty. The arguments give the element name and an empty namespace.
            m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", @"", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", 0, -1, false);
            m_MsgStatus = new MsgStatus(@"MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            m_ModInfo = new XmlObjectCollection<ModInfo>(@"ModInfo", @"", 0, -1, false);
            m_PersInlandMarinePolicyRenewRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }

        /// <summary>
        /// Builds the copy through the element-name constructor, which runs Init. Every field is
        /// then overwritten, so the clone does not keep Init's defaults. Child objects are copied
        /// through their own Clone, so changing the copy never changes the source. The string
        /// m_RqUID is shared, which is enough because strings are immutable.
        /// </summary>
        public override object Clone()
        {
            PersInlandMarinePolicyRenewRs o = new PersInlandMarinePolicyRenewRs(_elementName);

            #region Clone all members

            o.m_RqUID = m_RqUID;
            // Each field is first set to null and only copied when the source holds a value. For
            // example, a source whose m_TransactionResponseDt was set to null by a subclass gives
            // a clone with null too, not the fresh instance Init created.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = ((ItemIdInfo)(((XmlObjectBase)m_ItemIdInfo).Clone()));
            }
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = ((TransactionResponseDt)(((XmlObjectBase)m_TransactionResponseDt).Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(((XmlObjectBase)m_TransactionEffectiveDt).Clone()));
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // CurCd is cloned through ICloneable rather than XmlObjectBase because the field
                // is typed as the interface.
                o.m_CurCd = ((IOpenEnum)(((ICloneable)m_CurCd).Clone()));
            }
            // Items are appended to the clone's empty collection built by Init. A source with two
            // CodeList entries gives a clone with two separately cloned entries, in the same
            // order.
            foreach (CodeList oCodeList in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)(((XmlObjectBase)oCodeList).Clone()));
            }
            foreach (ConversionRate oConversionRate in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)(((XmlObjectBase)oConversionRate).Clone()));
            }
            o.m_MsgStatus = null;
            if (m_MsgStatus != null)
            {
                o.m_MsgStatus = ((MsgStatus)(((XmlObjectBase)m_MsgStatus).Clone()));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(((XmlObjectBase)m_ACORDStandardVersionCd).Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(((XmlObjectBase)m_AppetiteRequestInd).Clone()));
            }
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd = ((RiskAppetiteCd)(((XmlObjectBase)m_RiskAppetiteCd).Clone()));
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(((XmlObjectBase)m_FormsRequestedCd).Clone()));
            }
            o.m_ResponseURL = null;
            if (m_ResponseURL != null)
            {
                o.m_ResponseURL = ((ResponseURL)(((XmlObjectBase)m_ResponseURL).Clone()));
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(((XmlObjectBase)m_SaveIndicationCd).Clone()));
            }
            foreach (ModInfo oModInfo in m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)(((XmlObjectBase)oModInfo).Clone()));
            }
            o.m_PersInlandMarinePolicyRenewRs_SeqA = null;
            if (m_PersInlandMarinePolicyRenewRs_SeqA != null)
            {
                o.m_PersInlandMarinePolicyRenewRs_SeqA = ((PersInlandMarinePolicyRenewRs_SeqA)(((XmlObjectBase)m_PersInlandMarinePolicyRenewRs_SeqA).Clone()));
            }
            o.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo = ((PolicySummaryInfo)(((XmlObjectBase)m_PolicySummaryInfo).Clone()));
            }

            #endregion

            return o;
        }
        #endregion

        /// <summary>
        /// The element has no target namespace, which matches the empty namespace in the class
        /// attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return @"";
            }
        }


        #region Properties
        /// <summary>
        /// Plain string property with no ElementInfo attribute. It is normalised and checked on
        /// every assignment.
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {

                // Applies the XML whitespace-collapse rule, which trims the ends and turns each
                // run of whitespace into a single space, so "  ab   cd " becomes "ab cd". The
                // collapsed text, not the raw input, goes to CheckElementRestriction and then into
                // the field.
                value = WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }


        [ElementInfoSeqClsOpt(@"ItemIdInfo", @"", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Setting null removes the optional element. Any other value is stored as given,
                // with no check.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }


                m_ItemIdInfo = value;
            }
        }


        /// <summary>
        /// Marks the element as mandatory. The setter below keeps it from becoming null through
        /// this property.
        /// </summary>
        [ElementInfoSeqClsMnd(@"TransactionResponseDt", @"", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // The null check runs before the field is written, so if the base helper rejects
                // the value, the previous object stays in place.
                base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }


        [ElementInfoSeqClsOpt(@"TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
                    return;
                }


                m_TransactionEffectiveDt = value;
            }
        }


        /// <summary>
        /// Abstract-class element: when reading, the runtime builds the concrete CurCd object
        /// through ClassFactory's IOpenEnumCreateObject.
        /// </summary>
        [ElementInfoSeqAbsClsOpt(@"CurCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), @"IOpenEnumCreateObject")]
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
                    return;
                }
                m_CurCd = ((IOpenEnum)(value));
                // Renames the assigned object to "CurCd", whatever name it was created with, so it
                // is written under this element. This changes the caller's object itself.
                base.SetElementName(value.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// Read-only, so CodeList can never be null. Callers add or remove items on the returned
        /// collection.
        /// </summary>
        [ElementInfoSeqClsCol(@"CodeList", @"", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }
        /// <summary>
        /// Read-only for the same reason, and Clone copies its items one by one.
        /// </summary>
        [ElementInfoSeqClsCol(@"ConversionRate", @"", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// Mandatory like TransactionResponseDt, created in Init. Its setter also guards against
        /// null.
        /// </summary>
        [ElementInfoSeqClsMnd(@"MsgStatus", @"", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                // Same order as TransactionResponseDt: check first, then assign, so a rejected
                // null leaves the old status in place.
                base.Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }


        /// <summary>
        /// Optional: null clears the element, and any other value is stored without a check.
        /// </summary>
        [ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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


        [ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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


        [ElementInfoSeqClsOpt(@"AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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
                    return;
                }


                m_AppetiteRequestInd = value;
            }
        }


        [ElementInfoSeqClsOpt(@"RiskAppetiteCd", @"", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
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
                    return;
                }


                m_RiskAppetiteCd = value;
            }
        }


        [ElementInfoSeqClsOpt(@"FormsRequestedCd", @"", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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
                    return;
                }


                m_FormsRequestedCd = value;
            }
        }


        [ElementInfoSeqClsOpt(@"ResponseURL", @"", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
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
                    return;
                }


                m_ResponseURL = value;
            }
        }


        [ElementInfoSeqClsOpt(@"SaveIndicationCd", @"", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
                    return;
                }


                m_SaveIndicationCd = value;
            }
        }


        /// <summary>
        /// Read-only collection. Its items are deep-copied by Clone.
        /// </summary>
        [ElementInfoSeqClsCol(@"ModInfo", @"", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return m_ModInfo;
            }
        }


        /// <summary>
        /// The value may be null, which means the nested content is absent. It is assigned
        /// directly, with no renaming or check.
        /// </summary>
        public PersInlandMarinePolicyRenewRs_SeqA PersInlandMarinePolicyRenewRs_SeqA
        {
            get
            {
                return m_PersInlandMarinePolicyRenewRs_SeqA;
            }
            set
            {
                if (value == null)
                {
                    m_PersInlandMarinePolicyRenewRs_SeqA = null;
                    return;
                }


                m_PersInlandMarinePolicyRenewRs_SeqA = value;
            }
        }


        /// <summary>
        /// Optional, with the same null-clears behaviour as the other optional children.
        /// </summary>
        [ElementInfoSeqClsOpt(@"PolicySummaryInfo", @"", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return m_PolicySummaryInfo;
            }
            set
            {
                if (value == null)
                {
                    m_PolicySummaryInfo = null;
                    return;
                }


                m_PolicySummaryInfo = value;
            }
        }


        /// <summary>
        /// Empty, in step with TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"";
            }
        }


        #endregion



        /// <summary>
        /// Returns the object itself. The CurCd setter uses the same GetBase call on an IOpenEnum
        /// to reach the underlying XmlObjectBase before renaming it.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
