/*
 * Holds one PersAutoPolicyUpdateRenewRs XML element as an object, with one field per child
 * element, for use with the LiquidTechnologies XML runtime. Both constructors record the element
 * name and call Init, which creates the two mandatory children and the two collections and leaves
 * every optional child null. The properties enforce the child rules: optional children accept
 * null, mandatory ones reject it through Throw_IfPropertyIsNull, and RqUID is whitespace-collapsed
 * and checked before it is stored. Clone builds a deep copy that keeps the element name.
 */
namespace JalroVex
{  
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersAutoPolicyUpdateRenewRs", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public  class PersAutoPolicyUpdateRenewRs : XmlCommonBase
    {
        
        /// <summary>
        /// Backing fields for the child elements. Only m_RqUID is a plain string; the rest are
        /// element objects or collections, and a null optional field means that child is not set.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so any implementation can
        /// be stored; the CurCd setter renames whatever object it receives.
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
        /// <summary>
        /// Uses the class's own element name; the other constructor lets a caller choose a
        /// different one.
        /// </summary>
        public PersAutoPolicyUpdateRenewRs() 
        {
        _elementName = "PersAutoPolicyUpdateRenewRs";
        Init();
        }
        /// <summary>
        /// Clone calls this overload with the source's _elementName, so a copy keeps a custom
        /// element name.
        /// </summary>
        public PersAutoPolicyUpdateRenewRs(string elementName) 
        {  
        _elementName = elementName;
        Init();
        }  
  
        /// <summary>
        /// Runs from both constructors and sets every field to its starting state, so a new object
        /// always has the same shape.
        /// </summary>
        protected  override void Init() 
        { 
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // The mandatory children are created here and not left null, so their getters return
            // an object on a new instance even though their setters refuse null.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The collections are created once here and exposed only through getters, so callers
            // add and remove items but cannot replace or null the collection itself.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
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
        /// Makes a deep copy: every non-null child element and every collection item is cloned, so
        /// changing the copy does not touch this object. RqUID is a string and is assigned
        /// directly.
        /// </summary>
        public override  object Clone()   
        {
            // This constructor runs Init, so the copy starts with fresh mandatory children and
            // empty collections before the source values are copied over it.
            PersAutoPolicyUpdateRenewRs o = new PersAutoPolicyUpdateRenewRs(_elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo=null;
            if (m_ItemIdInfo!=null)
            {
                o.m_ItemIdInfo=(ItemIdInfo) ((ItemIdInfo)m_ItemIdInfo).Clone();
            }
            // Setting null first replaces the object Init just created, so the copy holds a clone
            // only if the source holds a value and is null otherwise.
            o.m_TransactionResponseDt=null;
            if (m_TransactionResponseDt!=null)
            {
                o.m_TransactionResponseDt=(TransactionResponseDt) ((TransactionResponseDt)m_TransactionResponseDt).Clone();
            }
            o.m_TransactionEffectiveDt=null;
            if (m_TransactionEffectiveDt!=null)
            {
                o.m_TransactionEffectiveDt=(TransactionEffectiveDt) ((TransactionEffectiveDt)m_TransactionEffectiveDt).Clone();
            }
            o.m_CurCd=null;
            if (m_CurCd!=null)
            {
                // CurCd is declared only as IOpenEnum, so it is cloned through ICloneable; an
                // implementation that does not support ICloneable makes this cast throw
                // InvalidCastException.
                o.m_CurCd=(IOpenEnum) ((System.ICloneable)m_CurCd).Clone();
            }
            // The copy's collections are empty from Init, so each item is cloned and appended,
            // keeping the source order; an empty source collection leaves the copy's collection
            // empty.
            foreach (CodeList oItem in m_CodeList)
            {
                o.m_CodeList.Add((CodeList) ((CodeList)oItem).Clone());
            }
            foreach (ConversionRate oItem in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate) ((ConversionRate)oItem).Clone());
            }
            o.m_MsgStatus=null;
            if (m_MsgStatus!=null)
            {
                o.m_MsgStatus=(MsgStatus) ((MsgStatus)m_MsgStatus).Clone();
            }
            o.m_RENTADEXEditVersionApplied=null;
            if (m_RENTADEXEditVersionApplied!=null)
            {
                o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied) ((RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied).Clone();
            }
            o.m_ACORDStandardVersionCd=null;
            if (m_ACORDStandardVersionCd!=null)
            {
                o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd) ((ACORDStandardVersionCd)m_ACORDStandardVersionCd).Clone();
            }
            o.m_AppetiteRequestInd=null;
            if (m_AppetiteRequestInd!=null)
            {
                o.m_AppetiteRequestInd=(AppetiteRequestInd) ((AppetiteRequestInd)m_AppetiteRequestInd).Clone();
            }
            o.m_RiskAppetiteCd=null;
            if (m_RiskAppetiteCd!=null)
            {
                o.m_RiskAppetiteCd=(RiskAppetiteCd) ((RiskAppetiteCd)m_RiskAppetiteCd).Clone();
            }
            o.m_FormsRequestedCd=null;
            if (m_FormsRequestedCd!=null)
            {
                o.m_FormsRequestedCd=(FormsRequestedCd) ((FormsRequestedCd)m_FormsRequestedCd).Clone();
            }
            o.m_ResponseURL=null;
            if (m_ResponseURL!=null)
            {
                o.m_ResponseURL=(ResponseURL) ((ResponseURL)m_ResponseURL).Clone();
            }
            o.m_SaveIndicationCd=null;
            if (m_SaveIndicationCd!=null)
            {
                o.m_SaveIndicationCd=(SaveIndicationCd) ((SaveIndicationCd)m_SaveIndicationCd).Clone();
            }
            return o;
        }  

         protected  override string TargetNamespace
         { 
            get { return "";}
         }  

        /// <summary>
        /// The getter returns the stored string as is; all normalising happens on set.
        /// </summary>
        public string RqUID
        {
            get {return m_RqUID;}
            set{
            // Collapsing turns tabs and newlines into spaces, merges runs of spaces and trims the
            // ends, so "  a\t\n b " is checked and stored as "a b".
            value=WhitespaceUtils.Collapse(value);
            // The check runs on the collapsed value and before the assignment, so if it throws,
            // the field keeps its previous value.
            CheckElementRestriction(0, value);
              m_RqUID = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get {return m_ItemIdInfo;}
            set{
            // Both branches only store the value, so this optional child accepts null, which
            // clears it, as well as any object, with no further check; the other optional setters
            // below follow the same pattern.
            if (value == null)
            {
                m_ItemIdInfo = value;
                return ;
            }
              m_ItemIdInfo = value;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get {return m_TransactionResponseDt;}
            // A mandatory child: null is refused here, so once Init has created it the field can
            // only be replaced by another object.
            set{Throw_IfPropertyIsNull(value,"TransactionResponseDt");
              m_TransactionResponseDt = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get {return m_TransactionEffectiveDt;}
            set{
            if (value == null)
            {
                m_TransactionEffectiveDt = value;
                return ;
            }
              m_TransactionEffectiveDt = value;
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get {return m_CurCd;}
            set
            {
            
            // Null clears the field and returns early, because the rename below needs an object to
            // call GetBase on.
            if (value == null)
            {
                m_CurCd = value;
                return ;
            }
              m_CurCd = value;
              // The stored object's base is renamed to CurCd, so an IOpenEnum built for another
              // element is written under this element's name; the rename changes the object passed
              // in, not a copy.
              SetElementName(value.GetBase(), "CurCd");
            }
        }
        
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList {get { return m_CodeList;}}
        
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate {get { return m_ConversionRate;}}
        
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get {return m_MsgStatus;}
            // Mandatory like TransactionResponseDt: null is refused and the object Init created
            // stays until a non-null value replaces it.
            set{Throw_IfPropertyIsNull(value,"MsgStatus");
              m_MsgStatus = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get {return m_RENTADEXEditVersionApplied;}
            set{
            if (value == null)
            {
                m_RENTADEXEditVersionApplied = value;
                return ;
            }
              m_RENTADEXEditVersionApplied = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get {return m_ACORDStandardVersionCd;}
            set{
            if (value == null)
            {
                m_ACORDStandardVersionCd = value;
                return ;
            }
              m_ACORDStandardVersionCd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get {return m_AppetiteRequestInd;}
            set{
            if (value == null)
            {
                m_AppetiteRequestInd = value;
                return ;
            }
              m_AppetiteRequestInd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get {return m_RiskAppetiteCd;}
            set{
            if (value == null)
            {
                m_RiskAppetiteCd = value;
                return ;
            }
              m_RiskAppetiteCd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get {return m_FormsRequestedCd;}
            set{
            if (value == null)
            {
                m_FormsRequestedCd = value;
                return ;
            }
              m_FormsRequestedCd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get {return m_ResponseURL;}
            set{
            if (value == null)
            {
                m_ResponseURL = value;
                return ;
            }
              m_ResponseURL = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get {return m_SaveIndicationCd;}
            set{
            if (value == null)
            {
                m_SaveIndicationCd = value;
                return ;
            }
              m_SaveIndicationCd = value;
            }
        }

        
        
        /// <summary>
        /// Both namespace properties return the same empty string, matching the empty namespace
        /// argument passed to this class's attributes.
        /// </summary>
        public override string Namespace 
        { 
            get { return "";} 
        } 

        /// <summary>
        /// Returns this object itself; the CurCd setter calls GetBase on an IOpenEnum in the same
        /// way to get the object whose element name it changes.
        /// </summary>
        public override XmlObjectBase GetBase() {return this;}  
    } 
} 
