/*
 * Models one response element, named FarmPolicyAddRs unless a parent passes another name, as a
 * fixed set of child slots: a string, two repeating collections, and child element objects. Init
 * runs from both constructors. It creates TransactionResponseDt, MsgStatus and the two collections
 * empty, and leaves every other child null, so a new object already holds the two children whose
 * setters pass through a null check. Optional children accept null to clear them, and the CurCd
 * slot takes any IOpenEnum and renames it to CurCd. Clone deep-copies each non-null child and
 * every collection item through their own Clone methods.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None
                     ,XmlObjectBase.XmlElementType.None
                     ,"FarmPolicyAddRs"
                     ,""
                     ,false
                     ,false
                     ,Conversions.ConversionType.None
                     ,null
                     ,false
    )]
    public class FarmPolicyAddRs : XmlCommonBase
    {
        /// <summary>
        /// Plain string. It starts as "" rather than null.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by interface, so any type implementing IOpenEnum, ExtendedStatusCd for example,
        /// can fill this slot.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The collections are created once in Init and have no setters, so callers fill them in
        /// place.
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
        protected FarmPolicyAddRs_SeqA m_FarmPolicyAddRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;
        
        public FarmPolicyAddRs()
        {
            _elementName = "FarmPolicyAddRs";
            Init();
        }
        
        public FarmPolicyAddRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            
            // Mandatory child created up front under its element name, so the getter returns an
            // object before anything is assigned.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            
            m_MsgStatus = new MsgStatus("MsgStatus");
            
            // Optional children start absent and stay null until a setter stores one.
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            m_FarmPolicyAddRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }
        
        /// <summary>
        /// The copy keeps the source's element name through the naming constructor, and its Init
        /// supplies fresh empty collections.
        /// </summary>
        public override Object Clone()
        {
            FarmPolicyAddRs o = new FarmPolicyAddRs(_elementName);
            o.m_RqUID = this.m_RqUID;
            // Each slot is reset to null before copying, so a null in the source stays null in the
            // copy. This holds even where Init had created a default object, as for
            // TransactionResponseDt and MsgStatus.
            o.m_ItemIdInfo = null;
            if(m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo).Clone();
            }
            o.m_TransactionResponseDt = null;
            if(m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)(m_TransactionResponseDt).Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if(m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt).Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The field is typed by interface, so the copy is reached through a cast to
                // ICloneable. SetElementName is not repeated here; the clone's name comes from the
                // object's own Clone, which for ExtendedStatusCd keeps the name "CurCd".
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();         
            }
            
            // No clearing is needed, because the copy's collection came from Init empty. Each
            // source item is cloned and appended in order, so two source items give two new items
            // in the copy.
            foreach (CodeList o2 in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)(o2).Clone());
            } 
            
            foreach (ConversionRate o2 in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)(o2).Clone());
            } 
            // MsgStatus follows the same null-reset rule as TransactionResponseDt, overriding the
            // object Init created.
            o.m_MsgStatus = null;
            if(m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)(m_MsgStatus).Clone();
            }
            o.m_RENTADEXEditVersionApplied = null;
            if(m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied).Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if(m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd).Clone();
            }
            o.m_AppetiteRequestInd = null;
            if(m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd).Clone();
            }
            o.m_RiskAppetiteCd = null;
            if(m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)(m_RiskAppetiteCd).Clone();
            }
            o.m_FormsRequestedCd = null;
            if(m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd).Clone();
            }
            o.m_ResponseURL = null;
            if(m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL)(m_ResponseURL).Clone();
            }
            o.m_SaveIndicationCd = null;
            if(m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd).Clone();
            }
            o.m_FarmPolicyAddRs_SeqA = null;
            if(m_FarmPolicyAddRs_SeqA != null)
            {
                o.m_FarmPolicyAddRs_SeqA = (FarmPolicyAddRs_SeqA)(m_FarmPolicyAddRs_SeqA).Clone();
            }
            o.m_PolicySummaryInfo = null;
            if(m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)(m_PolicySummaryInfo).Clone();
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
                return m_RqUID;
            }
            // Here whitespace is collapsed before the restriction check at index 0, so the check
            // sees the collapsed string. A null input reaches WhitespaceUtils.Collapse directly.
            set
            {
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, (Object)value);
                this.m_RqUID = value;
            }
        }
        
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.None, typeof(ItemIdInfo))]
        public  ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            // Both branches store value, so assigning null simply removes this optional child.
            set
            {
                if(value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionResponseDt), false)]
        public  TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            // The value goes through Throw_IfPropertyIsNull before being stored. Unlike the
            // optional slots, there is no branch here that stores null.
            set
            {
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }
        
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionEffectiveDt))]
        public  TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                if(value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }
        
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            // A null clears the slot without renaming anything. Otherwise the object is stored and
            // its XmlObjectBase, reached through GetBase, is renamed to CurCd whatever its
            // previous name was.
            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                SetElementName(value.GetBase(), "CurCd");
                
            }
        }
        
        /// <summary>
        /// Returns the same collection instance every time, because Init is its only writer.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<CodeList> CodeList
        { 
            get
            { 
                return m_CodeList; 
            }
        }
        
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        { 
            get
            { 
                return m_ConversionRate; 
            }
        }
        
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.None, typeof(MsgStatus), true)]
        public  MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            // Same null check as TransactionResponseDt before replacing the object Init created.
            set
            {
                Throw_IfPropertyIsNull(value, "MsgStatus");
                this.m_MsgStatus = value;
            }
        }
        
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
        public  RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                if(value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
        
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.None, typeof(ACORDStandardVersionCd))]
        public  ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                if(value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.None, typeof(AppetiteRequestInd))]
        public  AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                if(value == null)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.None, typeof(RiskAppetiteCd))]
        public  RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }
            set
            {
                if(value == null)
                {
                    m_RiskAppetiteCd = null;
                    return;
                }
                this.m_RiskAppetiteCd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.None, typeof(FormsRequestedCd))]
        public  FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                if(value == null)
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.None, typeof(ResponseURL))]
        public  ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            set
            {
                if(value == null)
                {
                    m_ResponseURL = null;
                    return;
                }
                this.m_ResponseURL = value;
            }
        }
        
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.None, typeof(SaveIndicationCd))]
        public  SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                if(value == null)
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }

        /// <summary>
        /// Unlike the neighbouring child properties, this one carries no element attribute. Null
        /// clears it as in the optional slots.
        /// </summary>
        public FarmPolicyAddRs_SeqA FarmPolicyAddRs_SeqA
        {
            get
            {
                return m_FarmPolicyAddRs_SeqA;
            }
            set
            {
                if(value == null)
                {
                    m_FarmPolicyAddRs_SeqA = null;
                    return;
                }
                this.m_FarmPolicyAddRs_SeqA = value;
            }
        }
        
        /// <summary>
        /// Optional, like ItemIdInfo: assigning null drops the child, and Clone copies it only when
        /// present.
        /// </summary>
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.None, typeof(PolicySummaryInfo))]
        public  PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return m_PolicySummaryInfo;
            }
            set
            {
                if(value == null)
                {
                    m_PolicySummaryInfo = null;
                    return;
                }
                this.m_PolicySummaryInfo = value;
            }
        }

        /// <summary>
        /// Reports no namespace, matching TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this object as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }  
}
