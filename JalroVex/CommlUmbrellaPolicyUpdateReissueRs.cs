/*
 * Represents the CommlUmbrellaPolicyUpdateReissueRs XML element as an ordered sequence of child
 * elements: a required RqUID string, required TransactionResponseDt and MsgStatus objects, two
 * unbounded collections, and a set of optional child objects. Init builds the required objects and
 * the empty collections and leaves every optional child null, and both constructors run it after
 * setting the element name. Clone deep-copies by calling each child's own Clone. Setters for
 * optional children accept null, while the required ones pass the value to Throw_IfPropertyIsNull
 * before storing it.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class CommlUmbrellaPolicyUpdateReissueRs : XmlCommonBase
    {
        /// <summary>
        /// Init gives this required string "" rather than null.
        /// </summary>
        protected string m_RqUID;
        // The "RqUID" element is required
        protected ItemIdInfo m_ItemIdInfo;
        // The "ItemIdInfo" element is optional
        protected TransactionResponseDt m_TransactionResponseDt;
        // The "TransactionResponseDt" element is required
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        // The "TransactionEffectiveDt" element is optional
        protected IOpenEnum m_CurCd;
        // The "CurCd" element is optional
        protected XmlObjectCollection<CodeList> m_CodeList;
        // The "CodeList" element collection has 0 or more members
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        // The "ConversionRate" element collection has 0 or more members
        protected MsgStatus m_MsgStatus;
        // The "MsgStatus" element is required
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        // The "RENTADEXEditVersionApplied" element is optional
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        // The "ACORDStandardVersionCd" element is optional
        protected AppetiteRequestInd m_AppetiteRequestInd;
        // The "AppetiteRequestInd" element is optional
        protected RiskAppetiteCd m_RiskAppetiteCd;
        // The "RiskAppetiteCd" element is optional
        protected FormsRequestedCd m_FormsRequestedCd;
        // The "FormsRequestedCd" element is optional
        protected ResponseURL m_ResponseURL;
        // The "ResponseURL" element is optional
        protected SaveIndicationCd m_SaveIndicationCd;
        // The "SaveIndicationCd" element is optional
        public CommlUmbrellaPolicyUpdateReissueRs()
		{
			this._elementName = "CommlUmbrellaPolicyUpdateReissueRs";
			this.Init();
		}
        public CommlUmbrellaPolicyUpdateReissueRs(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
        protected override void Init()
        {
            // Both constructors call Init, so this indicator is set to 0 on every construction.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // The required children are created here, so a new response already has
            // TransactionResponseDt and MsgStatus objects, and the optional ones stay null until
            // assigned.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Both collections start empty, with a minimum of 0 and -1 for no upper bound; false
            // marks a collection of classes.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1 /* unbounded collection */, false /* Collection of classes */);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1 /* unbounded collection */, false /* Collection of classes */);
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
        }
        public override object Clone()
        {
            // The constructor's Init has already given the copy fresh required children and empty
            // collections. The steps below replace those children and append cloned items to the
            // empty collections, so the copy shares nothing with the source except the immutable
            // RqUID string.
            CommlUmbrellaPolicyUpdateReissueRs self = new CommlUmbrellaPolicyUpdateReissueRs(_elementName);
            self.m_RqUID = m_RqUID;
            self.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                self.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo.Clone());
            }
            // Each child is nulled first and cloned only when present, so a null child in the
            // source stays null in the copy instead of keeping the instance that Init built.
            self.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            {
                self.m_TransactionResponseDt = (TransactionResponseDt)(m_TransactionResponseDt.Clone());
            }
            self.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                self.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone());
            }
            self.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The IOpenEnum is cast to ICloneable to reach Clone, and the result is cast back
                // to IOpenEnum.
                self.m_CurCd = (IOpenEnum)(((ICloneable)m_CurCd).Clone());
            }
            // Items are cloned one at a time; an empty source leaves the copy with the empty
            // collection from Init.
            foreach (CodeList item in m_CodeList)
            {
                self.m_CodeList.Add((CodeList)(item.Clone()));
            }
            foreach (ConversionRate item in m_ConversionRate)
            {
                self.m_ConversionRate.Add((ConversionRate)(item.Clone()));
            }
            self.m_MsgStatus = null;
            if (m_MsgStatus != null)
            {
                self.m_MsgStatus = (MsgStatus)(m_MsgStatus.Clone());
            }
            self.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                self.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone());
            }
            self.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                self.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());
            }
            self.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                self.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd.Clone());
            }
            self.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
            {
                self.m_RiskAppetiteCd = (RiskAppetiteCd)(m_RiskAppetiteCd.Clone());
            }
            self.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                self.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd.Clone());
            }
            self.m_ResponseURL = null;
            if (m_ResponseURL != null)
            {
                self.m_ResponseURL = (ResponseURL)(m_ResponseURL.Clone());
            }
            self.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                self.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd.Clone());
            }
			return self;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        [ElementInfoSeqClsMnd("RqUID", "", XmlObjectBase.XmlElementType.Element /* Required element */, typeof(string))]
        public string RqUID
        {
            get { return m_RqUID; }
            set
            {
                // Here the value is collapsed before CheckElementRestriction, so the restriction
                // sees the collapsed text, the reverse of the order in CommlRoofingPct's Id
                // setter.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element /* Optional element */, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                // A null argument clears the optional child and returns early. Any other value is
                // stored as given, not cloned, so the caller and this object hold the same
                // instance.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element /* Required element */, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt; }
            set
            {
                // There is no null branch here; the value goes to Throw_IfPropertyIsNull before it
                // is stored.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element /* Optional element */, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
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
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element /* Optional element */, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // SetElementName gives the assigned object's base the element name "CurCd",
                // whatever name it had when created; it is reached through the value's GetBase.
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        /// <summary>
        /// The collection is read-only as a property: callers change it through the returned
        /// collection, which stays the instance Init created and the one Clone appends to.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element /* Collection of 0 or more elements */)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element /* Collection of 0 or more elements */)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element /* Required element */, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get { return m_MsgStatus; }
            set
            {
                // MsgStatus gets the same null guard as TransactionResponseDt, although its
                // attribute passes true as the final flag where TransactionResponseDt passes
                // false.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element /* Optional element */, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set
            {
                // Both branches end with the argument stored, so assigning null returns this
                // optional child to the state Init left it in.
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element /* Optional element */, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set
            {
                // As with the other optional children, the value is kept by reference, with no
                // restriction check.
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element /* Optional element */, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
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
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element /* Optional element */, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd; }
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
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element /* Optional element */, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set
            {
                // A non-null value replaces any earlier one with no copy made, so later changes
                // through the caller's reference show up here.
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element /* Optional element */, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get { return m_ResponseURL; }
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
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element /* Optional element */, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set
            {
                // Same pattern as the other optional setters: null resets the field and any other
                // value is stored directly.
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }
        /// <summary>
        /// Namespace and TargetNamespace both return the empty string, so this element uses no
        /// namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// GetBase returns the object itself, the same way CurCd's setter reaches the base object
        /// of the value it stores.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
