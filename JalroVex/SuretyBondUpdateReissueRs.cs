/*
 * Holds one SuretyBondUpdateReissueRs XML element as an object tree for the LiquidTechnologies
 * runtime. It has the same fields and property rules as SuretyBondRequestQuoteInqRs, but without
 * the SeqA child and the BondSummaryInfo collection, and its class attribute passes true where
 * that class passes false. The constructors set the element name and call Init, which creates
 * TransactionResponseDt, MsgStatus and the CodeList and ConversionRate collections and leaves the
 * optional children null. Clone rebuilds through the element-name constructor and copies each
 * child through its own Clone.
 */
using System;
using System.Runtime;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>
    /// Names the element SuretyBondUpdateReissueRs with an empty namespace, in line with the empty
    /// strings returned by TargetNamespace and Namespace.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GTVoid, XmlObjectBase.XmlElementType.ETComplexType, "SuretyBondUpdateReissueRs", "", true, false, ConversionType.CTNone, null, false)]
    public class SuretyBondUpdateReissueRs : XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string after Init. Values assigned through RqUID are normalized
        /// before they reach this field.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Collections are created in Init and never replaced, so references callers obtain from
        /// CodeList and ConversionRate remain valid for the life of the instance.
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
        /// Init runs after the element name is set and leaves the instance with both mandatory
        /// children built and every optional child null.
        /// </summary>
        public SuretyBondUpdateReissueRs()
        {
            _elementName = @"SuretyBondUpdateReissueRs";
            Init();
        }

        /// <summary>
        /// Clone relies on this overload so that a copy keeps the source's element name, even when
        /// it differs from the default.
        /// </summary>
        public SuretyBondUpdateReissueRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = @"";
            m_ItemIdInfo = null;
            // The two mandatory children are created up front with their own element names. Their
            // setters then screen out null, so the getters do not return null.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Both repeating children start empty and are built with matching arguments apart from
            // the element name.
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
        }

        /// <summary>
        /// The fresh instance from the constructor already has default mandatory children. Each
        /// single field is therefore nulled and then cloned only if the source holds a value, so a
        /// null in the source stays null in the copy. Collection items are cloned one by one into
        /// the copy's own collections.
        /// </summary>
        public override object Clone()
        {
            SuretyBondUpdateReissueRs o = new SuretyBondUpdateReissueRs(_elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
                o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            o.m_CurCd = null;
            // Clone is reached through ICloneable because IOpenEnum is an interface. A stored
            // object without ICloneable makes this cast throw InvalidCastException.
            if (m_CurCd != null)
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            foreach (CodeList i_CodeList in m_CodeList)
                o.m_CodeList.Add((CodeList)i_CodeList.Clone());
            // Appending clones keeps the order of the source items. For example, three
            // ConversionRate items give three clones in the same order.
            foreach (ConversionRate i_ConversionRate in m_ConversionRate)
                o.m_ConversionRate.Add((ConversionRate)i_ConversionRate.Clone());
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
            return o;
        }

        protected override string TargetNamespace
        {
            get { return @""; }
        }

        public string RqUID
        {
            get { return m_RqUID; }
            set
            {
                // Assigned strings are collapsed by WhitespaceUtils.Collapse and checked against
                // restriction index 0 before storage, so the getter returns the processed string.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.ETComplexType, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                // Setting null removes this optional child. Any other value is stored as the same
                // instance the caller passed.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ETComplexType, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt; }
            set
            {
                // Mandatory child: Throw_IfPropertyIsNull screens the value so that the field Init
                // filled stays set.
                Throw_IfPropertyIsNull(value, @"TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ETComplexType, typeof(TransactionEffectiveDt))]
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

        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.ETComplexType, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
                // Relabels the assigned object's element as CurCd, whatever name it had, before it
                // is held here.
                SetElementName(value.GetBase(), @"CurCd");
            }
        }

        /// <summary>
        /// Read-only. Contents change only through the collection object that Init created.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.ETComplexType)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.ETComplexType)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.ETComplexType, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get { return m_MsgStatus; }
            set
            {
                // Like TransactionResponseDt, this mandatory child passes its value through
                // Throw_IfPropertyIsNull before storing it.
                Throw_IfPropertyIsNull(value, @"MsgStatus");
                m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ETComplexType, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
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

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ETComplexType, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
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

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ETComplexType, typeof(AppetiteRequestInd))]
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

        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.ETComplexType, typeof(RiskAppetiteCd))]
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

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ETComplexType, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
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

        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.ETComplexType, typeof(ResponseURL))]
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

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ETComplexType, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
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
        /// Empty, like TargetNamespace, which agrees with the empty namespace given in the class
        /// attribute.
        /// </summary>
        public override string Namespace
        {
            get { return @""; }
        }

        /// <summary>
        /// Returns this instance, which is the object that CurCd's setter hands to SetElementName
        /// for values it receives.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
