/*
 * Holds one ErrorsAndOmissionsPolicyReissueRs element as an object for the Liquid Technologies XML
 * runtime. It keeps one field per child element, and attributes on the properties give each
 * child's XML name, its kind, and whether it is optional, mandatory or repeated. Both constructors
 * set the element name and then call Init, which sets the defaults: an empty RqUID, new
 * TransactionResponseDt and MsgStatus objects, empty CodeList, ConversionRate and ModInfo
 * collections, and null for every other child. Callers set single children through the property
 * setters and add to the collections through their getters, because those properties have no
 * setters. Clone builds a new instance with the same element name and fills it with clones of
 * every child present in the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using XSDLib2 = LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
    /// <summary>
    /// The class is registered with the runtime as a sequence-group class element named
    /// ErrorsAndOmissionsPolicyReissueRs, in an empty namespace and with no conversion type.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "ErrorsAndOmissionsPolicyReissueRs", "", false, false, ConversionType.None, null, false)]
	public class ErrorsAndOmissionsPolicyReissueRs : XmlCommonBase {


        /// <summary>
        /// The fields follow the child elements in declaration order. A null single-child field
        /// means that child is absent, and the three XmlObjectCollection fields hold the repeated
        /// children.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by the IOpenEnum interface, so any implementation can be stored here; the CurCd
        /// setter gives the stored object the element name CurCd.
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
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected ErrorsAndOmissionsPolicyReissueRs_SeqA m_ErrorsAndOmissionsPolicyReissueRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;

		/// <summary>
		/// Uses the element's own schema name; the overload below takes any name and is the one
		/// Clone calls to carry the current name over.
		/// </summary>
		public ErrorsAndOmissionsPolicyReissueRs() {
			_elementName = "ErrorsAndOmissionsPolicyReissueRs";
			Init();
	    }

		public ErrorsAndOmissionsPolicyReissueRs(string elementName) {
			_elementName = elementName;
			Init();
        }


		/// <summary>
		/// Both constructors call this, so every field starts from these defaults. Only
		/// TransactionResponseDt and MsgStatus, the two children whose attributes use
		/// ElementInfoSeqClsMnd, get new instances instead of null, so a new object already holds
		/// both.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each collection is built with its element name, an empty namespace and the arguments
            // 0, -1 and false, and starts empty; Clone depends on that, because it only appends to
            // these collections.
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
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo","", 0, -1, false);
            m_ErrorsAndOmissionsPolicyReissueRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }

        /// <summary>
        /// Creates a new instance of this ErrorsAndOmissionsPolicyReissueRs and populates it with the exact same data. 
        /// This performs a deep copy, so all descendant data structures are copied too.
        /// </summary>
		public override Object Clone() {
            // This constructor runs Init, so the copy already has empty collections and new
            // TransactionResponseDt and MsgStatus objects. The steps below overwrite or append to
            // these.
            ErrorsAndOmissionsPolicyReissueRs o = new ErrorsAndOmissionsPolicyReissueRs(_elementName);

            
            // Strings are immutable, so sharing the reference is enough. The RqUID setter is
            // bypassed, so no whitespace collapse or restriction check runs on the copy.
            o.m_RqUID = this.m_RqUID;
            
            o.m_ItemIdInfo = null;
            if ((m_ItemIdInfo != null)) {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            
            // Each single child is first set to null and then replaced by the source child's Clone
            // result only when the source has one. An absent child stays absent, and for
            // TransactionResponseDt this also discards the instance Init created.
            o.m_TransactionResponseDt = null;
            if ((m_TransactionResponseDt != null)) {
                o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            }
            
            o.m_TransactionEffectiveDt = null;
            if ((m_TransactionEffectiveDt != null)) {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            
            // The clone is cast back to the interface type rather than to a concrete class,
            // because the field is declared only as IOpenEnum.
            o.m_CurCd = null;
            if (m_CurCd != null) {
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            
            // Repeated children are copied by cloning each item and appending it to the collection
            // Init created, in source order; an empty source collection leaves the copy empty.
            foreach(CodeList thisCodeList in this.m_CodeList) {
                o.m_CodeList.Add((CodeList)thisCodeList.Clone());
            }
            
            foreach(ConversionRate thisConversionRate in this.m_ConversionRate) {
                o.m_ConversionRate.Add((ConversionRate)thisConversionRate.Clone());
            }
            
            o.m_MsgStatus = null;
            if ((m_MsgStatus != null)) {
                o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            }
            
            o.m_RENTADEXEditVersionApplied = null;
            if ((m_RENTADEXEditVersionApplied != null)) {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            
            o.m_ACORDStandardVersionCd = null;
            if ((m_ACORDStandardVersionCd != null)) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            
            o.m_AppetiteRequestInd = null;
            if ((m_AppetiteRequestInd != null)) {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            
            o.m_RiskAppetiteCd = null;
            if ((m_RiskAppetiteCd != null)) {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            }
            
            o.m_FormsRequestedCd = null;
            if ((m_FormsRequestedCd != null)) {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            
            o.m_ResponseURL = null;
            if ((m_ResponseURL != null)) {
                o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            }
            
            o.m_SaveIndicationCd = null;
            if ((m_SaveIndicationCd != null)) {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            
            foreach(ModInfo thisModInfo in this.m_ModInfo) {
                o.m_ModInfo.Add((ModInfo)thisModInfo.Clone());
            }
            
            o.m_ErrorsAndOmissionsPolicyReissueRs_SeqA = null;
            if ((m_ErrorsAndOmissionsPolicyReissueRs_SeqA != null)) {
                o.m_ErrorsAndOmissionsPolicyReissueRs_SeqA = (ErrorsAndOmissionsPolicyReissueRs_SeqA)m_ErrorsAndOmissionsPolicyReissueRs_SeqA.Clone();
            }
            
            o.m_PolicySummaryInfo = null;
            if ((m_PolicySummaryInfo != null)) {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
            }
            
			return o;
        }


		/// <summary>
		/// Returns an empty string, so this element is bound to no target namespace; the Namespace
		/// property further down does the same.
		/// </summary>
		protected override string TargetNamespace {
			get
			{
				return "";
			}
		}
	
        /// <summary>
        /// RqUID is a plain string with no element attribute, unlike the object-typed children.
        /// </summary>
        public string RqUID {
           get
           {
                return m_RqUID;
           }
           set
           {
                // Whitespace is collapsed before CheckElementRestriction runs, so the check sees
                // normalized text. For example, "  a   b " is checked and stored as "a b".
                value = WhitespaceUtils.Collapse(value);
                   CheckElementRestriction(0, (object)value);
                   m_RqUID = value;
           }
        }
        
        /// <summary>
        /// Optional child: null clears it. Any other value is stored by reference, not copied, so
        /// later changes made through the caller's reference are visible here.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Class, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Both branches end with the field equal to value; the early return only skips the
                // final assignment when clearing.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                
                m_ItemIdInfo = value;
            }
        }
        
        /// <summary>
        /// Mandatory child, unlike the ElementInfoSeqClsOpt properties around it.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Class, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // The value and the property name go to Throw_IfPropertyIsNull before the field is
                // assigned; the optional setters have no such step.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt= value;
        
            }
        }
        
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Class, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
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
        
        /// <summary>
        /// The attribute names ClassFactory and IOpenEnumCreateObject for this abstract-typed
        /// child, because the field is only an interface.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Class, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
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
                
                m_CurCd = value;
                // After storing, the object behind the interface is fetched with GetBase and
                // renamed to CurCd, so whatever element name it was created with, it carries CurCd
                // once it is attached here.
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        

        /// <summary>
        /// Get-only: the collection is created once in Init, and callers add or remove items on it
        /// directly rather than replacing it.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Class)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get{ return m_CodeList;}
           
        }
	  

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Class)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get{ return m_ConversionRate;}
           
        }
	  
        /// <summary>
        /// Second mandatory child; its setter passes the value through the same
        /// Throw_IfPropertyIsNull step as TransactionResponseDt before storing it.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Class, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus= value;
        
            }
        }
        
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Class, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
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
        
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Class, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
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
        
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Class, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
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
        
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Class, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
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
        
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Class, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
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
        
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Class, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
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
        
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Class, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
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
        

        /// <summary>
        /// Same get-only pattern as CodeList: the ModInfo collection object stays the same for the
        /// life of the instance.
        /// </summary>
        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Class)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get{ return m_ModInfo;}
           
        }
	  
        /// <summary>
        /// Holds a nested sequence group object rather than a single element. Null clears it, and a
        /// non-null value is stored by reference.
        /// </summary>
        public ErrorsAndOmissionsPolicyReissueRs_SeqA ErrorsAndOmissionsPolicyReissueRs_SeqA {
            get
            {
                return m_ErrorsAndOmissionsPolicyReissueRs_SeqA;
            }
            set
            {
                if (value == null)
                {
                    m_ErrorsAndOmissionsPolicyReissueRs_SeqA = null;
                    return;
                }
                
                m_ErrorsAndOmissionsPolicyReissueRs_SeqA = value;
            }
        }
        
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Class, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo {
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
        

		/// <summary>
		/// The public namespace is empty, matching TargetNamespace above.
		/// </summary>
		public override string Namespace {
           get
           {
               return "";
           }
        }


		/// <summary>
		/// This type is its own base object; GetBase returns this, the same call the CurCd setter
		/// makes on its value.
		/// </summary>
		public override XSDLib2.XmlObjectBase GetBase() {
			return this;
		}	

	} // ErrorsAndOmissionsPolicyReissueRs class
} // JalroVex namespace
