/*
 * Models a boiler and machinery policy modification response as an XML element object. It holds a
 * request id, mandatory TransactionResponseDt and MsgStatus children, a run of optional single
 * children, and repeatable CodeList, ConversionRate, ModInfo and BoilerMachineryPolicy
 * collections. Init seeds the mandatory children with fresh instances and the collections as
 * empty, and leaves every optional child null. Setters store references as given; the mandatory
 * ones go through Throw_IfPropertyIsNull, and CurCd is renamed via SetElementName. Clone builds a
 * new instance through the constructor and then deep-copies each child and collection item by
 * calling its own Clone.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class BoilerMachineryPolicyModRs : XmlCommonBase
    {

        /// <summary>
        /// Request id text. It starts as an empty string, not null, and is whitespace-collapsed on
        /// assignment.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so any open-enum type can
        /// fill it. Its ElementInfo names a ClassFactory method for creating the object.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The four collections are created once in Init and exposed only through getters. Their
        /// contents are changed in place and the references are never replaced, even by Clone.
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
        protected BoilerMachineryPolicyModRs_SeqA m_BoilerMachineryPolicyModRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;
        protected XmlObjectCollection<BoilerMachineryPolicy> m_BoilerMachineryPolicy;

        public BoilerMachineryPolicyModRs() 
        {
            // The default constructor names the element BoilerMachineryPolicyModRs. The second
            // constructor, used by Clone, keeps whatever name the source had.
            _elementName = "BoilerMachineryPolicyModRs";
            Init();
        }

        public BoilerMachineryPolicyModRs(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every field. Mandatory children get new default instances named after their
        /// elements, optional ones become null, and the collections are new and empty. Both
        /// constructors call it after setting _elementName.
        /// </summary>
        protected override void Init ()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionResponseDt and MsgStatus are created here rather than left null, so a
            // freshly constructed response already has both mandatory children.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each collection gets its element name and an empty namespace, with the same 0 and -1
            // arguments, matching the names in the collection properties' ElementInfo attributes.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList",  "", 0,  -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate",  "", 0,  -1, false);
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo",  "", 0,  -1, false);
            m_BoilerMachineryPolicyModRs_SeqA = null;
            m_PolicySummaryInfo = null;
            m_BoilerMachineryPolicy = new XmlObjectCollection<BoilerMachineryPolicy>("BoilerMachineryPolicy",  "", 0,  -1, false);
        }

        public override	object Clone()
        {
            // The constructor runs Init, so o starts with default mandatory children and empty
            // collections. The steps below overwrite each child and append to those empty
            // collections, leaving o with exactly the source's items.
            BoilerMachineryPolicyModRs o = new BoilerMachineryPolicyModRs(_elementName);
    
            o.m_RqUID = m_RqUID;
	        // Each child field is first set to null and then replaced by a Clone of the source
	        // child when one exists. A null source child therefore stays null in the copy.
	        o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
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
                // The copy comes from the concrete object's own Clone. BldgSystemCd, for example,
                // clones into a new instance with the same element name.
                o.m_CurCd =  (IOpenEnum) m_CurCd.Clone();
            }
            // Collection items are cloned one by one in source order, so the copy shares no child
            // objects with the original.
            foreach (CodeList itemCodeList in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)itemCodeList.Clone());
            }
            foreach (ConversionRate itemConversionRate in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)itemConversionRate.Clone());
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
            // ModInfo items are cloned between the single children, following the field order.
            // Each field is copied independently, so this order does not change the result.
            foreach (ModInfo itemModInfo in m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)itemModInfo.Clone());
            }
	        o.m_BoilerMachineryPolicyModRs_SeqA = null;
            if (m_BoilerMachineryPolicyModRs_SeqA != null)
            {
                o.m_BoilerMachineryPolicyModRs_SeqA = (BoilerMachineryPolicyModRs_SeqA)m_BoilerMachineryPolicyModRs_SeqA.Clone();
            }
	        o.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
            }
            // BoilerMachineryPolicy entries are copied last. An empty source collection leaves o's
            // collection as the empty one Init created.
            foreach (BoilerMachineryPolicy itemBoilerMachineryPolicy in m_BoilerMachineryPolicy)
            {
                o.m_BoilerMachineryPolicy.Add((BoilerMachineryPolicy)itemBoilerMachineryPolicy.Clone());
            }
            return o;
        }
        protected override string TargetNamespace 
        {
         get {
               return "";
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
	            // Unlike the attribute setters in BldgSystemCd, this setter collapses the value
	            // before the CheckElementRestriction call at index 0, so the check sees the
	            // normalized text.
	            value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction( 0, (object) value);
                m_RqUID = value;
            }
        }
        [ElementInfo("ItemIdInfo", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(ItemIdInfo)), ElementInfoSeqClsOpt()]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Assigning null clears this optional child, and Clone then reproduces it as null.
                // Any other value is stored by reference, not copied, so later changes to the
                // caller's object show up here.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }

                m_ItemIdInfo = value;
            }
        }
        [ElementInfo("TransactionResponseDt", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(TransactionResponseDt), false), ElementInfoSeqClsMnd()]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // Throw_IfPropertyIsNull is called before the field is written, so if that call
                // throws, the field keeps its previous value.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }
        [ElementInfo("TransactionEffectiveDt", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(TransactionEffectiveDt)), ElementInfoSeqClsOpt()]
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
        [ElementInfo("CurCd", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(ClassFactory)
            , "IOpenEnumCreateObject")
        , ElementInfoSeqAbsClsOpt()]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }


                // The object is stored first and then renamed to CurCd through its base object. An
                // open enum built under another element name, such as a BldgSystemCd constructed
                // with its default name, is relabelled for this slot. The caller's object is
                // renamed as well, since it is the same reference.
                m_CurCd = value;
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        [ElementInfo("CodeList", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(CodeList)), ElementInfoSeqClsCol()]
      public XmlObjectCollection<CodeList> CodeList
        {
            // There is no setter. To add or remove CodeList entries, modify the returned
            // collection.
            get
            {
                return m_CodeList;
            }
        }
        [ElementInfo("ConversionRate", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(ConversionRate)), ElementInfoSeqClsCol()]
      public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }
        [ElementInfo("MsgStatus", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(MsgStatus), true), ElementInfoSeqClsMnd()]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                // Same guard as TransactionResponseDt: the field is written only after the
                // null-check call returns.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }
        [ElementInfo("RENTADEXEditVersionApplied", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(RENTADEXEditVersionApplied)), ElementInfoSeqClsOpt()]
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
        [ElementInfo("ACORDStandardVersionCd", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(ACORDStandardVersionCd)), ElementInfoSeqClsOpt()]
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
        [ElementInfo("AppetiteRequestInd", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(AppetiteRequestInd)), ElementInfoSeqClsOpt()]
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
        [ElementInfo("RiskAppetiteCd", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(RiskAppetiteCd)), ElementInfoSeqClsOpt()]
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
        [ElementInfo("FormsRequestedCd", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(FormsRequestedCd)), ElementInfoSeqClsOpt()]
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
        [ElementInfo("ResponseURL", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(ResponseURL)), ElementInfoSeqClsOpt()]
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
        [ElementInfo("SaveIndicationCd", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(SaveIndicationCd)), ElementInfoSeqClsOpt()]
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
        [ElementInfo("ModInfo", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(ModInfo)), ElementInfoSeqClsCol()]
      public XmlObjectCollection<ModInfo> ModInfo
        {
            // ModInfo is read-only like CodeList; entries are changed through the returned
            // collection.
            get
            {
                return m_ModInfo;
            }
        }
        /// <summary>
        /// Holds a nested sequence object. As with the optional children, assigning null clears it
        /// and Clone copies it through its own Clone.
        /// </summary>
        public BoilerMachineryPolicyModRs_SeqA BoilerMachineryPolicyModRs_SeqA
        {
            get
            {
                return m_BoilerMachineryPolicyModRs_SeqA;
            }
            set
            {
                if (value == null)
                {
                    m_BoilerMachineryPolicyModRs_SeqA = null;
                    return;
                }

                m_BoilerMachineryPolicyModRs_SeqA = value;
            }
        }
        [ElementInfo("PolicySummaryInfo", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(PolicySummaryInfo)), ElementInfoSeqClsOpt()]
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
        [ElementInfo("BoilerMachineryPolicy", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(BoilerMachineryPolicy))]
      public XmlObjectCollection<BoilerMachineryPolicy> BoilerMachineryPolicy
        {
            // Read-only like the other collections, with items added through the returned
            // collection.
            get
            {
                return m_BoilerMachineryPolicy;
            }
        }

        /// <summary>
        /// Namespace and TargetNamespace both return an empty string, matching the empty namespace
        /// passed to each ElementInfo attribute and collection.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself. CurCd makes the same call on its value before SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
