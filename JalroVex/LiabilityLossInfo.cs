/*
 * Holds an XML element with three optional string attributes (id, ViewItemRef, ClaimsPartyRef),
 * nine optional single children and two repeating children, SubjectInsuranceCd and Coverage. Init,
 * called from both constructors, marks all three attributes absent, sets every single child to
 * null and creates both collections empty. Each attribute string pairs with its own validity flag
 * that its getter checks and its IsValid setter toggles. Clone builds a fresh instance, whose
 * constructor has already made empty collections, then copies the attribute state, clones each
 * single child that is present and appends a clone of every collection item.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class LiabilityLossInfo : XmlCommonBase
    {

        /// <summary>
        /// Each m_IsValid flag below guards the string declared after it; the matching getter
        /// throws LtInvalidStateException while the flag is false.
        /// </summary>
        protected bool  m_IsValidId;
        protected string  m_Id;
        protected bool  m_IsValidViewItemRef;
        protected string  m_ViewItemRef;
        protected bool  m_IsValidClaimsPartyRef;
        protected string  m_ClaimsPartyRef;
        protected ItemIdInfo  m_ItemIdInfo;
        /// <summary>
        /// Repeating child held as a collection that this class creates in Init; there is no
        /// setter, so callers change its contents through the SubjectInsuranceCd getter.
        /// </summary>
        protected XmlObjectCollection<SubjectInsuranceCd> m_SubjectInsuranceCd;
        protected InsuredInterestCd  m_InsuredInterestCd;
        /// <summary>
        /// The two description fields use IC_Infinite, and their setters pass the value's base
        /// object to SetElementName with the property's own name.
        /// </summary>
        protected IC_Infinite  m_ItemDesc;
        protected ObjectLossDesc  m_ObjectLossDesc;
        protected WhereSeenDesc  m_WhereSeenDesc;
        protected OtherInsuranceInd  m_OtherInsuranceInd;
        protected OperationsDesc  m_OperationsDesc;
        protected IC_Infinite  m_OtherExposureDesc;
        protected ProbableIncurredAmt  m_ProbableIncurredAmt;
        protected XmlObjectCollection<Coverage> m_Coverage;


        public LiabilityLossInfo()
        {
            _elementName = "LiabilityLossInfo";
            Init();
        }

        public LiabilityLossInfo( string elementName )
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_ViewItemRef = "";
            m_IsValidViewItemRef = false;
            m_ClaimsPartyRef = "";
            m_IsValidClaimsPartyRef = false;
            m_ItemIdInfo = null;
            // Both collections are created here rather than in Clone; Clone depends on the
            // constructor having done this, since it only adds items to the new instance's
            // collections.
            m_SubjectInsuranceCd = new XmlObjectCollection<SubjectInsuranceCd>( "SubjectInsuranceCd","", 0, -1, false );
            m_InsuredInterestCd = null;
            m_ItemDesc = null;
            m_ObjectLossDesc = null;
            m_WhereSeenDesc = null;
            m_OtherInsuranceInd = null;
            m_OperationsDesc = null;
            m_OtherExposureDesc = null;
            m_ProbableIncurredAmt = null;
            m_Coverage = new XmlObjectCollection<Coverage>( "Coverage","", 0, -1, false );
        }

        public override object Clone()
        {
            // The constructor runs Init, so o starts with empty collections, null children and
            // absent attributes; everything copied below overwrites those defaults.
            LiabilityLossInfo o = new LiabilityLossInfo( this._elementName );
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_ViewItemRef = this.m_ViewItemRef;
            o.m_IsValidViewItemRef = this.m_IsValidViewItemRef;
            o.m_ClaimsPartyRef = this.m_ClaimsPartyRef;
            o.m_IsValidClaimsPartyRef = this.m_IsValidClaimsPartyRef;
            o.m_ItemIdInfo = null;
            if ( this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            // Every item is cloned and added in turn, so the copy's collection holds separate
            // objects; an empty source collection leaves the copy's collection empty.
            foreach(SubjectInsuranceCd _SubjectInsuranceCd in this.m_SubjectInsuranceCd)
            {
                o.m_SubjectInsuranceCd.Add((SubjectInsuranceCd)_SubjectInsuranceCd.Clone());
            }
            o.m_InsuredInterestCd = null;
            if ( this.m_InsuredInterestCd != null)
            {
                o.m_InsuredInterestCd = (InsuredInterestCd)this.m_InsuredInterestCd.Clone();
            }
            o.m_ItemDesc = null;
            // IC_Infinite children follow the same present-only cloning as the other children,
            // cast back to IC_Infinite after Clone.
            if (this.m_ItemDesc != null)
            {
                o.m_ItemDesc = (IC_Infinite) this.m_ItemDesc.Clone();
            }
            o.m_ObjectLossDesc = null;
            if ( this.m_ObjectLossDesc != null)
            {
                o.m_ObjectLossDesc = (ObjectLossDesc)this.m_ObjectLossDesc.Clone();
            }
            o.m_WhereSeenDesc = null;
            if ( this.m_WhereSeenDesc != null)
            {
                o.m_WhereSeenDesc = (WhereSeenDesc)this.m_WhereSeenDesc.Clone();
            }
            o.m_OtherInsuranceInd = null;
            if ( this.m_OtherInsuranceInd != null)
            {
                o.m_OtherInsuranceInd = (OtherInsuranceInd)this.m_OtherInsuranceInd.Clone();
            }
            o.m_OperationsDesc = null;
            if ( this.m_OperationsDesc != null)
            {
                o.m_OperationsDesc = (OperationsDesc)this.m_OperationsDesc.Clone();
            }
            o.m_OtherExposureDesc = null;
            if (this.m_OtherExposureDesc != null)
            {
                o.m_OtherExposureDesc = (IC_Infinite) this.m_OtherExposureDesc.Clone();
            }
            o.m_ProbableIncurredAmt = null;
            if ( this.m_ProbableIncurredAmt != null)
            {
                o.m_ProbableIncurredAmt = (ProbableIncurredAmt)this.m_ProbableIncurredAmt.Clone();
            }
            foreach(Coverage _Coverage in this.m_Coverage)
            {
                o.m_Coverage.Add((Coverage)_Coverage.Clone());
            }
            return o;
        }

        protected override string TargetNamespace
        {
            get {
                        return ""; }
        }


        [AttributeInfoPrimitiveAttribute("id","",
            "IsValidId", 
            ConversionType.XmlID, 
            null, 
            WhitespaceUtils.WhitespaceRule.collapse, 
            null, 
            "", 
            "-1", 
            "-1", 
            "", 
            "", 
            "", 
            "", 
            "-1")]
        public string Id
        {
            get
            {
                if ( !m_IsValidId )
                {
                    throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true" );
                }
                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse( value );
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // A change of flag writes "" through the Id setter, which marks the id valid,
                // before storing the requested flag, so the id is left empty in both directions.
                if ( value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }               
            }
        }                

        public string ViewItemRef
        {
            get
            {
                if ( !m_IsValidViewItemRef )
                {
                    throw new LtInvalidStateException( "The Property ViewItemRef is not valid. Set ViewItemRefValid = true" );
                }
                return m_ViewItemRef;
            }
            set
            {
                // ViewItemRef uses restriction index 1 and ClaimsPartyRef index 2, after id at 0,
                // following the order in which the three attributes are declared.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse( value );
                m_IsValidViewItemRef = true;
                m_ViewItemRef = value;
            }
        }
        
        public bool IsValidViewItemRef
        {
            get { return m_IsValidViewItemRef; }
            set
            {
                if ( value != m_IsValidViewItemRef)
                {
                    // Same toggle as IsValidId: the empty string goes through the ViewItemRef
                    // setter, so the index 1 restriction check runs on it, before the flag takes
                    // the requested value.
                    ViewItemRef = "";
                    m_IsValidViewItemRef = value;
                }               
            }
        }                

        public string ClaimsPartyRef
        {
            get
            {
                if ( !m_IsValidClaimsPartyRef )
                {
                    throw new LtInvalidStateException( "The Property ClaimsPartyRef is not valid. Set ClaimsPartyRefValid = true" );
                }
                return m_ClaimsPartyRef;
            }
            set
            {
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Collapse( value );
                m_IsValidClaimsPartyRef = true;
                m_ClaimsPartyRef = value;
            }
        }
        
        public bool IsValidClaimsPartyRef
        {
            get { return m_IsValidClaimsPartyRef; }
            set
            {
                if ( value != m_IsValidClaimsPartyRef)
                {
                    // Toggling clears ClaimsPartyRef to "" through its setter, with the index 2
                    // check, and then stores the requested flag.
                    ClaimsPartyRef = "";
                    m_IsValidClaimsPartyRef = value;
                }               
            }
        }                

        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo 
        {
            get { return m_ItemIdInfo; }
            set 
            { 
                // Optional child: null removes it, and any other value is stored as given and
                // shared with the caller. InsuredInterestCd, ObjectLossDesc, WhereSeenDesc,
                // OtherInsuranceInd, OperationsDesc and ProbableIncurredAmt below follow the same
                // pattern.
                if ( value == null )
                {
                    m_ItemIdInfo = null;
                }
                else
                {
                    m_ItemIdInfo = value;
                }        
            }
        }
        [ElementInfoSeqClsColAttribute("SubjectInsuranceCd", "", XmlElementType.normal)]
        public XmlObjectCollection<SubjectInsuranceCd> SubjectInsuranceCd
        {
            // This class assigns the collection only in Init, so callers keep getting the same
            // object and add or remove items through it.
            get { return m_SubjectInsuranceCd; }
        }
                
        public InsuredInterestCd InsuredInterestCd 
        {
            get { return m_InsuredInterestCd; }
            set 
            { 
                if ( value == null )
                {
                    m_InsuredInterestCd = null;
                }
                else
                {
                    m_InsuredInterestCd = value;
                }        
            }
        }
        public IC_Infinite ItemDesc 
        {
            get { return m_ItemDesc; }
            set 
            { 
                // Both paths store the reference; a non-null description is also passed, through
                // GetBase, to SetElementName with "ItemDesc".
                if ( value == null )
                {
                    m_ItemDesc = null;
                }
                else
                {
                    m_ItemDesc = value;
                    SetElementName(value.GetBase(), "ItemDesc");
                }        
            }
        }
        public ObjectLossDesc ObjectLossDesc 
        {
            get { return m_ObjectLossDesc; }
            set 
            { 
                if ( value == null )
                {
                    m_ObjectLossDesc = null;
                }
                else
                {
                    m_ObjectLossDesc = value;
                }        
            }
        }
        public WhereSeenDesc WhereSeenDesc 
        {
            get { return m_WhereSeenDesc; }
            set 
            { 
                if ( value == null )
                {
                    m_WhereSeenDesc = null;
                }
                else
                {
                    m_WhereSeenDesc = value;
                }        
            }
        }
        public OtherInsuranceInd OtherInsuranceInd 
        {
            get { return m_OtherInsuranceInd; }
            set 
            { 
                if ( value == null )
                {
                    m_OtherInsuranceInd = null;
                }
                else
                {
                    m_OtherInsuranceInd = value;
                }        
            }
        }
        public OperationsDesc OperationsDesc 
        {
            get { return m_OperationsDesc; }
            set 
            { 
                if ( value == null )
                {
                    m_OperationsDesc = null;
                }
                else
                {
                    m_OperationsDesc = value;
                }        
            }
        }
        public IC_Infinite OtherExposureDesc 
        {
            get { return m_OtherExposureDesc; }
            set 
            { 
                if ( value == null )
                {
                    m_OtherExposureDesc = null;
                }
                else
                {
                    m_OtherExposureDesc = value;
                    // As with ItemDesc, the stored object's base is passed to SetElementName, here
                    // with "OtherExposureDesc".
                    SetElementName(value.GetBase(), "OtherExposureDesc");
                }        
            }
        }
        public ProbableIncurredAmt ProbableIncurredAmt 
        {
            get { return m_ProbableIncurredAmt; }
            set 
            { 
                if ( value == null )
                {
                    m_ProbableIncurredAmt = null;
                }
                else
                {
                    m_ProbableIncurredAmt = value;
                }        
            }
        }
        [ElementInfoSeqClsColAttribute("Coverage", "", XmlElementType.normal)]
        public XmlObjectCollection<Coverage> Coverage
        {
            // Coverage items are held the same way as SubjectInsuranceCd: one collection created
            // in Init, filled through this getter and copied item by item in Clone.
            get { return m_Coverage; }
        }
                
          
        public override string Namespace
        {
            get { 
                return "";}
        }
            
        /// <summary>
        /// Returns the instance itself; setters that take IC_Infinite or IOpenEnum values call
        /// GetBase before SetElementName, and for this class that object is the element.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
}
