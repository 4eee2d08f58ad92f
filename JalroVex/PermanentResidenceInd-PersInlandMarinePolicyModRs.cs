using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
    ////
    // Class JalroVex.PersInlandMarinePolicyModRs
    //
    [XmlObjectInfoAttribute (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersInlandMarinePolicyModRs", "", false, false, ConversionType.ltNone, null, false)]
    public class PersInlandMarinePolicyModRs : XmlCommonBase
    {
        ////
        // Element RqUID - JalroVex.PersInlandMarinePolicyModRs.RqUID
        //
        protected String m_RqUID;
        ////
        // Element ItemIdInfo - JalroVex.PersInlandMarinePolicyModRs.ItemIdInfo
        //
        protected ItemIdInfo m_ItemIdInfo;
        ////
        // Element TransactionResponseDt - JalroVex.PersInlandMarinePolicyModRs.TransactionResponseDt
        //
        protected TransactionResponseDt m_TransactionResponseDt;
        ////
        // Element TransactionEffectiveDt - JalroVex.PersInlandMarinePolicyModRs.TransactionEffectiveDt
        //
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        ////
        // Element CurCd - JalroVex.PersInlandMarinePolicyModRs.CurCd
        //
        protected IOpenEnum m_CurCd;
        ////
        // Element CodeList - JalroVex.PersInlandMarinePolicyModRs.CodeList
        //
        protected XmlObjectCollection <CodeList> m_CodeList;
        ////
        // Element ConversionRate - JalroVex.PersInlandMarinePolicyModRs.ConversionRate
        //
        protected XmlObjectCollection <ConversionRate> m_ConversionRate;
        ////
        // Element MsgStatus - JalroVex.PersInlandMarinePolicyModRs.MsgStatus
        //
        protected MsgStatus m_MsgStatus;
        ////
        // Element RENTADEXEditVersionApplied - JalroVex.PersInlandMarinePolicyModRs.RENTADEXEditVersionApplied
        //
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        ////
        // Element ACORDStandardVersionCd - JalroVex.PersInlandMarinePolicyModRs.ACORDStandardVersionCd
        //
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        ////
        // Element AppetiteRequestInd - JalroVex.PersInlandMarinePolicyModRs.AppetiteRequestInd
        //
        protected AppetiteRequestInd m_AppetiteRequestInd;
        ////
        // Element RiskAppetiteCd - JalroVex.PersInlandMarinePolicyModRs.RiskAppetiteCd
        //
        protected RiskAppetiteCd m_RiskAppetiteCd;
        ////
        // Element FormsRequestedCd - JalroVex.PersInlandMarinePolicyModRs.FormsRequestedCd
        //
        protected FormsRequestedCd m_FormsRequestedCd;
        ////
        // Element ResponseURL - JalroVex.PersInlandMarinePolicyModRs.ResponseURL
        //
        protected ResponseURL m_ResponseURL;
        ////
        // Element SaveIndicationCd - JalroVex.PersInlandMarinePolicyModRs.SaveIndicationCd
        //
        protected SaveIndicationCd m_SaveIndicationCd;
        ////
        // Element ModInfo - JalroVex.PersInlandMarinePolicyModRs.ModInfo
        //
        protected XmlObjectCollection <ModInfo> m_ModInfo;
        ////
        // Element PersInlandMarinePolicyModRs_SeqA - JalroVex.PersInlandMarinePolicyModRs.PersInlandMarinePolicyModRs_SeqA
        //
        protected PersInlandMarinePolicyModRs_SeqA m_PersInlandMarinePolicyModRs_SeqA;
        ////
        // Element PolicySummaryInfo - JalroVex.PersInlandMarinePolicyModRs.PolicySummaryInfo
        //
        protected PolicySummaryInfo m_PolicySummaryInfo;
        ////
        // Element PersInlandMarinePolicy - JalroVex.PersInlandMarinePolicyModRs.PersInlandMarinePolicy
        //
        protected XmlObjectCollection <PersInlandMarinePolicy> m_PersInlandMarinePolicy;
        
        ////
        // Class Constructor JalroVex.PersInlandMarinePolicyModRs.PersInlandMarinePolicyModRs()
        ////
        public PersInlandMarinePolicyModRs()
        {
            // Set the fields to their starting values
            _elementName = "PersInlandMarinePolicyModRs";

            // Initialize the class
            Init();
        
        }	// public PersInlandMarinePolicyModRs () ...
        
        
        
        
        ////
        // Class Constructor JalroVex.PersInlandMarinePolicyModRs.PersInlandMarinePolicyModRs(string elementName)
        ////
        public PersInlandMarinePolicyModRs(string elementName)
        {
            // Set the fields to their starting values
            _elementName = elementName;

            // Initialize the class
            Init();
        
        }	// public PersInlandMarinePolicyModRs (string elementName) ...
        
        
        
        
        ////
        // Class Method JalroVex.PersInlandMarinePolicyModRs.Init()
        ////
        protected override void Init()
        {
            // Every constructor calls Init, and Clone calls it through a constructor. Anything set
            // up here is therefore the starting state of both new objects and copies.
            Registration.iRegistrationIndicator = 0;

            // RqUID starts as an empty string rather than null, so callers reading it before any
            // assignment get a string.
            m_RqUID = "";
            m_ItemIdInfo = null;

            // TransactionResponseDt and MsgStatus are mandatory, so they start as default objects
            // and are never null after construction. Their setters throw on null to keep that
            // rule.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

            // Optional elements start as null, meaning absent. Their setters accept null to remove
            // them again.
            m_TransactionEffectiveDt = null;
            m_CurCd = null;

            // Repeating elements start as empty collections with a minimum count of zero. They are
            // exposed only through getters, so callers edit their contents but cannot replace or
            // null them.
            m_CodeList = new XmlObjectCollection <CodeList> ("CodeList", "", 0, -1, false);

            m_ConversionRate = new XmlObjectCollection <ConversionRate> ("ConversionRate", "", 0, -1, false);

            m_MsgStatus = new MsgStatus("MsgStatus");

            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;

            m_ModInfo = new XmlObjectCollection <ModInfo> ("ModInfo", "", 0, -1, false);

            m_PersInlandMarinePolicyModRs_SeqA = null;
            m_PolicySummaryInfo = null;

            // PersInlandMarinePolicy uses the same zero minimum. A response may carry no policy at
            // all.
            m_PersInlandMarinePolicy = new XmlObjectCollection <PersInlandMarinePolicy> ("PersInlandMarinePolicy", "", 0, -1, false);

        
        }	// protected override void Init () ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.Clone()
        ////
        public override System.Object Clone()
        {
            // The constructor runs Init. That gives the copy fresh mandatory children and empty
            // collections, which the steps below replace or fill.
            PersInlandMarinePolicyModRs tThis = new PersInlandMarinePolicyModRs(this._elementName);
            // Copy the object properties
            tThis.m_RqUID = m_RqUID;
            // Optional children are copied only when present. Each one is deep copied, so editing
            // the clone never touches the source.
            tThis.m_ItemIdInfo = null ;
            if( m_ItemIdInfo != null )
                tThis.m_ItemIdInfo = ( ItemIdInfo ) m_ItemIdInfo.Clone() ;
            // Init created a new TransactionResponseDt for the copy. It is cleared here so that a
            // null in the source stays null in the copy instead of showing up as a default child.
            tThis.m_TransactionResponseDt = null ;
            if( m_TransactionResponseDt != null )
                tThis.m_TransactionResponseDt = ( TransactionResponseDt ) m_TransactionResponseDt.Clone() ;
            tThis.m_TransactionEffectiveDt = null ;
            if( m_TransactionEffectiveDt != null )
                tThis.m_TransactionEffectiveDt = ( TransactionEffectiveDt ) m_TransactionEffectiveDt.Clone() ;
            tThis.m_CurCd = null ;
            if( m_CurCd != null )
                tThis.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            // The copy's collections are empty after Init, so each Add here appends a deep copy in
            // source order. Nothing is shared with the original.
            foreach( CodeList i_CodeList in m_CodeList )
                tThis.m_CodeList.Add( ( CodeList ) i_CodeList.Clone() ) ;
            foreach( ConversionRate i_ConversionRate in m_ConversionRate )
                tThis.m_ConversionRate.Add( ( ConversionRate ) i_ConversionRate.Clone() ) ;
            // Init also created a default MsgStatus. Clearing it keeps the copy faithful when the
            // source holds none.
            tThis.m_MsgStatus = null ;
            if( m_MsgStatus != null )
                tThis.m_MsgStatus = ( MsgStatus ) m_MsgStatus.Clone() ;
            tThis.m_RENTADEXEditVersionApplied = null ;
            if( m_RENTADEXEditVersionApplied != null )
                tThis.m_RENTADEXEditVersionApplied = ( RENTADEXEditVersionApplied ) m_RENTADEXEditVersionApplied.Clone() ;
            tThis.m_ACORDStandardVersionCd = null ;
            if( m_ACORDStandardVersionCd != null )
                tThis.m_ACORDStandardVersionCd = ( ACORDStandardVersionCd ) m_ACORDStandardVersionCd.Clone() ;
            tThis.m_AppetiteRequestInd = null ;
            if( m_AppetiteRequestInd != null )
                tThis.m_AppetiteRequestInd = ( AppetiteRequestInd ) m_AppetiteRequestInd.Clone() ;
            tThis.m_RiskAppetiteCd = null ;
            if( m_RiskAppetiteCd != null )
                tThis.m_RiskAppetiteCd = ( RiskAppetiteCd ) m_RiskAppetiteCd.Clone() ;
            tThis.m_FormsRequestedCd = null ;
            if( m_FormsRequestedCd != null )
                tThis.m_FormsRequestedCd = ( FormsRequestedCd ) m_FormsRequestedCd.Clone() ;
            tThis.m_ResponseURL = null ;
            if( m_ResponseURL != null )
                tThis.m_ResponseURL = ( ResponseURL ) m_ResponseURL.Clone() ;
            tThis.m_SaveIndicationCd = null ;
            if( m_SaveIndicationCd != null )
                tThis.m_SaveIndicationCd = ( SaveIndicationCd ) m_SaveIndicationCd.Clone() ;
            foreach( ModInfo i_ModInfo in m_ModInfo )
                tThis.m_ModInfo.Add( ( ModInfo ) i_ModInfo.Clone() ) ;
            tThis.m_PersInlandMarinePolicyModRs_SeqA = null ;
            if( m_PersInlandMarinePolicyModRs_SeqA != null )
                tThis.m_PersInlandMarinePolicyModRs_SeqA = ( PersInlandMarinePolicyModRs_SeqA ) m_PersInlandMarinePolicyModRs_SeqA.Clone() ;
            tThis.m_PolicySummaryInfo = null ;
            if( m_PolicySummaryInfo != null )
                tThis.m_PolicySummaryInfo = ( PolicySummaryInfo ) m_PolicySummaryInfo.Clone() ;
            foreach( PersInlandMarinePolicy i_PersInlandMarinePolicy in m_PersInlandMarinePolicy )
                tThis.m_PersInlandMarinePolicy.Add( ( PersInlandMarinePolicy ) i_PersInlandMarinePolicy.Clone() ) ;
    
            // The copy is independent of the source. Mutable children are cloned, and only the
            // immutable RqUID string is shared.
            return tThis;
    
        }	// public override System.Object Clone () ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.TargetNamespace
        // This property is used when validating. It contains the
        // Namespace element of the root element defined in the schema the 
        // object represents.
        //
        // this maps to the xml based namespace for the <xsd:schema> element.
        ////
        protected override string TargetNamespace
        {
            // An empty target namespace means validation treats these elements as unqualified.
            get { return "";}
        }	// protected override string TargetNamespace ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.RqUID
        // A unique identifier of the request.
        ////
        public String RqUID
        {
            // The value is returned as stored, already collapsed by the setter.
            get
            {
                return this.m_RqUID;
            }
            // The whitespace collapse happens before the restriction check, so the check sees the
            // normalized text and that text is what gets stored. If the check throws, the previous
            // value is kept.
            set
            {
                // Clean off the extra whitespace - EatWhitespace
                value = WhitespaceUtils.Collapse (value);

    
                // check any restrictions
                base.CheckElementRestriction (0, value);
                
                // If no exception then we have passed validation 
                // Assign the internal value
                m_RqUID = value;
            }
        }	// public string RqUID ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.ItemIdInfo
        ////
        [ElementInfoSeqClsOptAttribute ("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            // Assigning null simply marks the optional element as absent. A non-null value is
            // stored by reference, not copied.
            set
            {
                // check for the set of nulls
                if(value == null)
                {
                    // Default the value
                    m_ItemIdInfo = null;
                    
                    // If no exception then we have passed validation 
                    return;
                }	// if(value == null ) ...
    
                // If no exception then we have passed validation 
                // Assign the internal value
                m_ItemIdInfo = value;
            }
        }	// public ItemIdInfo ItemIdInfo ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.TransactionResponseDt
        ////
        [ElementInfoSeqClsMndAttribute ("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            // This element is mandatory, so assigning null throws and the current child stays in
            // place.
            set
            {
                // check for the set of nulls
                // Throw an exception if the required property is null and can not be.
                Throw_IfPropertyIsNull (value, "TransactionResponseDt");
    
                // If no exception then we have passed validation 
                m_TransactionResponseDt = value;
            }
        }	// public TransactionResponseDt TransactionResponseDt ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.TransactionEffectiveDt
        //  The effective date of the transaction.
        ////
        [ElementInfoSeqClsOptAttribute ("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            // Null removes the optional element. Any other value is stored as given.
            set
            {
                // check for the set of nulls
                if(value == null)
                {
                    // Default the value
                    m_TransactionEffectiveDt = null;
                    
                    // If no exception then we have passed validation 
                    return;
                }	// if(value == null ) ...
    
                // If no exception then we have passed validation 
                // Assign the internal value
                m_TransactionEffectiveDt = value;
            }
        }	// public TransactionEffectiveDt TransactionEffectiveDt ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.CurCd
        // Currency code
        ////
        [ElementInfoSeqAbsClsOptAttribute ("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            // Null removes the element and skips the renaming step below.
            set
            {
                // check for the set of nulls
                if(value == null)
                {
                    // Default the value
                    m_CurCd = null;
                    
                    // If no exception then we have passed validation 
                    return;
                }	// if(value == null ) ...
    
                // If no exception then we have passed validation 
                // Assign the internal value
                m_CurCd = value;
    
                // The value is typed only by an interface, so its base object is renamed. This
                // makes it serialize under the CurCd element name whatever element name it had
                // before. This line is reached only for non-null values because the null branch
                // returns first.
                SetElementName( value.GetBase(), "CurCd");
            }
        }	// public IOpenEnum CurCd ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.CodeList
        //  There will be 0 to n of the CodeList Elements.
        ////
        [ElementInfoSeqClsColAttribute ("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection <CodeList> CodeList
        {
            // This is a live collection, so changes made through it are part of this object. It is
            // never null after construction.
            get
            {
                return m_CodeList;
            }
        }	// public XmlObjectCollection <CodeList> CodeList ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.ConversionRate
        // Used for the Currency Conversion at a given point in time.
        ////
        [ElementInfoSeqClsColAttribute ("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection <ConversionRate> ConversionRate
        {
            // A live collection that is never null after construction.
            get
            {
                return m_ConversionRate;
            }
        }	// public XmlObjectCollection <ConversionRate> ConversionRate ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.MsgStatus
        ////
        [ElementInfoSeqClsMndAttribute ("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            // This element is mandatory too. A null assignment throws and leaves the existing
            // MsgStatus unchanged.
            set
            {
                // check for the set of nulls
                // Throw an exception if the required property is null and can not be.
                Throw_IfPropertyIsNull (value, "MsgStatus");
    
                // If no exception then we have passed validation 
                m_MsgStatus = value;
            }
        }	// public MsgStatus MsgStatus ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.RENTADEXEditVersionApplied
        ////
        [ElementInfoSeqClsOptAttribute ("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            // Null removes the optional element. Other values are stored by reference.
            set
            {
                // check for the set of nulls
                if(value == null)
                {
                    // Default the value
                    m_RENTADEXEditVersionApplied = null;
                    
                    // If no exception then we have passed validation 
                    return;
                }	// if(value == null ) ...
    
                // If no exception then we have passed validation 
                // Assign the internal value
                m_RENTADEXEditVersionApplied = value;
            }
        }	// public RENTADEXEditVersionApplied RENTADEXEditVersionApplied ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.ACORDStandardVersionCd
        // Indicates the version of the ACORD standard
        ////
        [ElementInfoSeqClsOptAttribute ("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            // Null removes the optional element. Other values are stored by reference.
            set
            {
                // check for the set of nulls
                if(value == null)
                {
                    // Default the value
                    m_ACORDStandardVersionCd = null;
                    
                    // If no exception then we have passed validation 
                    return;
                }	// if(value == null ) ...
    
                // If no exception then we have passed validation 
                // Assign the internal value
                m_ACORDStandardVersionCd = value;
            }
        }	// public ACORDStandardVersionCd ACORDStandardVersionCd ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.AppetiteRequestInd
        ////
        [ElementInfoSeqClsOptAttribute ("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            // Null removes the optional element. Other values are stored by reference.
            set
            {
                // check for the set of nulls
                if(value == null)
                {
                    // Default the value
                    m_AppetiteRequestInd = null;
                    
                    // If no exception then we have passed validation 
                    return;
                }	// if(value == null ) ...
    
                // If no exception then we have passed validation 
                // Assign the internal value
                m_AppetiteRequestInd = value;
            }
        }	// public AppetiteRequestInd AppetiteRequestInd ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.RiskAppetiteCd
        ////
        [ElementInfoSeqClsOptAttribute ("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }
            // Null removes the optional element. Other values are stored by reference.
            set
            {
                // check for the set of nulls
                if(value == null)
                {
                    // Default the value
                    m_RiskAppetiteCd = null;
                    
                    // If no exception then we have passed validation 
                    return;
                }	// if(value == null ) ...
    
                // If no exception then we have passed validation 
                // Assign the internal value
                m_RiskAppetiteCd = value;
            }
        }	// public RiskAppetiteCd RiskAppetiteCd ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.FormsRequestedCd
        ////
        [ElementInfoSeqClsOptAttribute ("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            // Null removes the optional element. Other values are stored by reference.
            set
            {
                // check for the set of nulls
                if(value == null)
                {
                    // Default the value
                    m_FormsRequestedCd = null;
                    
                    // If no exception then we have passed validation 
                    return;
                }	// if(value == null ) ...
    
                // If no exception then we have passed validation 
                // Assign the internal value
                m_FormsRequestedCd = value;
            }
        }	// public FormsRequestedCd FormsRequestedCd ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.ResponseURL
        ////
        [ElementInfoSeqClsOptAttribute ("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            // Null removes the optional element. Other values are stored by reference.
            set
            {
                // check for the set of nulls
                if(value == null)
                {
                    // Default the value
                    m_ResponseURL = null;
                    
                    // If no exception then we have passed validation 
                    return;
                }	// if(value == null ) ...
    
                // If no exception then we have passed validation 
                // Assign the internal value
                m_ResponseURL = value;
            }
        }	// public ResponseURL ResponseURL ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.SaveIndicationCd
        ////
        [ElementInfoSeqClsOptAttribute ("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            // Null removes the optional element. Other values are stored by reference.
            set
            {
                // check for the set of nulls
                if(value == null)
                {
                    // Default the value
                    m_SaveIndicationCd = null;
                    
                    // If no exception then we have passed validation 
                    return;
                }	// if(value == null ) ...
    
                // If no exception then we have passed validation 
                // Assign the internal value
                m_SaveIndicationCd = value;
            }
        }	// public SaveIndicationCd SaveIndicationCd ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.ModInfo
        ////
        [ElementInfoSeqClsColAttribute ("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection <ModInfo> ModInfo
        {
            // A live collection that is never null after construction.
            get
            {
                return m_ModInfo;
            }
        }	// public XmlObjectCollection <ModInfo> ModInfo ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.PersInlandMarinePolicyModRs_SeqA
        ////
        public PersInlandMarinePolicyModRs_SeqA PersInlandMarinePolicyModRs_SeqA
        {
            get
            {
                return m_PersInlandMarinePolicyModRs_SeqA;
            }
            // Null removes the optional group. Other values are stored by reference.
            set
            {
                // check for the set of nulls
                if(value == null)
                {
                    // Default the value
                    m_PersInlandMarinePolicyModRs_SeqA = null;
                    
                    // If no exception then we have passed validation 
                    return;
                }	// if(value == null ) ...
    
                // If no exception then we have passed validation 
                // Assign the internal value
                m_PersInlandMarinePolicyModRs_SeqA = value;
            }
        }	// public PersInlandMarinePolicyModRs_SeqA PersInlandMarinePolicyModRs_SeqA ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.PolicySummaryInfo
        ////
        [ElementInfoSeqClsOptAttribute ("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return m_PolicySummaryInfo;
            }
            // Null removes the optional element. Other values are stored by reference.
            set
            {
                // check for the set of nulls
                if(value == null)
                {
                    // Default the value
                    m_PolicySummaryInfo = null;
                    
                    // If no exception then we have passed validation 
                    return;
                }	// if(value == null ) ...
    
                // If no exception then we have passed validation 
                // Assign the internal value
                m_PolicySummaryInfo = value;
            }
        }	// public PolicySummaryInfo PolicySummaryInfo ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.PersInlandMarinePolicy
        ////
        [ElementInfoSeqClsColAttribute ("PersInlandMarinePolicy", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection <PersInlandMarinePolicy> PersInlandMarinePolicy
        {
            // A live collection that is never null after construction. Items added here become
            // children of this response.
            get
            {
                return m_PersInlandMarinePolicy;
            }
        }	// public XmlObjectCollection <PersInlandMarinePolicy> PersInlandMarinePolicy ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicyModRs.Namespace
        // This is the xmlns:[Alias] that is used for this node.
        ////
        public override string Namespace
        {
            // No namespace alias is used, so the element is written without a prefix.
            get{ return "";}
        }	// public override string Namespace ...
        
        
        
        
        ////
        // Class Method JalroVex.PersInlandMarinePolicyModRs.GetBase()
        ////
        public override XmlObjectBase GetBase()
        {
            // The object is its own base, which is what lets SetElementName and similar calls act
            // on it directly.
            return this;
    
        }	// public override XmlObjectBase GetBase () ...
    }

    ////
    // Class JalroVex.PersInlandMarinePolicy
    //
    [XmlObjectInfoAttribute (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersInlandMarinePolicy", "", true, false, ConversionType.ltNone, null, false)]
    public class PersInlandMarinePolicy : XmlCommonBase
    {
        ////
        // Attribute id- JalroVex.PersInlandMarinePolicy.Id
        //
        protected bool m_IsValidId;
        protected string m_Id;
        
        ////
        // Element Producer - JalroVex.PersInlandMarinePolicy.Producer
        //
        protected XmlObjectCollection <Producer> m_Producer;
        ////
        // Element InsuredOrPrincipal - JalroVex.PersInlandMarinePolicy.InsuredOrPrincipal
        //
        protected XmlObjectCollection <InsuredOrPrincipal> m_InsuredOrPrincipal;
        ////
        // Element PersPolicy - JalroVex.PersInlandMarinePolicy.PersPolicy
        //
        protected PersPolicy m_PersPolicy;
        ////
        // Element Location - JalroVex.PersInlandMarinePolicy.Location
        //
        protected XmlObjectCollection <Location> m_Location;
        ////
        // Element PersInlandMarineLineBusiness - JalroVex.PersInlandMarinePolicy.PersInlandMarineLineBusiness
        //
        protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
        ////
        // Element RemarkText - JalroVex.PersInlandMarinePolicy.RemarkText
        //
        protected XmlObjectCollection <RemarkText> m_RemarkText;
        ////
        // Element FileAttachmentInfo - JalroVex.PersInlandMarinePolicy.FileAttachmentInfo
        //
        protected XmlObjectCollection <FileAttachmentInfo> m_FileAttachmentInfo;
        ////
        // Element PolicySummaryInfo - JalroVex.PersInlandMarinePolicy.PolicySummaryInfo
        //
        protected PolicySummaryInfo m_PolicySummaryInfo;
        
        ////
        // Class Constructor JalroVex.PersInlandMarinePolicy.PersInlandMarinePolicy()
        ////
        public PersInlandMarinePolicy()
        {
            // Set the fields to their starting values
            _elementName = "PersInlandMarinePolicy";

            // Initialize the class
            Init();
        
        }	// public PersInlandMarinePolicy () ...
        
        
        
        
        ////
        // Class Constructor JalroVex.PersInlandMarinePolicy.PersInlandMarinePolicy(string elementName)
        ////
        public PersInlandMarinePolicy(string elementName)
        {
            // Set the fields to their starting values
            _elementName = elementName;

            // Initialize the class
            Init();
        
        }	// public PersInlandMarinePolicy (string elementName) ...
        
        
        
        
        ////
        // Class Method JalroVex.PersInlandMarinePolicy.Init()
        ////
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // The id attribute starts absent. The value is empty and the flag is false, so the
            // getter throws until something is assigned.
            m_Id = "";
            m_IsValidId = false;

            m_Producer = new XmlObjectCollection <Producer> ("Producer", "", 0, -1, false);

            // InsuredOrPrincipal is the only collection here created with a minimum count of one.
            // The count is not checked when the collection is created, so a new policy starts with
            // none and needs at least one added before it meets that minimum.
            m_InsuredOrPrincipal = new XmlObjectCollection <InsuredOrPrincipal> ("InsuredOrPrincipal", "", 1, -1, false);

            // PersPolicy and PersInlandMarineLineBusiness are mandatory. They are created here so
            // they exist from the start, and their setters refuse null.
            m_PersPolicy = new PersPolicy("PersPolicy");

            m_Location = new XmlObjectCollection <Location> ("Location", "", 0, -1, false);

            m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");

            m_RemarkText = new XmlObjectCollection <RemarkText> ("RemarkText", "", 0, -1, false);

            m_FileAttachmentInfo = new XmlObjectCollection <FileAttachmentInfo> ("FileAttachmentInfo", "", 0, -1, false);

            // PolicySummaryInfo is optional and stays null until a caller sets it.
            m_PolicySummaryInfo = null;

        
        }	// protected override void Init () ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicy.Clone()
        ////
        public override System.Object Clone()
        {
            // Init runs here as well. It gives the copy its own PersPolicy,
            // PersInlandMarineLineBusiness and empty collections before the source values are
            // copied over them.
            PersInlandMarinePolicy tThis = new PersInlandMarinePolicy(this._elementName);
            // Copy the object properties
            tThis.m_Id = m_Id;
            // The flag is copied directly instead of going through the Id setter. This keeps an
            // unset Id unset and skips the restriction check, which the source value has already
            // passed.
            tThis.m_IsValidId = m_IsValidId;
            // The new collections start empty, so the copy ends up with exactly the source items,
            // in the same order, each one cloned.
            foreach( Producer i_Producer in m_Producer )
                tThis.m_Producer.Add( ( Producer ) i_Producer.Clone() ) ;
            foreach( InsuredOrPrincipal i_InsuredOrPrincipal in m_InsuredOrPrincipal )
                tThis.m_InsuredOrPrincipal.Add( ( InsuredOrPrincipal ) i_InsuredOrPrincipal.Clone() ) ;
            // PersPolicy and the line-of-business child are cleared before copying. This keeps a
            // null source child null instead of keeping Init's default.
            tThis.m_PersPolicy = null ;
            if( m_PersPolicy != null )
                tThis.m_PersPolicy = ( PersPolicy ) m_PersPolicy.Clone() ;
            foreach( Location i_Location in m_Location )
                tThis.m_Location.Add( ( Location ) i_Location.Clone() ) ;
            tThis.m_PersInlandMarineLineBusiness = null ;
            if( m_PersInlandMarineLineBusiness != null )
                tThis.m_PersInlandMarineLineBusiness = ( PersInlandMarineLineBusiness ) m_PersInlandMarineLineBusiness.Clone() ;
            foreach( RemarkText i_RemarkText in m_RemarkText )
                tThis.m_RemarkText.Add( ( RemarkText ) i_RemarkText.Clone() ) ;
            foreach( FileAttachmentInfo i_FileAttachmentInfo in m_FileAttachmentInfo )
                tThis.m_FileAttachmentInfo.Add( ( FileAttachmentInfo ) i_FileAttachmentInfo.Clone() ) ;
            tThis.m_PolicySummaryInfo = null ;
            if( m_PolicySummaryInfo != null )
                tThis.m_PolicySummaryInfo = ( PolicySummaryInfo ) m_PolicySummaryInfo.Clone() ;
    
            // The copy shares no mutable child with the source.
            return tThis;
    
        }	// public override System.Object Clone () ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicy.TargetNamespace
        // This property is used when validating. It contains the
        // Namespace element of the root element defined in the schema the 
        // object represents.
        //
        // this maps to the xml based namespace for the <xsd:schema> element.
        ////
        protected override string TargetNamespace
        {
            // This uses the same empty target namespace as the response class.
            get { return "";}
        }	// protected override string TargetNamespace ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicy.Id
        //    An identifier attribute used to reference an individual object.
        ////
        [AttributeInfoPrimitiveAttribute ("id", "", "IsValidId", ConversionType.ltID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Reading Id before it has been set, or after IsValidId was switched off, throws
            // instead of returning an empty string. Callers that are unsure should test IsValidId
            // first.
            get
            {
                if( ! m_IsValidId )
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            // The restriction check runs on the raw value and the whitespace collapse runs
            // afterwards. This is the reverse of the RqUID setter, so a value can pass or fail
            // here because of its spacing. If the check throws, neither the flag nor the stored
            // value changes.
            set
            {
                // Check the restrictions
                base.CheckAttributeRestriction (0, value);
                
                // Clean off the extra whitespace - EatWhitespace
                value = WhitespaceUtils.Collapse (value);
                // Any successful assignment, including an empty string, marks the attribute as
                // present. Afterwards the getter stops throwing and the attribute takes part in
                // serialization.
                m_IsValidId = true;
                m_Id = value;
            }
        }	// public string Id ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicy.IsValidId
        // Indicate whether or not the id attribute has been set, or is going to be present when serializing.
        ////
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // This only acts when the flag actually changes. Setting it to its current value does
            // nothing and leaves any existing Id in place.
            set
            {
                if( value != m_IsValidId )
                {
                    // Set the attribute Id back to defaults
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }	// public bool IsValidId ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicy.Producer
        ////
        [ElementInfoSeqClsColAttribute ("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection <Producer> Producer
        {
            // A live collection. Producers are optional, so it may stay empty.
            get
            {
                return m_Producer;
            }
        }	// public XmlObjectCollection <Producer> Producer ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicy.InsuredOrPrincipal
        //
        //  There must always be at least one InsuredOrPrincipal object per PersInlandMarinePolicy object.
        ////
        [ElementInfoSeqClsColAttribute ("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection <InsuredOrPrincipal> InsuredOrPrincipal
        {
            // A live collection created with a minimum count of one.
            get
            {
                return m_InsuredOrPrincipal;
            }
        }	// public XmlObjectCollection <InsuredOrPrincipal> InsuredOrPrincipal ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicy.PersPolicy
        ////
        [ElementInfoSeqClsMndAttribute ("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
            get
            {
                return m_PersPolicy;
            }
            // A mandatory child, so assigning null throws and keeps the current PersPolicy.
            set
            {
                // check for the set of nulls
                // Throw an exception if the required property is null and can not be.
                Throw_IfPropertyIsNull (value, "PersPolicy");
    
                // If no exception then we have passed validation 
                m_PersPolicy = value;
            }
        }	// public PersPolicy PersPolicy ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicy.Location
        //  There may be 0 to n locations.
        ////
        [ElementInfoSeqClsColAttribute ("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection <Location> Location
        {
            // A live collection that may stay empty.
            get
            {
                return m_Location;
            }
        }	// public XmlObjectCollection <Location> Location ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicy.PersInlandMarineLineBusiness
        ////
        [ElementInfoSeqClsMndAttribute ("PersInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersInlandMarineLineBusiness), true)]
        public PersInlandMarineLineBusiness PersInlandMarineLineBusiness
        {
            get
            {
                return m_PersInlandMarineLineBusiness;
            }
            // A mandatory child, so assigning null throws and keeps the current object.
            set
            {
                // check for the set of nulls
                // Throw an exception if the required property is null and can not be.
                Throw_IfPropertyIsNull (value, "PersInlandMarineLineBusiness");
    
                // If no exception then we have passed validation 
                m_PersInlandMarineLineBusiness = value;
            }
        }	// public PersInlandMarineLineBusiness PersInlandMarineLineBusiness ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicy.RemarkText
        ////
        [ElementInfoSeqClsColAttribute ("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection <RemarkText> RemarkText
        {
            // A live collection that may stay empty.
            get
            {
                return m_RemarkText;
            }
        }	// public XmlObjectCollection <RemarkText> RemarkText ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicy.FileAttachmentInfo
        ////
        [ElementInfoSeqClsColAttribute ("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection <FileAttachmentInfo> FileAttachmentInfo
        {
            // A live collection that may stay empty.
            get
            {
                return m_FileAttachmentInfo;
            }
        }	// public XmlObjectCollection <FileAttachmentInfo> FileAttachmentInfo ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicy.PolicySummaryInfo
        ////
        [ElementInfoSeqClsOptAttribute ("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return m_PolicySummaryInfo;
            }
            // Null removes the optional element. Other values are stored by reference.
            set
            {
                // check for the set of nulls
                if(value == null)
                {
                    // Default the value
                    m_PolicySummaryInfo = null;
                    
                    // If no exception then we have passed validation 
                    return;
                }	// if(value == null ) ...
    
                // If no exception then we have passed validation 
                // Assign the internal value
                m_PolicySummaryInfo = value;
            }
        }	// public PolicySummaryInfo PolicySummaryInfo ...
        
        
        
        
        ////
        // Class Property JalroVex.PersInlandMarinePolicy.Namespace
        // This is the xmlns:[Alias] that is used for this node.
        ////
        public override string Namespace
        {
            // No alias is used, so the element is written without a prefix.
            get{ return "";}
        }	// public override string Namespace ...
        
        
        
        
        ////
        // Class Method JalroVex.PersInlandMarinePolicy.GetBase()
        ////
        public override XmlObjectBase GetBase()
        {
            // The object is its own base.
            return this;
    
        }	// public override XmlObjectBase GetBase () ...
    }

    ////
    // Class JalroVex.PermanentResidenceInd
    //
    [XmlObjectInfoAttribute (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PermanentResidenceInd", "", true, false, ConversionType.ltBoolean, null, false)]
    public class PermanentResidenceInd : XmlCommonBase
    {
        ////
        // Attribute id- JalroVex.PermanentResidenceInd.Id
        //
        protected bool m_IsValidId;
        protected string m_Id;
        
        protected bool _primitiveValue;
        
        ////
        // Class Constructor JalroVex.PermanentResidenceInd.PermanentResidenceInd()
        ////
        public PermanentResidenceInd()
        {
            // Set the fields to their starting values
            _elementName = "PermanentResidenceInd";

            // Initialize the class
            Init();
        
        }	// public PermanentResidenceInd () ...
        
        
        
        
        ////
        // Class Constructor JalroVex.PermanentResidenceInd.PermanentResidenceInd(string elementName)
        ////
        public PermanentResidenceInd(string elementName)
        {
            // Set the fields to their starting values
            _elementName = elementName;

            // Initialize the class
            Init();
        
        }	// public PermanentResidenceInd (string elementName) ...
        
        
        
        
        ////
        // Class Method JalroVex.PermanentResidenceInd.Init()
        ////
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // The attribute starts absent, just like the policy's id.
            m_Id = "";
            m_IsValidId = false;

            // A new indicator holds false until PrimitiveValue is assigned. The setter takes any
            // bool without checks.
            _primitiveValue = false;
        
        }	// protected override void Init () ...
        
        
        
        
        ////
        // Class Property JalroVex.PermanentResidenceInd.Clone()
        ////
        public override System.Object Clone()
        {
            // Only value fields exist here, so copying them directly gives an independent object.
            // Strings and bools carry no shared mutable state.
            PermanentResidenceInd tThis = new PermanentResidenceInd(this._elementName);
            // Copy the object properties
            tThis.m_Id = m_Id;
            tThis.m_IsValidId = m_IsValidId;
            // The bool value is copied along with the Id, so the clone carries the same indicator.
            tThis._primitiveValue = _primitiveValue;
    
            return tThis;
    
        }	// public override System.Object Clone () ...
        
        
        
        
        ////
        // Class Property JalroVex.PermanentResidenceInd.TargetNamespace
        // This property is used when validating. It contains the
        // Namespace element of the root element defined in the schema the 
        // object represents.
        //
        // this maps to the xml based namespace for the <xsd:schema> element.
        ////
        protected override string TargetNamespace
        {
            // This uses the same empty target namespace as the other classes here.
            get { return "";}
        }	// protected override string TargetNamespace ...
        
        
        
        
        ////
        // Class Property JalroVex.PermanentResidenceInd.Id
        //    An identifier attribute used to reference an individual object.
        ////
        [AttributeInfoPrimitiveAttribute ("id", "", "IsValidId", ConversionType.ltID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // This getter behaves the same way as PersInlandMarinePolicy.Id. It throws while the
            // flag is false and never falls back to the stored empty string.
            get
            {
                if( ! m_IsValidId )
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            // The restriction check sees the raw value before the whitespace collapse. A
            // successful set always turns the flag on.
            set
            {
                // Check the restrictions
                base.CheckAttributeRestriction (0, value);
                
                // Clean off the extra whitespace - EatWhitespace
                value = WhitespaceUtils.Collapse (value);
                m_IsValidId = true;
                m_Id = value;
            }
        }	// public string Id ...
        
        
        
        
        ////
        // Class Property JalroVex.PermanentResidenceInd.IsValidId
        // Indicate whether or not the id attribute has been set, or is going to be present when serializing.
        ////
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // This only acts when the flag changes. Setting the flag to its current value keeps
            // the existing Id.
            set
            {
                if( value != m_IsValidId )
                {
                    // Set the attribute Id back to defaults
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }	// public bool IsValidId ...
        
        
        
        
        ////
        // Class Property JalroVex.PermanentResidenceInd.PrimitiveValue
        //
        // Indicates if home is permanent residence
        ////
        public bool PrimitiveValue
        {
            // This returns the indicator as stored. It defaults to false after Init.
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = value;
            }
        }	// public bool PrimitiveValue ...
        
        
        
        
        ////
        // Class Property JalroVex.PermanentResidenceInd.Namespace
        // This is the xmlns:[Alias] that is used for this node.
        ////
        public override string Namespace
        {
            // No alias is used, so the element is written without a prefix.
            get{ return "";}
        }	// public override string Namespace ...
        
        
        
        
        ////
        // Class Method JalroVex.PermanentResidenceInd.GetBase()
        ////
        public override XmlObjectBase GetBase()
        {
            // The object is its own base.
            return this;
    
        }	// public override XmlObjectBase GetBase () ...
    }
}
