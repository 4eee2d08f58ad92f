/*
 * Represents a response element built from an RqUID string, mandatory TransactionResponseDt and
 * MsgStatus children that Init creates, and two repeating children, CodeList and ConversionRate,
 * held in collections. Several further optional children start null. CurCd is held through
 * IOpenEnum, is renamed to CurCd whenever a non-null value is assigned, and is copied through
 * ICloneable. The collections have getters only, so callers add and remove items on the instances
 * Init created. Clone builds a new response, sets every single child to null or a clone of the
 * source child, and appends clones of collection items.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    using System;
    
    
    public class SuretyBondUpdateRenewRs : XmlCommonBase
    {
        
        /// <summary>
        /// Starts as an empty string. The getter never throws, unlike the flag-guarded attributes
        /// in the other classes.
        /// </summary>
        protected string m_RqUID;
        
        protected ItemIdInfo m_ItemIdInfo;
        
        protected TransactionResponseDt m_TransactionResponseDt;
        
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Interface-typed slot. Whatever IOpenEnum implementation is stored must also be
        /// ICloneable for Clone to succeed.
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Created once in Init and never reassigned, since the property exposes no setter; items
        /// are added to this same instance.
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
        
        public SuretyBondUpdateRenewRs()
        {
            _elementName = "SuretyBondUpdateRenewRs";
            Init();
        }
        
        public SuretyBondUpdateRenewRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Init runs from both constructors, including the one inside Clone. The copy therefore
            // starts with fresh empty collections and default mandatory children before Clone
            // fills it.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Created because the element is mandatory, in contrast to TransactionEffectiveDt,
            // which starts null.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The element names given here match the names in the CodeList and ConversionRate
            // property attributes.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            // MsgStatus is the second mandatory child created up front, so a new response already
            // has one.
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
            SuretyBondUpdateRenewRs o = new SuretyBondUpdateRenewRs(_elementName);
            // RqUID is shared rather than cloned, since strings are immutable; every other member
            // is copied through Clone.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if ((m_ItemIdInfo != null))
            {
                o.m_ItemIdInfo = ((ItemIdInfo)(((XmlObjectBase)(m_ItemIdInfo)).Clone()));
            }
            // The copy's Init has already created a default TransactionResponseDt. Without this
            // reset, a null source child would come back as that default object.
            o.m_TransactionResponseDt = null;
            if ((m_TransactionResponseDt != null))
            {
                o.m_TransactionResponseDt = ((TransactionResponseDt)(((XmlObjectBase)(m_TransactionResponseDt)).Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if ((m_TransactionEffectiveDt != null))
            {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(((XmlObjectBase)(m_TransactionEffectiveDt)).Clone()));
            }
            o.m_CurCd = null;
            if ((m_CurCd != null))
            {
                // The ICloneable cast throws InvalidCastException if the stored IOpenEnum
                // implementation does not implement ICloneable. A null slot skips the cast and
                // stays null.
                o.m_CurCd = ((IOpenEnum)(((ICloneable)(m_CurCd)).Clone()));
            }
            // The loops need no null check because both collections come from Init and cannot be
            // replaced. Each item is cloned and appended to the copy's empty collection, so an
            // empty source leaves the copy's collection empty.
            foreach (CodeList o_CodeList1 in m_CodeList)
            {
                o.m_CodeList.Add(((CodeList)(((XmlObjectBase)(o_CodeList1)).Clone())));
            }
            foreach (ConversionRate o_ConversionRate1 in m_ConversionRate)
            {
                o.m_ConversionRate.Add(((ConversionRate)(((XmlObjectBase)(o_ConversionRate1)).Clone())));
            }
            // Reset for the same reason as TransactionResponseDt, since Init created a default
            // MsgStatus in the copy.
            o.m_MsgStatus = null;
            if ((m_MsgStatus != null))
            {
                o.m_MsgStatus = ((MsgStatus)(((XmlObjectBase)(m_MsgStatus)).Clone()));
            }
            // The remaining optional children start null in the copy, so each is only cloned
            // across when the source holds one.
            o.m_RENTADEXEditVersionApplied = null;
            if ((m_RENTADEXEditVersionApplied != null))
            {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(((XmlObjectBase)(m_RENTADEXEditVersionApplied)).Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((m_ACORDStandardVersionCd != null))
            {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(((XmlObjectBase)(m_ACORDStandardVersionCd)).Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if ((m_AppetiteRequestInd != null))
            {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(((XmlObjectBase)(m_AppetiteRequestInd)).Clone()));
            }
            o.m_RiskAppetiteCd = null;
            if ((m_RiskAppetiteCd != null))
            {
                o.m_RiskAppetiteCd = ((RiskAppetiteCd)(((XmlObjectBase)(m_RiskAppetiteCd)).Clone()));
            }
            o.m_FormsRequestedCd = null;
            if ((m_FormsRequestedCd != null))
            {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(((XmlObjectBase)(m_FormsRequestedCd)).Clone()));
            }
            o.m_ResponseURL = null;
            if ((m_ResponseURL != null))
            {
                o.m_ResponseURL = ((ResponseURL)(((XmlObjectBase)(m_ResponseURL)).Clone()));
            }
            o.m_SaveIndicationCd = null;
            if ((m_SaveIndicationCd != null))
            {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(((XmlObjectBase)(m_SaveIndicationCd)).Clone()));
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
        
        [ElementInfoMndAttribute("RqUID", "", 0, typeof(string))]
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Collapsed before CheckElementRestriction, so the input ' R\t1 ' is checked and
                // stored as 'R 1'.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.et_Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Null removes the optional ItemIdInfo; any other value is stored as the same
                // reference, without cloning.
                if ((value == null))
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.et_Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // If Throw_IfPropertyIsNull throws, the field is left unchanged, because the
                // assignment follows the call.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.et_Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                if ((value == null))
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.et_Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Null clears the slot without any rename, since there is no object to rename.
                if ((value == null))
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // The object returned by value.GetBase() is given the element name CurCd
                // regardless of its previous name. A StructureTypeCd built with its default name
                // is renamed to CurCd here.
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        
        /// <summary>
        /// Read-only reference: callers change the contents, not the collection object.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.et_Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }
        
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.et_Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.et_Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                // As with TransactionResponseDt, the check runs before the field is replaced.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.et_Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                // Optional child: assigning null removes it, and Clone then leaves the copy's
                // field null too.
                if ((value == null))
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.et_Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                // Stored by reference, so a later change to the assigned object is visible through
                // this property.
                if ((value == null))
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.et_Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                // Both branches end with the field holding the assigned value, so null simply
                // means the element is absent.
                if ((value == null))
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.et_Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }
            set
            {
                // Starts null from Init and changes only through this setter; Clone copies it only
                // when it is non-null.
                if ((value == null))
                {
                    m_RiskAppetiteCd = null;
                    return;
                }
                m_RiskAppetiteCd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.et_Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                // Assigning null is allowed and leaves the child absent; no rename or copy is made
                // for a non-null value.
                if ((value == null))
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.et_Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            set
            {
                // Like the other optional children, this is held by reference and becomes a
                // separate clone only when the whole response is cloned.
                if ((value == null))
                {
                    m_ResponseURL = null;
                    return;
                }
                m_ResponseURL = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.et_Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                // A null assignment takes the early return; the resulting field value is the same
                // as after the ordinary assignment below.
                if ((value == null))
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // Returns the instance itself rather than a separate base object.
            return this;
        }
    }
}
