/*
 * Holds a response message as a tree of child element objects. Init creates the children that must
 * be present (TransactionResponseDt and MsgStatus) together with two empty collections, and leaves
 * every optional child null. The setters for mandatory children send null to
 * Throw_IfPropertyIsNull, while the optional setters accept null to clear the child. The CurCd
 * setter also renames whichever IOpenEnum it receives to CurCd. Clone builds a new instance and
 * fills it with a deep copy of each child, calling every child's own Clone, so the two trees share
 * no child objects.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex 
{
    // Pfad: ProductsLiabilityPolicyAddRs
    public class ProductsLiabilityPolicyAddRs : XmlCommonBase
    {
    #region Member variables

        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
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
        protected ProductsLiabilityPolicyAddRs_SeqA m_ProductsLiabilityPolicyAddRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;

    #endregion

    #region Construktors
        public ProductsLiabilityPolicyAddRs () 
        {
            _elementName = @"ProductsLiabilityPolicyAddRs";
            Init();
        }

        public ProductsLiabilityPolicyAddRs (string elementName) 
        {
            _elementName = elementName;
            Init();
        }

    #endregion

    #region Class functions

    #region Init

        protected override void Init()
        {
            // This step runs before any child is created; it is repeated in every Init in this
            // document.
            Registration.iRegistrationIndicator = 0;

            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory children exist from construction onward, so a new message already holds a
            // TransactionResponseDt and a MsgStatus before anything is assigned.
            m_TransactionResponseDt = new TransactionResponseDt(@"TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The collections are created here and have no setter, so foreach in Clone and callers
            // reading CodeList or ConversionRate never see null unless a subclass reassigns the
            // protected fields.
            m_CodeList = new XmlObjectCollection<CodeList>
                (@"CodeList", @"", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>
                (@"ConversionRate", @"", 0, -1, false);
            m_MsgStatus = new MsgStatus(@"MsgStatus");
            // Optional children begin as null and stay null until a setter assigns them.
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            m_ProductsLiabilityPolicyAddRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }
    #endregion

    #region Clone
        public override object Clone ()
        {
            ProductsLiabilityPolicyAddRs o = new ProductsLiabilityPolicyAddRs(_elementName);

            o.m_RqUID = m_RqUID;

            // Each child field is first set to null, replacing whatever the clone's own Init
            // created, and is then filled with a copy only when this instance holds one. For
            // example, a null ItemIdInfo stays null in the copy, and a present one becomes a
            // separate object.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();

            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
                o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();

            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();

            // Because CurCd is typed as an interface, the copy is cast back to IOpenEnum. A
            // PrimaryRatingJurisdictionCd clones under its current element name, so the copy is
            // still named CurCd.
            o.m_CurCd = null;
            if (m_CurCd != null)
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();

            // The copies are added to the clone's own collections, which its constructor created
            // empty. The copy therefore has the same count and order but holds new items.
            foreach(CodeList it in m_CodeList)
                o.m_CodeList.Add((CodeList)it.Clone());

            foreach(ConversionRate it in m_ConversionRate)
                o.m_ConversionRate.Add((ConversionRate)it.Clone());

            // MsgStatus was created by the clone's Init, and that default is discarded in favour
            // of a copy of this instance's MsgStatus.
            o.m_MsgStatus = null;
            if (m_MsgStatus != null)
                o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();

            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();

            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();

            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();

            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
                o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();

            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();

            o.m_ResponseURL = null;
            if (m_ResponseURL != null)
                o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();

            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();

            o.m_ProductsLiabilityPolicyAddRs_SeqA = null;
            if (m_ProductsLiabilityPolicyAddRs_SeqA != null)
                o.m_ProductsLiabilityPolicyAddRs_SeqA = (ProductsLiabilityPolicyAddRs_SeqA)m_ProductsLiabilityPolicyAddRs_SeqA.Clone();

            o.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
                o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();

            return o;
        }
    #endregion

    #endregion

    #region Member Properties
    #region TargetNamespace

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
                return m_RqUID;
            }
            set
            {
                // Here the value is collapsed before the element restriction check at index 0, the
                // reverse of the attribute setters, so the check sees the collapsed form.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOpt(@"ItemIdInfo", @"", XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Null is accepted and removes the optional child; any other value is stored by
                // reference, so later changes the caller makes to the object show up here.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }

                m_ItemIdInfo = value;
            }
        }

        [ElementInfoSeqClsMnd(@"TransactionResponseDt", @"", XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // Mandatory children pass through Throw_IfPropertyIsNull before they are stored,
                // unlike the optional setters, which take null to mean removal.
                Throw_IfPropertyIsNull(value, @"TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOpt(@"TransactionEffectiveDt", @"", XmlElementType.Element, typeof(TransactionEffectiveDt))]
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

        [ElementInfoSeqAbsClsOpt(@"CurCd", @"", XmlElementType.Element, typeof(ClassFactory), @"IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Clearing CurCd only drops the reference and does not rename anything.
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // The element name is changed on the assigned object itself. If the caller passes
                // a PrimaryRatingJurisdictionCd, it is renamed from PrimaryRatingJurisdictionCd to
                // CurCd, and the caller's reference shows the new name too.
                SetElementName(value.GetBase(), @"CurCd");
            }
        }

        /// <summary>
        /// Only a getter is offered, so callers change the list's contents in place and cannot
        /// replace the list.
        /// </summary>
        [ElementInfoSeqClsCol(@"CodeList", @"", XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsCol(@"ConversionRate", @"", XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsMnd(@"MsgStatus", @"", XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                // MsgStatus has the same null handling as TransactionResponseDt and is stored by
                // reference once it passes the check.
                Throw_IfPropertyIsNull(value, @"MsgStatus");
                m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", @"", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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

        [ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", @"", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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

        [ElementInfoSeqClsOpt(@"AppetiteRequestInd", @"", XmlElementType.Element, typeof(AppetiteRequestInd))]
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

        [ElementInfoSeqClsOpt(@"RiskAppetiteCd", @"", XmlElementType.Element, typeof(RiskAppetiteCd))]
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

        [ElementInfoSeqClsOpt(@"FormsRequestedCd", @"", XmlElementType.Element, typeof(FormsRequestedCd))]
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

        [ElementInfoSeqClsOpt(@"ResponseURL", @"", XmlElementType.Element, typeof(ResponseURL))]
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

        [ElementInfoSeqClsOpt(@"SaveIndicationCd", @"", XmlElementType.Element, typeof(SaveIndicationCd))]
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

        public ProductsLiabilityPolicyAddRs_SeqA ProductsLiabilityPolicyAddRs_SeqA
        {
            get
            {
                return m_ProductsLiabilityPolicyAddRs_SeqA;
            }
            set
            {
                // Null clears this grouped child, and any other instance is kept by reference and
                // deep-copied only by Clone.
                if (value == null)
                {
                    m_ProductsLiabilityPolicyAddRs_SeqA = null;
                    return;
                }

                m_ProductsLiabilityPolicyAddRs_SeqA = value;
            }
        }

        [ElementInfoSeqClsOpt(@"PolicySummaryInfo", @"", XmlElementType.Element, typeof(PolicySummaryInfo))]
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

    #endregion
    #endregion

    #region Interface Methods

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase ()
        {
            // Returns the object itself, so code that works with children through an interface
            // gets the concrete object back.
            return this;
        }

    #endregion
    }
}
