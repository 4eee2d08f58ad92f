/*
 * Builds the object form of the DwellFirePolicyRenewRs element. It holds a request id string,
 * single child elements, an open-enum CurCd, and repeating CodeList, ConversionRate and ModInfo
 * collections. Init gives every new instance an empty RqUID, empty collections, default
 * TransactionResponseDt and MsgStatus objects, and null for every other single child. Setters
 * store the given objects by reference; only the TransactionResponseDt and MsgStatus setters pass
 * the value to Throw_IfPropertyIsNull. Clone walks the fields in declaration order and deep-copies
 * each child and collection item into a new instance, overwriting that instance's own Init
 * defaults.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{


#pragma warning disable

    public class DwellFirePolicyRenewRs: XmlCommonBase
    {




#region Methods and Properties


        public DwellFirePolicyRenewRs() { _elementName = "DwellFirePolicyRenewRs"; Init();}
        public DwellFirePolicyRenewRs(string  elementName) { _elementName = elementName; Init();}

        protected override void Init()
        {

            Registration.iRegistrationIndicator=0;
            // RqUID starts as an empty string rather than null, so its getter, which has no
            // validity flag, returns empty until the id is set.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Only TransactionResponseDt and MsgStatus are created here; every other single child
            // starts null and stays absent until assigned.
            m_TransactionResponseDt =  new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Every collection in this class gets 0 and -1 as its numeric arguments. No collection
            // is replaced later, because the collection properties expose getters only.
            m_CodeList = new XmlObjectCollection<CodeList >("CodeList", "", 0,-1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate >("ConversionRate", "", 0,-1, false);
            m_MsgStatus =  new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            m_ModInfo = new XmlObjectCollection<ModInfo >("ModInfo", "", 0,-1, false);
            // The SeqA child starts null like the optional children, so its getter returns null
            // until a DwellFirePolicyRenewRs_SeqA is assigned.
            m_DwellFirePolicyRenewRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }

        public override Object Clone()
        {
          // The constructor runs Init on the copy, so each single child below is nulled before it
          // is cloned. Without that step, a null field in the source would turn into Init's
          // default object in the copy.
          DwellFirePolicyRenewRs o = new DwellFirePolicyRenewRs(_elementName);

          // Strings are immutable, so sharing the reference cannot let either object change the
          // other's id.
          o.m_RqUID = m_RqUID;

            o.m_ItemIdInfo = null;
            if(m_ItemIdInfo != null){
                o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
            };

            o.m_TransactionResponseDt = null;
            if(m_TransactionResponseDt != null){
                o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
            };

            o.m_TransactionEffectiveDt = null;
            if(m_TransactionEffectiveDt != null){
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
            };

            o.m_CurCd = null;
            if(m_CurCd != null){
                // CurCd is cloned through the IOpenEnum interface rather than XmlObjectBase, so
                // any implementation works here. For a DriverViolationInformationCd, its Clone
                // returns a new instance with the same element name, attributes and text.
                o.m_CurCd = (IOpenEnum)((IOpenEnum)m_CurCd).Clone();
            };

            // Items are cloned one by one and appended to the copy's empty collections in source
            // order. An empty source collection leaves the copy's collection empty.
            foreach(CodeList item1 in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)((XmlObjectBase)item1).Clone());
            };

            foreach(ConversionRate item1 in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)item1).Clone());
            };

            o.m_MsgStatus = null;
            if(m_MsgStatus != null){
                o.m_MsgStatus = (MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
            };

            o.m_RENTADEXEditVersionApplied = null;
            if(m_RENTADEXEditVersionApplied != null){
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
            };

            o.m_ACORDStandardVersionCd = null;
            if(m_ACORDStandardVersionCd != null){
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
            };

            o.m_AppetiteRequestInd = null;
            if(m_AppetiteRequestInd != null){
                o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
            };

            o.m_RiskAppetiteCd = null;
            if(m_RiskAppetiteCd != null){
                o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
            };

            o.m_FormsRequestedCd = null;
            if(m_FormsRequestedCd != null){
                o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
            };

            o.m_ResponseURL = null;
            if(m_ResponseURL != null){
                o.m_ResponseURL = (ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
            };

            o.m_SaveIndicationCd = null;
            if(m_SaveIndicationCd != null){
                o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
            };

            foreach(ModInfo item1 in m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)((XmlObjectBase)item1).Clone());
            };

            o.m_DwellFirePolicyRenewRs_SeqA = null;
            if(m_DwellFirePolicyRenewRs_SeqA != null){
                o.m_DwellFirePolicyRenewRs_SeqA = (DwellFirePolicyRenewRs_SeqA)((XmlObjectBase)m_DwellFirePolicyRenewRs_SeqA).Clone();
            };

            o.m_PolicySummaryInfo = null;
            if(m_PolicySummaryInfo != null){
                o.m_PolicySummaryInfo = (PolicySummaryInfo)((XmlObjectBase)m_PolicySummaryInfo).Clone();
            };

            return o;
        }

        protected override string TargetNamespace{ get{ return "";}}


        public string  RqUID
        {
            get { return m_RqUID;}
            // Here whitespace is collapsed before CheckElementRestriction sees the value with
            // index 0, so the check applies to the collapsed string. No validity flag is kept.
            set { value = WhitespaceUtils.Collapse(value); CheckElementRestriction(0,value); m_RqUID = value;}
        }


        
        [ElementInfoSeqClsOpt( "ItemIdInfo", "",  XmlObjectBase.XmlElementType.Standard, typeof(ItemIdInfo))]
        public  ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo;}
            // Both branches assign the value, so this acts as a plain assignment: null clears the
            // optional child, and an object is stored by reference without cloning.
            set {
                
                if(value == null){
                m_ItemIdInfo = null;}
                else
                {
                m_ItemIdInfo = value;} }
        }


        
            [ElementInfoSeqClsMnd( "TransactionResponseDt", "",  XmlObjectBase.XmlElementType.Standard, typeof(TransactionResponseDt), false)]
        public  TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt;}
            // Unlike the optional children, the value is passed to Throw_IfPropertyIsNull before
            // it replaces the default object Init created.
            set {Throw_IfPropertyIsNull( value, "TransactionResponseDt");
          
             m_TransactionResponseDt = value;
            }
        }


        
        [ElementInfoSeqClsOpt( "TransactionEffectiveDt", "",  XmlObjectBase.XmlElementType.Standard, typeof(TransactionEffectiveDt))]
        public  TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt;}
            set {
                
                if(value == null){
                m_TransactionEffectiveDt = null;}
                else
                {
                m_TransactionEffectiveDt = value;} }
        }

        /// <summary>
        /// The attribute names ClassFactory and IOpenEnumCreateObject instead of a concrete type,
        /// because the field is typed only by the IOpenEnum interface.
        /// </summary>
        [ElementInfoSeqAbsClsOpt( "CurCd", "",  XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public  IOpenEnum  CurCd
        {
            get { return m_CurCd;}
            set {
                

                  if (value == null)
                  {m_CurCd = null; }
                  else
                  { 
                    m_CurCd = value;
                    // The stored object's GetBase result is passed to SetElementName together with
                    // "CurCd"; for a DriverViolationInformationCd, GetBase returns the object
                    // itself. Since the object is not copied, whatever that call changes on it is
                    // also seen by the caller that supplied it.
                    SetElementName(value.GetBase(), "CurCd");
                    }
            }
        }



        [ElementInfoSeqClsCol( "CodeList", "",  XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // The collection is read-only like the others: add CodeList items through the returned
            // collection, and Clone later copies them item by item.
            get { return m_CodeList;}
        }


        [ElementInfoSeqClsCol( "ConversionRate", "",  XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate;}
        }


        
            [ElementInfoSeqClsMnd( "MsgStatus", "",  XmlObjectBase.XmlElementType.Standard, typeof(MsgStatus), true)]
        public  MsgStatus MsgStatus
        {
            get { return m_MsgStatus;}
            // MsgStatus follows the TransactionResponseDt pattern: the value goes through
            // Throw_IfPropertyIsNull and then replaces the default object from Init.
            set {Throw_IfPropertyIsNull( value, "MsgStatus");
          
             m_MsgStatus = value;
            }
        }


        
        /// <summary>
        /// This and the optional children that follow, through SaveIndicationCd, share one pattern:
        /// each starts null, and its setter stores the given reference or null.
        /// </summary>
        [ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "",  XmlObjectBase.XmlElementType.Standard, typeof(RENTADEXEditVersionApplied))]
        public  RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied;}
            set {
                
                if(value == null){
                m_RENTADEXEditVersionApplied = null;}
                else
                {
                m_RENTADEXEditVersionApplied = value;} }
        }


        
        [ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "",  XmlObjectBase.XmlElementType.Standard, typeof(ACORDStandardVersionCd))]
        public  ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd;}
            set {
                
                if(value == null){
                m_ACORDStandardVersionCd = null;}
                else
                {
                m_ACORDStandardVersionCd = value;} }
        }


        
        [ElementInfoSeqClsOpt( "AppetiteRequestInd", "",  XmlObjectBase.XmlElementType.Standard, typeof(AppetiteRequestInd))]
        public  AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd;}
            set {
                
                if(value == null){
                m_AppetiteRequestInd = null;}
                else
                {
                m_AppetiteRequestInd = value;} }
        }


        
        [ElementInfoSeqClsOpt( "RiskAppetiteCd", "",  XmlObjectBase.XmlElementType.Standard, typeof(RiskAppetiteCd))]
        public  RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd;}
            set {
                
                if(value == null){
                m_RiskAppetiteCd = null;}
                else
                {
                m_RiskAppetiteCd = value;} }
        }


        
        [ElementInfoSeqClsOpt( "FormsRequestedCd", "",  XmlObjectBase.XmlElementType.Standard, typeof(FormsRequestedCd))]
        public  FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd;}
            set {
                
                if(value == null){
                m_FormsRequestedCd = null;}
                else
                {
                m_FormsRequestedCd = value;} }
        }


        
        [ElementInfoSeqClsOpt( "ResponseURL", "",  XmlObjectBase.XmlElementType.Standard, typeof(ResponseURL))]
        public  ResponseURL ResponseURL
        {
            get { return m_ResponseURL;}
            set {
                
                if(value == null){
                m_ResponseURL = null;}
                else
                {
                m_ResponseURL = value;} }
        }


        
        [ElementInfoSeqClsOpt( "SaveIndicationCd", "",  XmlObjectBase.XmlElementType.Standard, typeof(SaveIndicationCd))]
        public  SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd;}
            set {
                
                if(value == null){
                m_SaveIndicationCd = null;}
                else
                {
                m_SaveIndicationCd = value;} }
        }


        /// <summary>
        /// ModInfo is the third collection; like CodeList and ConversionRate it is created empty in
        /// Init and copied item by item in Clone.
        /// </summary>
        [ElementInfoSeqClsCol( "ModInfo", "",  XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get { return m_ModInfo;}
        }


        
            [ElementInfoSeqClsMnd( "DwellFirePolicyRenewRs_SeqA", "",  XmlObjectBase.XmlElementType.Standard, typeof(DwellFirePolicyRenewRs_SeqA), false)]
        public  DwellFirePolicyRenewRs_SeqA DwellFirePolicyRenewRs_SeqA
        {
            get { return m_DwellFirePolicyRenewRs_SeqA;}
            // Unlike the TransactionResponseDt and MsgStatus setters, this one has no null check,
            // so assigning null removes the SeqA group.
            set {
                
                if(value == null){
                m_DwellFirePolicyRenewRs_SeqA = null;}
                else
                {
                m_DwellFirePolicyRenewRs_SeqA = value;} }
        }


        
        [ElementInfoSeqClsOpt( "PolicySummaryInfo", "",  XmlObjectBase.XmlElementType.Standard, typeof(PolicySummaryInfo))]
        public  PolicySummaryInfo PolicySummaryInfo
        {
            get { return m_PolicySummaryInfo;}
            // PolicySummaryInfo is the last child in both field and clone order; it may be null,
            // and Clone copies it only when present.
            set {
                
                if(value == null){
                m_PolicySummaryInfo = null;}
                else
                {
                m_PolicySummaryInfo = value;} }
        }

        /// <summary>
        /// Namespace and TargetNamespace both return an empty string, and every element attribute
        /// in this class also passes an empty namespace argument.
        /// </summary>
        public override string Namespace {get {  return "";}}
        public override XmlObjectBase GetBase(){ return this;}
#endregion

#region Private Members
        /// <summary>
        /// Single-child fields hold references shared with whoever assigned them; only Clone
        /// produces independent copies.
        /// </summary>
        protected string m_RqUID ;
        protected ItemIdInfo m_ItemIdInfo ;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// The field is typed by the interface, so any IOpenEnum implementation, such as
        /// DriverViolationInformationCd, can be stored here.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList > m_CodeList;
 
        protected XmlObjectCollection<ConversionRate > m_ConversionRate;
 
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied ;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd ;
        protected AppetiteRequestInd m_AppetiteRequestInd ;
        protected RiskAppetiteCd m_RiskAppetiteCd ;
        protected FormsRequestedCd m_FormsRequestedCd ;
        protected ResponseURL m_ResponseURL ;
        protected SaveIndicationCd m_SaveIndicationCd ;
        protected XmlObjectCollection<ModInfo > m_ModInfo;
 
        protected DwellFirePolicyRenewRs_SeqA m_DwellFirePolicyRenewRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo ;
#endregion

    }

#pragma warning restore
}
