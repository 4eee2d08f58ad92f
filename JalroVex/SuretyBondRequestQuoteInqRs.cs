/*
 * Holds one SuretyBondRequestQuoteInqRs XML element as an object tree for the LiquidTechnologies
 * runtime. Each child element lives in a protected field and is reached through a property whose
 * attribute records the element name and kind. Both constructors set the element name and then
 * call Init. Init gives TransactionResponseDt and MsgStatus fresh objects, makes CodeList,
 * ConversionRate and BondSummaryInfo empty collections, sets RqUID to an empty string and leaves
 * every other child null. Clone builds a new instance through the same constructor and then fills
 * each field from the child's own Clone, so the copy never shares a child object or collection
 * with the source.
 */
using System;
using System.Runtime;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>
    /// Ties the class to the element name SuretyBondRequestQuoteInqRs with an empty namespace,
    /// which agrees with the empty strings that TargetNamespace and Namespace return.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GTVoid, XmlObjectBase.XmlElementType.ETComplexType, "SuretyBondRequestQuoteInqRs", "", false, false, ConversionType.CTNone, null, false)]
    public class SuretyBondRequestQuoteInqRs : XmlCommonBase
    {
        /// <summary>
        /// After Init this holds an empty string, never null, and every value set through RqUID is
        /// normalized before it is stored here.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children are kept in collections that are created once in Init and never
        /// reassigned, so callers change their contents through the read-only properties.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// One of two mandatory children. Init fills it and the setter screens out null, so a fresh
        /// object never returns null here.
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
        /// The property for this field carries no element attribute, unlike the other child
        /// properties.
        /// </summary>
        protected SuretyBondRequestQuoteInqRs_SeqA m_SuretyBondRequestQuoteInqRs_SeqA;
        protected XmlObjectCollection<BondSummaryInfo> m_BondSummaryInfo;

        /// <summary>
        /// Init runs after _elementName is assigned, so a new object starts with both mandatory
        /// children present, empty collections and all optional children null.
        /// </summary>
        public SuretyBondRequestQuoteInqRs()
        {
            _elementName = @"SuretyBondRequestQuoteInqRs";
            Init();
        }

        /// <summary>
        /// Lets a parent hold this type under a different element name. Clone uses this overload so
        /// that a copy keeps the source's element name.
        /// </summary>
        public SuretyBondRequestQuoteInqRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = @"";
            m_ItemIdInfo = null;
            // Mandatory children are created with their own element names so that the getters
            // return an object straight after construction.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Repeating children start empty. All three collections are built with the same
            // arguments apart from the element name.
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
            m_SuretyBondRequestQuoteInqRs_SeqA = null;
            m_BondSummaryInfo = new XmlObjectCollection<BondSummaryInfo>(@"BondSummaryInfo", @"", 0, -1, false);
        }

        /// <summary>
        /// The new instance's Init has already supplied default mandatory children and empty
        /// collections. Each single child is therefore set to null and replaced by a clone only
        /// when the source holds one, and each collection item is cloned and appended. For example,
        /// a source with two CodeList items and no ItemIdInfo gives a copy with two cloned CodeList
        /// items and a null ItemIdInfo.
        /// </summary>
        public override object Clone()
        {
            SuretyBondRequestQuoteInqRs o = new SuretyBondRequestQuoteInqRs(_elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            // Setting null first matters for mandatory children. Without it, a source whose field
            // was null would leave the copy holding Init's fresh default instead of null.
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
                o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            o.m_CurCd = null;
            // IOpenEnum is cloned through ICloneable, so the stored object must also implement
            // ICloneable, or the cast throws InvalidCastException.
            if (m_CurCd != null)
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            // Items are added to the copy's own collection, which its Init created. Source and
            // copy never share a collection object, even though both hold equal item counts.
            foreach (CodeList i_CodeList in m_CodeList)
                o.m_CodeList.Add((CodeList)i_CodeList.Clone());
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
            o.m_SuretyBondRequestQuoteInqRs_SeqA = null;
            if (m_SuretyBondRequestQuoteInqRs_SeqA != null)
                o.m_SuretyBondRequestQuoteInqRs_SeqA = (SuretyBondRequestQuoteInqRs_SeqA)m_SuretyBondRequestQuoteInqRs_SeqA.Clone();
            foreach (BondSummaryInfo i_BondSummaryInfo in m_BondSummaryInfo)
                o.m_BondSummaryInfo.Add((BondSummaryInfo)i_BondSummaryInfo.Clone());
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
                // The incoming string goes through WhitespaceUtils.Collapse and then
                // CheckElementRestriction with index 0 before it is stored. RqUID therefore
                // returns the normalized string, not the caller's original.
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
                // Null clears this optional child. Both branches store value, so any non-null
                // instance is kept as given, without being copied.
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
                // Mandatory child: the value passes through Throw_IfPropertyIsNull before it is
                // stored, which protects the non-null state Init set up.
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

        /// <summary>
        /// The attribute names ClassFactory and IOpenEnumCreateObject for this child, which is
        /// typed only by the IOpenEnum interface.
        /// </summary>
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
                // Gives the assigned object's base the element name CurCd, whatever name it
                // carried before, so the object is labeled by the slot it fills.
                SetElementName(value.GetBase(), @"CurCd");
            }
        }

        /// <summary>
        /// No setter. The collection made in Init is the only one this instance ever holds.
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
                // Same rule as TransactionResponseDt: MsgStatus is screened by
                // Throw_IfPropertyIsNull so that the field Init filled stays set.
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
        /// No element attribute sits on this property. Setting null clears the field, and any other
        /// value is stored as given.
        /// </summary>
        public SuretyBondRequestQuoteInqRs_SeqA SuretyBondRequestQuoteInqRs_SeqA
        {
            get { return m_SuretyBondRequestQuoteInqRs_SeqA; }
            set
            {
                if (value == null)
                {
                    m_SuretyBondRequestQuoteInqRs_SeqA = null;
                    return;
                }
                m_SuretyBondRequestQuoteInqRs_SeqA = value;
            }
        }

        /// <summary>
        /// BondSummaryInfo is exposed read-only, and items are added to the instance created in
        /// Init.
        /// </summary>
        [ElementInfoSeqClsColAttribute("BondSummaryInfo", "", XmlObjectBase.XmlElementType.ETComplexType)]
        public XmlObjectCollection<BondSummaryInfo> BondSummaryInfo
        {
            get { return m_BondSummaryInfo; }
        }

        /// <summary>
        /// Returns an empty string, matching TargetNamespace and the empty namespace in the class
        /// attribute.
        /// </summary>
        public override string Namespace
        {
            get { return @""; }
        }

        /// <summary>
        /// Returns the instance itself. CurCd's setter relies on this call when it renames a value
        /// it receives.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
