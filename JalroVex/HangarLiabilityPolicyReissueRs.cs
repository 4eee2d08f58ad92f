/*
 * Represents one response message as an object tree. It holds a request id string, two mandatory
 * children that Init creates (TransactionResponseDt and MsgStatus), three repeating child lists
 * (CodeList, ConversionRate and ModInfo), and a set of optional children that stay null until
 * assigned. The setters store the caller's object by reference. Clone makes an independent deep
 * copy by cloning each non-null child and each list item into a fresh instance. Both constructors
 * go through Init, so every object, a clone included, starts from the same defaults before its
 * fields are written. Assigning CurCd also renames that code object to "CurCd".
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    public class HangarLiabilityPolicyReissueRs : XmlCommonBase
    {
        /// <summary>
        /// A plain string with no validity flag; it starts as "", and its getter never throws.
        /// </summary>
        protected string m_RqUID;
        /// <summary>
        /// From here on, optional children are null when absent; only m_TransactionResponseDt and
        /// m_MsgStatus get objects from Init.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The three collection fields are created once in Init and have no setters, so the same
        /// list instance lasts for the object's lifetime and callers change only its contents.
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
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        /// <summary>
        /// A nested group held as a child object; unlike its neighbours, its property carries no
        /// ElementInfo attribute. It is null until assigned.
        /// </summary>
        protected HangarLiabilityPolicyReissueRs_SeqA m_HangarLiabilityPolicyReissueRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;
        /// <summary>
        ///Class Constructor
        ///</summary>
        public HangarLiabilityPolicyReissueRs()
        {
            _elementName = "HangarLiabilityPolicyReissueRs";
            Init();
        }
        /// <summary>
        ///Class Constructor
        ///</summary>
        public HangarLiabilityPolicyReissueRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        ///One time initialisation of this object
        ///</summary>
        protected override void Init()
        {
         Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
                        m_ItemIdInfo = null;
            // A fresh response already holds a default TransactionResponseDt named after its
            // element, so the mandatory child is present before any caller sets it.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");            
            m_TransactionEffectiveDt = null;
                        m_CurCd = null;        
            // Each list starts empty and is named after its element. Clone depends on these lists
            // already existing, because it adds into them instead of assigning new lists.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList",@"",0,-1,false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate",@"",0,-1,false);
            // MsgStatus is also mandatory and is built the same way as TransactionResponseDt.
            m_MsgStatus = new MsgStatus("MsgStatus");            
            m_RENTADEXEditVersionApplied = null;
                        m_ACORDStandardVersionCd = null;
                        m_AppetiteRequestInd = null;
                        m_RiskAppetiteCd = null;
                        m_FormsRequestedCd = null;
                        m_ResponseURL = null;
                        m_SaveIndicationCd = null;
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo",@"",0,-1,false);
                        m_HangarLiabilityPolicyReissueRs_SeqA = null;
                        m_PolicySummaryInfo = null;
        }
        /// <summary>
        ///Create a new HangarLiabilityPolicyReissueRs object
        ///</summary>
        /// <returns>Object</returns>
        public override object Clone()
        {
            // The element-name constructor keeps the source's name and runs Init; each step below
            // then overwrites one of Init's defaults.
            HangarLiabilityPolicyReissueRs o = new HangarLiabilityPolicyReissueRs(_elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
            o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // Mandatory children are still null-checked, because Clone copies whatever the source
            // holds; a non-null child is cloned, not shared.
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
            // Cloning the code directly bypasses the CurCd setter, so SetElementName is not
            // called; the copy keeps whatever name its own Clone gives it.
            o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // List items are cloned one by one in source order and appended to the clone's empty
            // list. For example, a source with two CodeList entries yields a clone whose list
            // holds two new entries in the same order, with nothing duplicated.
            foreach (CodeList iCodeList in m_CodeList) { o.m_CodeList.Add((CodeList) iCodeList.Clone()); }
            foreach (ConversionRate iConversionRate in m_ConversionRate) { o.m_ConversionRate.Add((ConversionRate) iConversionRate.Clone()); }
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
            // ModInfo is copied the same way. Each step writes a different field, so the order of
            // the steps does not change the result.
            foreach (ModInfo iModInfo in m_ModInfo) { o.m_ModInfo.Add((ModInfo) iModInfo.Clone()); }
            o.m_HangarLiabilityPolicyReissueRs_SeqA = null;
            if (m_HangarLiabilityPolicyReissueRs_SeqA != null)
            {
            o.m_HangarLiabilityPolicyReissueRs_SeqA = (HangarLiabilityPolicyReissueRs_SeqA)m_HangarLiabilityPolicyReissueRs_SeqA.Clone();
            }
            o.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
            {
            o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
            }
            // The clone now shares no child object or list item with the source; only the
            // immutable RqUID string is shared.
            return o;
        }
        /// <summary>
        ///Target Namespace for this component
        ///</summary>
        protected override string TargetNamespace
        {
            get { return @""; }
        }
        #region "rqUID"
        /// <summary>
        ///Access to the schema element rqUID
        ///</summary>
        public  string RqUID
        {
            get { return m_RqUID; }
            set
            {
                // Unlike the attribute setters, this setter collapses the value before
                // CheckElementRestriction with index 0 runs, so the check sees the normalised
                // text.
                value = WhitespaceUtils.Collapse(value);   
                CheckElementRestriction(0, value);                
                m_RqUID = value;
            }
        }
        #endregion
        #region "public components of ItemIdInfo"
        /// <summary>
        ///ItemIdInfo Sequence Class.(Optional)
        ///</summary>
        [ElementInfoSeqClsOpt("ItemIdInfo",@"",XmlObjectBase.XmlElementType.Element,typeof(ItemIdInfo))]
		public  ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo;}
            // Null clears the child. Any other value is stored by reference, so changes the caller
            // later makes to that object show here too. The other optional setters below follow
            // the same rule.
            set { if(value == null){m_ItemIdInfo = null;return;} m_ItemIdInfo = value;}
        }
        #endregion
        #region "public components of TransactionResponseDt"
        /// <summary>
        ///TransactionResponseDt Sequence Class.
        ///</summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt",@"",XmlObjectBase.XmlElementType.Element,typeof(TransactionResponseDt),false)]
		public  TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt;}
            // Throw_IfPropertyIsNull guards the mandatory child before assignment; Init's default
            // stays in place until a caller replaces it.
            set { Throw_IfPropertyIsNull(value,"TransactionResponseDt");  m_TransactionResponseDt = value;}
        }
        #endregion
        #region "public components of TransactionEffectiveDt"
        /// <summary>
        ///TransactionEffectiveDt Sequence Class.(Optional)
        ///</summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt",@"",XmlObjectBase.XmlElementType.Element,typeof(TransactionEffectiveDt))]
		public  TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt;}
            set { if(value == null){m_TransactionEffectiveDt = null;return;} m_TransactionEffectiveDt = value;}
        }
        #endregion
        #region "public components of CurCd"
        /// <summary>
        ///Access to the schema element CurCd
        ///<para /> Use = "optional"
        ///</summary>
        [ElementInfoSeqAbsClsOpt("CurCd",@"",XmlObjectBase.XmlElementType.Element,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                // Null clears the code. A non-null code is stored and then renamed in place, so a
                // HeatingImprovementCd built with the default constructor goes from
                // "HeatingImprovementCd" to "CurCd", and the caller's reference sees the new name.
                if (value == null) { m_CurCd = null; return; }
                m_CurCd = value;
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        #endregion
        #region "public components of CodeList"
        /// <summary>
        ///Access to the CodeList association
        ///<para /> Use = "optional"
        ///</summary>
        [ElementInfoSeqClsCol("CodeList",@"",XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection<CodeList> CodeList
        {
            // A read-only reference to the list made in Init; callers add and remove entries on it
            // directly.
            get { return m_CodeList; }
        }
        #endregion
        #region "public components of ConversionRate"
        /// <summary>
        ///Access to the ConversionRate association
        ///<para /> Use = "optional"
        ///</summary>
        [ElementInfoSeqClsCol("ConversionRate",@"",XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }
        #endregion
        #region "public components of MsgStatus"
        /// <summary>
        ///MsgStatus Sequence Class.
        ///</summary>
        [ElementInfoSeqClsMnd("MsgStatus",@"",XmlObjectBase.XmlElementType.Element,typeof(MsgStatus),true)]
		public  MsgStatus MsgStatus
        {
            get { return m_MsgStatus;}
            // The same null guard as TransactionResponseDt. The attribute's final argument is true
            // here and false on TransactionResponseDt.
            set { Throw_IfPropertyIsNull(value,"MsgStatus");  m_MsgStatus = value;}
        }
        #endregion
        #region "public components of RENTADEXEditVersionApplied"
        /// <summary>
        ///RENTADEXEditVersionApplied Sequence Class.(Optional)
        ///</summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied",@"",XmlObjectBase.XmlElementType.Element,typeof(RENTADEXEditVersionApplied))]
		public  RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied;}
            set { if(value == null){m_RENTADEXEditVersionApplied = null;return;} m_RENTADEXEditVersionApplied = value;}
        }
        #endregion
        #region "public components of ACORDStandardVersionCd"
        /// <summary>
        ///ACORDStandardVersionCd Sequence Class.(Optional)
        ///</summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd",@"",XmlObjectBase.XmlElementType.Element,typeof(ACORDStandardVersionCd))]
		public  ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd;}
            set { if(value == null){m_ACORDStandardVersionCd = null;return;} m_ACORDStandardVersionCd = value;}
        }
        #endregion
        #region "public components of AppetiteRequestInd"
        /// <summary>
        ///AppetiteRequestInd Sequence Class.(Optional)
        ///</summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd",@"",XmlObjectBase.XmlElementType.Element,typeof(AppetiteRequestInd))]
		public  AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd;}
            set { if(value == null){m_AppetiteRequestInd = null;return;} m_AppetiteRequestInd = value;}
        }
        #endregion
        #region "public components of RiskAppetiteCd"
        /// <summary>
        ///RiskAppetiteCd Sequence Class.(Optional)
        ///</summary>
        [ElementInfoSeqClsOpt("RiskAppetiteCd",@"",XmlObjectBase.XmlElementType.Element,typeof(RiskAppetiteCd))]
		public  RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd;}
            set { if(value == null){m_RiskAppetiteCd = null;return;} m_RiskAppetiteCd = value;}
        }
        #endregion
        #region "public components of FormsRequestedCd"
        /// <summary>
        ///FormsRequestedCd Sequence Class.(Optional)
        ///</summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd",@"",XmlObjectBase.XmlElementType.Element,typeof(FormsRequestedCd))]
		public  FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd;}
            set { if(value == null){m_FormsRequestedCd = null;return;} m_FormsRequestedCd = value;}
        }
        #endregion
        #region "public components of ResponseURL"
        /// <summary>
        ///ResponseURL Sequence Class.(Optional)
        ///</summary>
        [ElementInfoSeqClsOpt("ResponseURL",@"",XmlObjectBase.XmlElementType.Element,typeof(ResponseURL))]
		public  ResponseURL ResponseURL
        {
            get { return m_ResponseURL;}
            set { if(value == null){m_ResponseURL = null;return;} m_ResponseURL = value;}
        }
        #endregion
        #region "public components of SaveIndicationCd"
        /// <summary>
        ///SaveIndicationCd Sequence Class.(Optional)
        ///</summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd",@"",XmlObjectBase.XmlElementType.Element,typeof(SaveIndicationCd))]
		public  SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd;}
            set { if(value == null){m_SaveIndicationCd = null;return;} m_SaveIndicationCd = value;}
        }
        #endregion
        #region "public components of ModInfo"
        /// <summary>
        ///Access to the ModInfo association
        ///<para /> Use = "optional"
        ///</summary>
        [ElementInfoSeqClsCol("ModInfo",@"",XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection<ModInfo> ModInfo
        {
            get { return m_ModInfo; }
        }
        #endregion
        #region "public components of HangarLiabilityPolicyReissueRs_SeqA"
        /// <summary>
        ///Access to the HangarLiabilityPolicyReissueRs_SeqA association
        ///</summary>
        public  HangarLiabilityPolicyReissueRs_SeqA HangarLiabilityPolicyReissueRs_SeqA
        {
            // The null branch and the plain assignment end in the same state: null clears the
            // group, and anything else is kept by reference, not cloned.
            get { return m_HangarLiabilityPolicyReissueRs_SeqA; }
            set
            {
                if (value == null) { m_HangarLiabilityPolicyReissueRs_SeqA = null; return; }
                m_HangarLiabilityPolicyReissueRs_SeqA = value;
            }
        }
        #endregion
        #region "public components of PolicySummaryInfo"
        /// <summary>
        ///PolicySummaryInfo Sequence Class.(Optional)
        ///</summary>
        [ElementInfoSeqClsOpt("PolicySummaryInfo",@"",XmlObjectBase.XmlElementType.Element,typeof(PolicySummaryInfo))]
		public  PolicySummaryInfo PolicySummaryInfo
        {
            get { return m_PolicySummaryInfo;}
            // Like the other optional children, it is cloned only when non-null, so a clone of a
            // response without it also has null here.
            set { if(value == null){m_PolicySummaryInfo = null;return;} m_PolicySummaryInfo = value;}
        }
        #endregion
        /// <summary>
        ///The namespace of this class
        ///</summary>
        public override string Namespace
        {
            get { return "";}    
        }

        #region "public overrides"
        /// <summary>
        ///returns the class XmlObjectBase (to the class XMLObjectBase)
        ///</summary>   
       	/// <returns>XmlObjectBase</returns>
        public override XmlObjectBase GetBase()
        {
            // The object is its own XmlObjectBase. IOpenEnum children follow the same pattern when
            // the CurCd setter passes value.GetBase() to SetElementName.
            return this;
        }        
        #endregion
    }
}
