/*
 * Holds one CommlPropertyPolicyUpdateAddRs XML element and its children as typed fields that the
 * Liquid Technologies runtime reads and writes through the ElementInfo attributes on each
 * property. Both constructors set the element name and then call Init, which creates the two
 * required children (TransactionResponseDt and MsgStatus) and two empty collections, and leaves
 * every optional child null. Properties guard these fields: required ones go through a null check,
 * optional ones accept null to clear, and the two collections are exposed read-only for in-place
 * editing. Clone rebuilds the whole tree by cloning each child in turn.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Every child element is held in one protected field and exposed through one property; the
    /// attribute on each property tells the runtime the child's element name and its class.
    /// </summary>
    public class CommlPropertyPolicyUpdateAddRs : XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string rather than null, so reading RqUID on a fresh object never
        /// returns null.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Both collections are created once in Init and never reassigned, because their properties
        /// have no setter; callers and Clone change their contents only.
        /// </summary>
        protected XmlObjectCollection< CodeList > m_CodeList;
        protected XmlObjectCollection< ConversionRate > m_ConversionRate;
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;

        /// <summary>
        /// Uses the class's own element name; the string constructor below lets a parent object
        /// write this element under a different tag.
        /// </summary>
        public CommlPropertyPolicyUpdateAddRs()
        {
            _elementName = "CommlPropertyPolicyUpdateAddRs";
            Init();
        }
        public CommlPropertyPolicyUpdateAddRs( string elementName )
        {
            // _elementName is set before Init runs, so the name is already in place when the
            // children are built.
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // This flag is reset on every Init call, which means on every construction, including
            // each one that Clone makes.
            Registration.iRegistrationIndicator = 0;

            m_RqUID = "";
            m_ItemIdInfo = null;
            // The two required children are created up front with their own element names, so a
            // new object already has TransactionResponseDt and MsgStatus and their getters do not
            // return null.
            m_TransactionResponseDt = new TransactionResponseDt( "TransactionResponseDt" );
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Both collections start empty and are named after the element each item is written
            // as.
            m_CodeList = new XmlObjectCollection< CodeList >( "CodeList", "", 0, -1, false );
            m_ConversionRate = new XmlObjectCollection< ConversionRate >( "ConversionRate", "", 0, -1, false );
            m_MsgStatus = new MsgStatus( "MsgStatus" );
            // Optional children start null and stay null until a caller assigns them.
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
        }
        /// <summary>
        /// Makes a deep copy: each non-null child is cloned, so editing the copy's children leaves
        /// this object's children unchanged.
        /// </summary>
        public override object Clone()
        {
            // The new object's constructor runs Init, so its collections are already empty and its
            // required children already exist before the copying below.
            CommlPropertyPolicyUpdateAddRs o = new CommlPropertyPolicyUpdateAddRs( _elementName );
            
            // A plain reference copy is enough here, because .NET strings are immutable.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if( m_ItemIdInfo != null )
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // This replaces the child that Init created in the copy with a clone of this object's
            // child, or with null if this object's child was set to null some other way.
            o.m_TransactionResponseDt = null;
            if( m_TransactionResponseDt != null )
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if( m_TransactionEffectiveDt != null )
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if( m_CurCd != null )
            {
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // Items are appended to the copy's collections, which Init left empty, so the copy
            // ends up with the same items in the same order, each one cloned.
            foreach( CodeList oCollectionItem in m_CodeList )
            {
                o.m_CodeList.Add( (CodeList)oCollectionItem.Clone() );
            }
            foreach( ConversionRate oCollectionItem in m_ConversionRate )
            {
                o.m_ConversionRate.Add( (ConversionRate)oCollectionItem.Clone() );
            }
            o.m_MsgStatus = null;
            if( m_MsgStatus != null )
            {
                o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            }
            o.m_RENTADEXEditVersionApplied = null;
            if( m_RENTADEXEditVersionApplied != null )
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if( m_ACORDStandardVersionCd != null )
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if( m_AppetiteRequestInd != null )
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_RiskAppetiteCd = null;
            if( m_RiskAppetiteCd != null )
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if( m_FormsRequestedCd != null )
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_ResponseURL = null;
            if( m_ResponseURL != null )
            {
                o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            }
            o.m_SaveIndicationCd = null;
            if( m_SaveIndicationCd != null )
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            
            return o;
        }

        /// <summary>
        /// An empty namespace places this element and its children in no XML namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Whitespace is collapsed before validation: runs of spaces, tabs or newlines
                // become one space and the ends are trimmed, so "  A1 \n B2 " is checked and
                // stored as "A1 B2".
                value = WhitespaceUtils.Collapse( value );
                // The field is assigned only after this restriction check returns.
                CheckElementRestriction( 0, value );
                m_RqUID = value;
            }
        }
        [ElementInfoSeqClsOpt( "ItemIdInfo", "", XmlElementType.Elem, typeof( ItemIdInfo ) )]
        
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Both branches assign the value, so null clears the optional child and any other
                // value is stored as given.
                if(value == null )
                {
                    m_ItemIdInfo = null;
                }
                else
                {
                    m_ItemIdInfo = value;
                }
            }
        }        
        [ElementInfoSeqClsMnd( "TransactionResponseDt", "", XmlElementType.Elem, typeof( TransactionResponseDt ), false )]
        
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // Unlike the optional properties, this required child is passed through
                // Throw_IfPropertyIsNull before it replaces the current one.
                Throw_IfPropertyIsNull( value, "TransactionResponseDt" );
                m_TransactionResponseDt = value;
            }
        }        
        [ElementInfoSeqClsOpt( "TransactionEffectiveDt", "", XmlElementType.Elem, typeof( TransactionEffectiveDt ) )]
        
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                if(value == null )
                {
                    m_TransactionEffectiveDt = null;
                }
                else
                {
                    m_TransactionEffectiveDt = value;
                }
            }
        }        
        /// <summary>
        /// The field's declared type is an interface, so this attribute names a factory class and
        /// method for the runtime to build the concrete object when it reads the element.
        /// </summary>
        [ElementInfoSeqAbsClsOpt( "CurCd", "", XmlElementType.Elem, typeof( ClassFactory ), "IOpenEnumCreateObject" )]
        
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            // Setting null clears the field without renaming anything.
            set
            {
                if(value == null )
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    // The assigned object's base is renamed to "CurCd", so whatever element name
                    // the object arrived with, it is held here under this element's tag.
                    SetElementName( value.GetBase(), "CurCd" );
                }
            }
        }        
        /// <summary>
        /// There is no setter: add, remove or clear items through the returned collection itself.
        /// </summary>
        [ElementInfoSeqClsCol( "CodeList", "", XmlElementType.Elem )]
        
        public XmlObjectCollection< CodeList > CodeList
        {
            get
            {
                return m_CodeList;
            }
        }        
        [ElementInfoSeqClsCol( "ConversionRate", "", XmlElementType.Elem )]
        
        public XmlObjectCollection< ConversionRate > ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }        
        [ElementInfoSeqClsMnd( "MsgStatus", "", XmlElementType.Elem, typeof( MsgStatus ), true )]
        
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                // MsgStatus follows the same pattern as TransactionResponseDt: the value goes
                // through the null check first and only then replaces the current status.
                Throw_IfPropertyIsNull( value, "MsgStatus" );
                m_MsgStatus = value;
            }
        }        
        /// <summary>
        /// The remaining optional children follow one pattern: assigning null removes the child and
        /// any other value is stored by reference, not copied.
        /// </summary>
        [ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "", XmlElementType.Elem, typeof( RENTADEXEditVersionApplied ) )]
        
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                if(value == null )
                {
                    m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }        
        [ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", XmlElementType.Elem, typeof( ACORDStandardVersionCd ) )]
        
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                if(value == null )
                {
                    m_ACORDStandardVersionCd = null;
                }
                else
                {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }        
        [ElementInfoSeqClsOpt( "AppetiteRequestInd", "", XmlElementType.Elem, typeof( AppetiteRequestInd ) )]
        
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                if(value == null )
                {
                    m_AppetiteRequestInd = null;
                }
                else
                {
                    m_AppetiteRequestInd = value;
                }
            }
        }        
        [ElementInfoSeqClsOpt( "RiskAppetiteCd", "", XmlElementType.Elem, typeof( RiskAppetiteCd ) )]
        
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }
            set
            {
                if(value == null )
                {
                    m_RiskAppetiteCd = null;
                }
                else
                {
                    m_RiskAppetiteCd = value;
                }
            }
        }        
        [ElementInfoSeqClsOpt( "FormsRequestedCd", "", XmlElementType.Elem, typeof( FormsRequestedCd ) )]
        
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                if(value == null )
                {
                    m_FormsRequestedCd = null;
                }
                else
                {
                    m_FormsRequestedCd = value;
                }
            }
        }        
        [ElementInfoSeqClsOpt( "ResponseURL", "", XmlElementType.Elem, typeof( ResponseURL ) )]
        
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            set
            {
                if(value == null )
                {
                    m_ResponseURL = null;
                }
                else
                {
                    m_ResponseURL = value;
                }
            }
        }        
        [ElementInfoSeqClsOpt( "SaveIndicationCd", "", XmlElementType.Elem, typeof( SaveIndicationCd ) )]
        
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                if(value == null )
                {
                    m_SaveIndicationCd = null;
                }
                else
                {
                    m_SaveIndicationCd = value;
                }
            }
        }        
        /// <summary>
        /// Matches TargetNamespace, so both namespace members of this element report the empty
        /// namespace.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }
        /// <summary>
        /// Returns the object itself, the same base object that SetElementName receives when a
        /// parent renames an element it holds, as the CurCd setter above does with its value.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }    
}
