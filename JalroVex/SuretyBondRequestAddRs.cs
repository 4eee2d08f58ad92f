/*
 * Holds one SuretyBondRequestAddRs XML element as a tree of typed child objects, built on the
 * Liquid Technologies runtime base classes. Each constructor stores an element name and then calls
 * Init, which gives every child field its starting state. Callers then fill the children through
 * properties: optional ones accept null to clear them, mandatory ones refuse null, and the two
 * collections are changed through their getters. Clone builds a deep copy by cloning each child
 * that is present. The attributes on the properties tie each one to an element name and child
 * type.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
    public class SuretyBondRequestAddRs : XmlCommonBase
    {
        #region Private Statics...
        #endregion

        #region Private Vars...
        #endregion
        
        // Declare class constructors (for start class and independent classes)...

        public SuretyBondRequestAddRs() : base()
        {
            // The name must be set before Init runs, because Clone passes it on to the copy's
            // constructor.
            _elementName = "SuretyBondRequestAddRs";
            Init();
        }

        /// <summary>
        /// Lets the same content model appear under another element name; Clone uses this overload
        /// so the copy keeps the source's name.
        /// </summary>
        public SuretyBondRequestAddRs(String elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #region Protected Vars...

        /// <summary>
        /// Plain string element, unlike the other children, which are runtime objects; it starts as
        /// an empty string rather than null.
        /// </summary>
        protected String m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed only as the IOpenEnum interface, so it is cloned through ICloneable rather than
        /// through XmlObjectBase.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The two collections are created once in Init and are never replaced by a setter, so
        /// Clone and callers can rely on them being non-null.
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
        /// Unlike the other child properties, this one has no element-info attribute.
        /// </summary>
        protected SuretyBondRequestAddRs_SeqA m_SuretyBondRequestAddRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;
        protected BondSummaryInfo m_BondSummaryInfo;

        #endregion
        
        /// <summary>
        /// Resets the object to its starting state: RqUID empty, the two mandatory children
        /// (TransactionResponseDt and MsgStatus) as fresh instances, both collections empty, and
        /// every optional child null.
        /// </summary>
        protected override void Init()
        {
            // Sets a shared static on Registration, not a field of this instance, so every
            // construction of this class writes it.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory children start as real objects, so their getters never return null on a
            // new instance, and their setters then refuse null.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The arguments after the element name are passed unchanged to the collection; this
            // class never checks the item count itself.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList","", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","", 0, -1, false);
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            m_SuretyBondRequestAddRs_SeqA = null;
            m_PolicySummaryInfo = null;
            m_BondSummaryInfo = null;
        }

        // Clone method

        public override object Clone()
        {
            // The new object runs Init in its constructor, so it starts with empty collections and
            // its own mandatory children, which the steps below then replace or fill.
            SuretyBondRequestAddRs o = new SuretyBondRequestAddRs(_elementName);
            o.m_RqUID = m_RqUID;
            // Each child is first set to null and then, if the source has it, replaced by a clone;
            // the copy never shares a child object with the source.
            o.m_ItemIdInfo = null; 
            if( m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
            }
            o.m_TransactionResponseDt = null; 
            if( m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
            }
            o.m_TransactionEffectiveDt = null; 
            if( m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
            }
            // CurCd goes through ICloneable because its static type is an interface; the clone is
            // assigned back without calling the CurCd setter, so SetElementName is not applied
            // again here.
            o.m_CurCd = null;
            if( m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            }
            // These loops append to the copy's collections, which are empty after Init, so the
            // copy ends with the same items in the same order. Example: two CodeList items in the
            // source give two cloned items in the copy.
            foreach( CodeList t in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)((XmlObjectBase)t).Clone());
            }
            foreach( ConversionRate t in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)t).Clone());
            }
            // The copy's MsgStatus from Init is discarded here, and the same happens to
            // TransactionResponseDt above.
            o.m_MsgStatus = null; 
            if( m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
            }
            o.m_RENTADEXEditVersionApplied = null; 
            if( m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
            }
            o.m_ACORDStandardVersionCd = null; 
            if( m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
            }
            o.m_AppetiteRequestInd = null; 
            if( m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
            }
            o.m_RiskAppetiteCd = null; 
            if( m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
            }
            o.m_FormsRequestedCd = null; 
            if( m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
            }
            o.m_ResponseURL = null; 
            if( m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
            }
            o.m_SaveIndicationCd = null; 
            if( m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
            }
            o.m_SuretyBondRequestAddRs_SeqA = null; 
            if( m_SuretyBondRequestAddRs_SeqA != null)
            {
                o.m_SuretyBondRequestAddRs_SeqA = (SuretyBondRequestAddRs_SeqA)((XmlObjectBase)m_SuretyBondRequestAddRs_SeqA).Clone();
            }
            o.m_PolicySummaryInfo = null; 
            if( m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)((XmlObjectBase)m_PolicySummaryInfo).Clone();
            }
            o.m_BondSummaryInfo = null; 
            if( m_BondSummaryInfo != null)
            {
                o.m_BondSummaryInfo = (BondSummaryInfo)((XmlObjectBase)m_BondSummaryInfo).Clone();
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

        /// <summary>
        /// Unlike the other children, this value has no element-info attribute, and its setter has
        /// rules of its own.
        /// </summary>
        public String RqUID
        {
            get
            {
                return m_RqUID;
            }
            
            set
            {
                // Whitespace is collapsed before the check, so the check and the stored value both
                // see the collapsed form; under XML schema collapse rules, "  A   B " becomes "A
                // B".
                value = WhitespaceUtils.Collapse( value);
                // The field is assigned only after this call returns, so a check that throws
                // leaves the previous value in place.
                CheckElementRestriction( 0, value);
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ItemIdInfo","", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            
            set
            {
                // Null is allowed and clears the optional child; the other optional properties
                // below follow the same pattern.
                if( value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// Mandatory child: Init creates it and its setter refuses null, so the property is never
        /// null after construction.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt","", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt),false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            
            set
            {
                // Throws on null before the field is touched, so the field keeps its old object
                // when the call fails.
                Throw_IfPropertyIsNull( value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            
            set
            {
                if( value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>
        /// The attribute names ClassFactory and its IOpenEnumCreateObject method as the source of
        /// the concrete object for this element.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd","", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory),"IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }

            set
            {
                if( value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // Renames the value's underlying element to CurCd, so whatever element name the
                // assigned object had, it is held here as CurCd. This runs only for non-null
                // values, because the null branch returns first.
                SetElementName( value.GetBase(), "CurCd");
            }

        }

        /// <summary>
        /// Read-only property: callers add or remove CodeList items on the returned collection, and
        /// the object it refers to stays the same for the life of this instance.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList","", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        /// <summary>
        /// Changed through its getter like CodeList; Clone copies its items in order.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ConversionRate","", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// Same null rule as TransactionResponseDt; only the last attribute argument differs (true
        /// here, false there).
        /// </summary>
        [ElementInfoSeqClsMndAttribute("MsgStatus","", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus),true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            
            set
            {
                Throw_IfPropertyIsNull( value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            
            set
            {
                if( value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            
            set
            {
                if( value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd","", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            
            set
            {
                if( value == null)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd","", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }
            
            set
            {
                if( value == null)
                {
                    m_RiskAppetiteCd = null;
                    return;
                }
                m_RiskAppetiteCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd","", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            
            set
            {
                if( value == null)
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ResponseURL","", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            
            set
            {
                if( value == null)
                {
                    m_ResponseURL = null;
                    return;
                }
                m_ResponseURL = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd","", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            
            set
            {
                if( value == null)
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }

        /// <summary>
        /// The setter follows the optional pattern, so null simply clears this group.
        /// </summary>
        public SuretyBondRequestAddRs_SeqA SuretyBondRequestAddRs_SeqA
        {
            get
            {
                return m_SuretyBondRequestAddRs_SeqA;
            }
            
            set
            {
                if( value == null)
                {
                    m_SuretyBondRequestAddRs_SeqA = null;
                    return;
                }
                m_SuretyBondRequestAddRs_SeqA = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("PolicySummaryInfo","", XmlObjectBase.XmlElementType.Normal, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return m_PolicySummaryInfo;
            }
            
            set
            {
                if( value == null)
                {
                    m_PolicySummaryInfo = null;
                    return;
                }
                m_PolicySummaryInfo = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("BondSummaryInfo","", XmlObjectBase.XmlElementType.Normal, typeof(BondSummaryInfo))]
        public BondSummaryInfo BondSummaryInfo
        {
            get
            {
                return m_BondSummaryInfo;
            }
            
            set
            {
                if( value == null)
                {
                    m_BondSummaryInfo = null;
                    return;
                }
                m_BondSummaryInfo = value;
            }
        }
        #region Functions...
        #endregion

        #region Overridden Functions...
        #endregion

        /// <summary>
        /// Both namespace properties return the same value for this element.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Returns this object itself as its XmlObjectBase view; the CurCd setter uses GetBase in
        /// the same way to reach the underlying element.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
