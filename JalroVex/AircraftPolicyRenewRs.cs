/*
 * Models a response message element whose children are typed child objects, one string and several
 * collections. Init builds the default shape: the mandatory TransactionResponseDt and MsgStatus
 * children are created up front, each repeating child starts as an empty collection, and every
 * optional child starts null. Optional setters accept null to clear a child, while the mandatory
 * setters reject null through Throw_IfPropertyIsNull. The collections have no setter, so items are
 * added to the existing instances. Clone walks every field and deep-copies each child through that
 * child's own Clone.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class AircraftPolicyRenewRs : XmlCommonBase
    {
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null.
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // The two mandatory children are created already named, so a fresh response has them
            // before any setter runs.
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // Each repeating child gets its own collection, tied to its element name. No property
            // replaces these collections later.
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
            this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            this.m_AircraftPolicyRenewRs_SeqA = null;
            this.m_PolicySummaryInfo = null;
        }

        public AircraftPolicyRenewRs()
        {
            _elementName = "AircraftPolicyRenewRs";
            Init();
        }

        public AircraftPolicyRenewRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// The new instance's Init has already built empty collections and default mandatory
        /// children. The steps below overwrite each child field and append clones into those new
        /// collections, so the copy shares no child object or collection with the source.
        /// </summary>
        public override object Clone()
        {
            AircraftPolicyRenewRs o = new AircraftPolicyRenewRs(_elementName);
            o.m_RqUID = (string)this.m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // The field is reset to null before cloning, so a null field on the source stays null
            // on the copy instead of keeping the default made by Init.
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
                // Cloned through the interface. For the code types such as ActivityCd, Clone keeps
                // the element name, so the copy is still named CurCd.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // Items are cloned one at a time and appended in source order, so each copied list has
            // the same count and order as the source.
            foreach (CodeList it  in  this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)(it.Clone()));
            }
            foreach (ConversionRate it  in  this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)(it.Clone()));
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
            foreach (ModInfo it  in  this.m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)(it.Clone()));
            }
            o.m_AircraftPolicyRenewRs_SeqA = null;
            if (m_AircraftPolicyRenewRs_SeqA != null)
            {
                o.m_AircraftPolicyRenewRs_SeqA = (AircraftPolicyRenewRs_SeqA)m_AircraftPolicyRenewRs_SeqA.Clone();
            }
            o.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
            }
            return o;
        }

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
                return this.m_RqUID;
            }
            set
            {
                // Unlike the attribute setters of the code-value types, this setter collapses
                // whitespace before CheckElementRestriction runs, so the check sees the normalized
                // string.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.eElement, typeof (ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            // A null value clears the child. Any other value is stored by reference, so later
            // edits through the caller's object show up here.
            set
            {
                if (value == null)
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.eElement, typeof (TransactionResponseDt), !true)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return this.m_TransactionResponseDt;
            }
            set
            {
                // This child is mandatory: null throws instead of clearing, which keeps either the
                // default from Init or a replacement in place.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.eElement, typeof (TransactionEffectiveDt))]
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
                m_TransactionEffectiveDt = value;
            }
        }

        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.eElement, typeof (ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                // Null clears the slot without renaming anything.
                if (value == null)
                {
                    this.m_CurCd = null;
                    return;
                }
                this.m_CurCd = value;
                // Sets the element name of the stored object to CurCd through GetBase. A new
                // ActivityCd, named ActivityCd by its default constructor, is therefore written as
                // CurCd.
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// This property has no setter and Init always creates the collection, so it is never null.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.eElement)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.eElement)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }

        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.eElement, typeof (MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return this.m_MsgStatus;
            }
            set
            {
                // Same rule as TransactionResponseDt: null throws and the current child stays in
                // place.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.eElement, typeof (RENTADEXEditVersionApplied))]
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
                m_RENTADEXEditVersionApplied = value;
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.eElement, typeof (ACORDStandardVersionCd))]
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
                m_ACORDStandardVersionCd = value;
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.eElement, typeof (AppetiteRequestInd))]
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
                m_AppetiteRequestInd = value;
            }
        }

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.eElement, typeof (RiskAppetiteCd))]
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
                m_RiskAppetiteCd = value;
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.eElement, typeof (FormsRequestedCd))]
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
                m_FormsRequestedCd = value;
            }
        }

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.eElement, typeof (ResponseURL))]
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
                m_ResponseURL = value;
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.eElement, typeof (SaveIndicationCd))]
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
                m_SaveIndicationCd = value;
            }
        }

        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.eElement)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return this.m_ModInfo;
            }
        }

        /// <summary>
        /// Unlike the neighbouring properties, this one carries no element-info attribute. It is
        /// still cleared by null and deep-copied by Clone like the other optional children.
        /// </summary>
        protected AircraftPolicyRenewRs_SeqA m_AircraftPolicyRenewRs_SeqA;

        public AircraftPolicyRenewRs_SeqA AircraftPolicyRenewRs_SeqA
        {
            get
            {
                return this.m_AircraftPolicyRenewRs_SeqA;
            }
            set
            {
                if (value == null)
                {
                    this.m_AircraftPolicyRenewRs_SeqA = null;
                    return;
                }
                m_AircraftPolicyRenewRs_SeqA = value;
            }
        }

        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.eElement, typeof (PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return this.m_PolicySummaryInfo;
            }
            // Stored by reference like the other optional children. Null leaves the slot empty for
            // the copy made by Clone as well.
            set
            {
                if (value == null)
                {
                    this.m_PolicySummaryInfo = null;
                    return;
                }
                m_PolicySummaryInfo = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this object, matching the code-value types, so that callers working with
        /// XmlObjectBase reach the same instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        /// <summary>
        /// The backing fields below are assigned directly by the setters, so they refer to the
        /// caller's objects rather than copies. Clone is the only place shown that makes
        /// independent copies.
        /// </summary>
        protected string m_RqUID;

        protected ItemIdInfo m_ItemIdInfo;

        protected TransactionResponseDt m_TransactionResponseDt;

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Typed by interface, so any IOpenEnum code type can fill it. Its element name is set when
        /// it is assigned.
        /// </summary>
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

        /// <summary>
        /// Created in Init and filled by Clone through Add, like the other two collections.
        /// </summary>
        protected XmlObjectCollection<ModInfo> m_ModInfo;

        protected PolicySummaryInfo m_PolicySummaryInfo;
    }
}
