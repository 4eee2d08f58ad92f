/*
 * Models one XML response element as a .NET object, with a text request identifier, several
 * optional child objects, two mandatory child objects and two repeatable child collections. The
 * constructors set the element name and call Init, which puts every field into its default state.
 * The property setters are the only way to replace single children. The collections are exposed
 * read-only and changed through their contents. Clone builds a fresh instance through the same
 * constructor path and then replaces its defaults with deep copies, so the copy shares no child
 * objects with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// The empty strings here and in TargetNamespace and Namespace agree that the element is
    /// written with no XML namespace.
    /// </summary>
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Local, "ProductsLiabilityPolicyUpdateModRs", "", true, false, Conversions.ConversionType.StringLiteral, null, false)]
    public class ProductsLiabilityPolicyUpdateModRs : XmlCommonBase
    {
        
        /// <summary>
        /// Text value kept in the collapsed form produced by the RqUID setter; Init starts it as an
        /// empty string rather than null.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by the IOpenEnum interface rather than a concrete class, so any implementation can
        /// be stored here; the CurCd property renames whatever object is assigned.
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
        /// Uses the class's own element name; use the other constructor to write the same content
        /// under a different element name.
        /// </summary>
        public ProductsLiabilityPolicyUpdateModRs() 
        {
            _elementName = "ProductsLiabilityPolicyUpdateModRs";
            Init();
        }
    
        public ProductsLiabilityPolicyUpdateModRs( string elementName) 
        {  
            // The name must be set before Init runs, because Clone relies on the copy keeping the
            // source's element name.
            _elementName = elementName;        
            Init();
        }
        
        /// <summary>
        /// Runs from both constructors and sets the defaults: optional children are null, and the
        /// two mandatory children and both collections are created empty. Because of this,
        /// TransactionResponseDt and MsgStatus are never null on a new instance, and CodeList and
        /// ConversionRate can be iterated at once.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID =  "";
            m_ItemIdInfo = null;
            // Made up front because the TransactionResponseDt setter refuses null, so it must
            // start with a usable value.
            m_TransactionResponseDt = new TransactionResponseDt(  "TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each instance owns its collection objects; the properties have no setters, so these
            // stay the same objects for the life of the instance.
            m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1, false);
            m_MsgStatus = new MsgStatus(  "MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
        }
         
        /// <summary>
        /// Makes a deep copy: each non-null child is cloned through its own Clone and cast back to
        /// its concrete type. For example, a source with two CodeList entries and a null ItemIdInfo
        /// gives a copy with two newly cloned entries and a null ItemIdInfo.
        /// </summary>
        public override object Clone()       
        {
            // The constructor's Init has already created empty collections and default mandatory
            // children on the copy. The steps below either replace those defaults or add to the
            // empty collections.
            ProductsLiabilityPolicyUpdateModRs o = new ProductsLiabilityPolicyUpdateModRs( _elementName);
		        o.m_RqUID = m_RqUID;
		        o.m_ItemIdInfo = null;
		        if( m_ItemIdInfo != null) // ref/null
		        {
		            o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
		        }
		        // Clears the default child made by Init, so the copy holds the source's value, or
		        // null if the source has none.
		        o.m_TransactionResponseDt = null;
		        if( m_TransactionResponseDt != null) // ref/null
		        {
		            o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
		        }
		        o.m_TransactionEffectiveDt = null;
		        if( m_TransactionEffectiveDt != null) // ref/null
		        {
		            o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
		        }
		        // Cloned through the interface, so the copy keeps the concrete type of the source
		        // value.
		        o.m_CurCd = null;
		        if( m_CurCd != null) // absclsref
		        {
		            o.m_CurCd = (IOpenEnum) m_CurCd.Clone();

		        }
		        // Appends clones to the copy's empty collection, keeping the source order; an
		        // empty source collection leaves the copy's collection empty.
		        foreach( CodeList oobject in m_CodeList) // col
		        {
		            o.m_CodeList.Add( (CodeList) oobject.Clone());
		        }
	        
		        foreach( ConversionRate oobject in m_ConversionRate) // col
		        {
		            o.m_ConversionRate.Add( (ConversionRate) oobject.Clone());
		        }
		        o.m_MsgStatus = null;
		        if( m_MsgStatus != null) // ref/null
		        {
		            o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
		        }
		        o.m_RENTADEXEditVersionApplied = null;
		        if( m_RENTADEXEditVersionApplied != null) // ref/null
		        {
		            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
		        }
		        o.m_ACORDStandardVersionCd = null;
		        if( m_ACORDStandardVersionCd != null) // ref/null
		        {
		            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
		        }
		        o.m_AppetiteRequestInd = null;
		        if( m_AppetiteRequestInd != null) // ref/null
		        {
		            o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
		        }
		        o.m_RiskAppetiteCd = null;
		        if( m_RiskAppetiteCd != null) // ref/null
		        {
		            o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
		        }
		        o.m_FormsRequestedCd = null;
		        if( m_FormsRequestedCd != null) // ref/null
		        {
		            o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
		        }
		        o.m_ResponseURL = null;
		        if( m_ResponseURL != null) // ref/null
		        {
		            o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
		        }
		        o.m_SaveIndicationCd = null;
		        if( m_SaveIndicationCd != null) // ref/null
		        {
		            o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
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
            set
            {                                          
                // The value is normalised before the restriction check and before it is stored.
                // The check therefore sees the collapsed text, and later reads return the
                // collapsed text, not the raw input.
                value = WhitespaceUtils.Collapse( value);

                CheckElementRestriction( 0, value);
                m_RqUID = value;
            }
        }
       
        [ElementInfoSeqClsOpt( "ItemIdInfo", "", XmlObjectBase.XmlElementType.Local, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Null is allowed and clears the optional child; any other value is stored by
                // reference, not copied.
                if( value == null) // val
                {
                    m_ItemIdInfo = null;
                    return;
                }         
                m_ItemIdInfo =  value ;
            }
        }
       
        [ElementInfoSeqClsMnd( "TransactionResponseDt", "", XmlObjectBase.XmlElementType.Local, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // Mandatory child: null is refused here, so it keeps its earlier value, which
                // starts as the instance made by Init.
                Throw_IfPropertyIsNull( value, "TransactionResponseDt");
                m_TransactionResponseDt =  value ;
            }
        }
       
        [ElementInfoSeqClsOpt( "TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Local, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                if( value == null) // val
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }         
                m_TransactionEffectiveDt =  value ;
            }
        }
       
        /// <summary>
        /// The attribute names a factory type and a factory method for this interface-typed element
        /// instead of a concrete class.
        /// </summary>
        [ElementInfoSeqAbsClsOpt( "CurCd", "", XmlObjectBase.XmlElementType.Local, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                if( value == null) // val
                {
                    m_CurCd = null;
                    return;
                }         
                // The object is stored first and then renamed through its base object. After this,
                // it writes as CurCd whatever element name it was built with.
                m_CurCd = value;
                SetElementName( value.GetBase(), "CurCd");   
            }
        }
       
        /// <summary>
        /// No setter: callers add, remove or clear items in the returned collection, and Clone
        /// depends on the collection object not being swapped.
        /// </summary>
        [ElementInfoSeqClsCol( "CodeList", "", XmlObjectBase.XmlElementType.Local)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }

        }
       
        [ElementInfoSeqClsCol( "ConversionRate", "", XmlObjectBase.XmlElementType.Local)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }

        }
       
        [ElementInfoSeqClsMnd( "MsgStatus", "", XmlObjectBase.XmlElementType.Local, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
// Same rule as TransactionResponseDt: null is refused here, so the child stays non-null after
// Init.
Throw_IfPropertyIsNull( value, "MsgStatus"); 
               m_MsgStatus =  value ;
            }
        }
       
        [ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Local, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                // Each remaining optional child follows the same pattern: null clears the field,
                // and a non-null value is stored as given with no renaming or copying.
                if( value == null) // val
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }         
                m_RENTADEXEditVersionApplied =  value ;
            }
        }
       
        [ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Local, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                if( value == null) // val
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }         
                m_ACORDStandardVersionCd =  value ;
            }
        }
       
        [ElementInfoSeqClsOpt( "AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Local, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                if( value == null) // val
                {
                    m_AppetiteRequestInd = null;
                    return;
                }         
                m_AppetiteRequestInd =  value ;
            }
        }
       
        [ElementInfoSeqClsOpt( "RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Local, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }
            set
            {
                if( value == null) // val
                {
                    m_RiskAppetiteCd = null;
                    return;
                }         
                m_RiskAppetiteCd =  value ;
            }
        }
       
        [ElementInfoSeqClsOpt( "FormsRequestedCd", "", XmlObjectBase.XmlElementType.Local, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                if( value == null) // val
                {
                    m_FormsRequestedCd = null;
                    return;
                }         
                m_FormsRequestedCd =  value ;
            }
        }
       
        [ElementInfoSeqClsOpt( "ResponseURL", "", XmlObjectBase.XmlElementType.Local, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            set
            {
                if( value == null) // val
                {
                    m_ResponseURL = null;
                    return;
                }         
                m_ResponseURL =  value ;
            }
        }
       
        [ElementInfoSeqClsOpt( "SaveIndicationCd", "", XmlObjectBase.XmlElementType.Local, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                if( value == null) // val
                {
                    m_SaveIndicationCd = null;
                    return;
                }         
                m_SaveIndicationCd =  value ;
            }
        }
        
         
        /// <summary>
        /// Returns the same empty value as TargetNamespace, so the element's namespace reads the
        /// same from inside and outside the class.
        /// </summary>
        public override String Namespace
        {
             get
             {
                 return  "";
             }  
        }
        
        /// <summary>
        /// The object serves as its own base object. This is the kind of call the CurCd setter
        /// makes on an assigned value before renaming it.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
