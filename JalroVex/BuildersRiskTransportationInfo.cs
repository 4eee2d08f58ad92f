using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    #region
	/// <summary>
    /// XmlObject class to represent the BuildersRiskTransportationInfo element
    /// </summary>
    public partial class BuildersRiskTransportationInfo: XmlCommonBase
    {
    #endregion Header

        #region Member Variables

        // Attributes
        protected bool m_IsValidId;
        protected string m_Id;

        // Primitive

        // Complex
        protected ItemValueAmt m_ItemValueAmt;
        protected ApplicantRiskPct m_ApplicantRiskPct;
        protected CommonCarrierRiskPct m_CommonCarrierRiskPct;
        protected Distance m_Distance;
    
        // Collections
    
        // SimpleLists
    
        // AnyElement

        #endregion Member Variables
        #region Constructor
        /// <summary>
        /// Constructor that uses the default element name
        /// </summary>
        public BuildersRiskTransportationInfo() 
            : base()
        {
            _elementName = "BuildersRiskTransportationInfo";
            Init();
        }

        /// <summary>
        /// Constructor that allows the element name to be specified
        /// </summary>
        /// <param name="elementName">Element name to use for this XmlObject</param>
        public BuildersRiskTransportationInfo(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        #endregion Constructor

        #region Init
        /// <summary>
        /// Initializes the choice and sets the default values for the object. This method is called after the object has been constructed. You should not need to call this method, unless you have already modified the object and want to reset it to its default state
        /// </summary>
        protected override void Init()
        {
            // All four children are optional and start null, so a new object holds only the
            // element itself.
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            m_ItemValueAmt = null;
            m_ApplicantRiskPct = null;
            m_CommonCarrierRiskPct = null;
            m_Distance = null;

        }
        #endregion

        #region Clone
        /// <summary>
        /// Makes a copy of this object. The copy is a deep copy. This means that further changes to the copy will
        /// not affect the original
        /// </summary>
        /// <returns>The copied object</returns>
        public override object Clone()
        {
            BuildersRiskTransportationInfo c = new BuildersRiskTransportationInfo( _elementName );

            	// Copies the id and its flag together so the copy reports the same presence.
            	c.m_Id     = this.m_Id;
	c.m_IsValidId = this.m_IsValidId;

            #region Complex
	    // Each optional child is reset to null and cloned only when present, so an absent child
	    // stays absent in the copy.
	    c.m_ItemValueAmt = null;
            if( this.m_ItemValueAmt != null )
                c.m_ItemValueAmt = (ItemValueAmt)this.m_ItemValueAmt.Clone();
	    c.m_ApplicantRiskPct = null;
            if( this.m_ApplicantRiskPct != null )
                c.m_ApplicantRiskPct = (ApplicantRiskPct)this.m_ApplicantRiskPct.Clone();
	    c.m_CommonCarrierRiskPct = null;
            if( this.m_CommonCarrierRiskPct != null )
                c.m_CommonCarrierRiskPct = (CommonCarrierRiskPct)this.m_CommonCarrierRiskPct.Clone();
	    c.m_Distance = null;
            if( this.m_Distance != null )
                c.m_Distance = (Distance)this.m_Distance.Clone();
	    #endregion
            #region Collections
	    #endregion
            #region SimpleLists
	    #endregion
            #region AnyElement
	    #endregion
            return c;
        }
        #endregion Clone

        #region Properties
        #region TargetNamespace
        /// <summary>
        /// The namespace of the XML Schema that defined this object. You should not need this property in normal usage
        /// </summary>
        protected override string TargetNamespace { get { return "";}}
        #endregion Property - TargetNamespace
        #region Attributes
        #region Property - id
        /// <summary>
        /// Gets or sets the Id XmlAttribute (Optional)<br />
        /// 
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // Index 0 is id, the only attribute this class has.
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        /// Use IsValidId to enable or clear Id
        /// </summary>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    // The setter turns the flag on, so the requested value is written after the
                    // empty string.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        #endregion Property - id
        #endregion // Attributes
        #region Primitive
        #endregion
        #region Complex
        /// <summary>
        /// Gets or sets the ItemValueAmt element<br />
        /// Item value used in Builders Risk policies.<br />
        /// </summary>
        [ElementInfoSeqClsOpt("ItemValueAmt", "", XmlObjectBase.XmlElementType.normal, typeof(ItemValueAmt))]
        public ItemValueAmt ItemValueAmt
        {
            get { return m_ItemValueAmt; }
            set
            {
                // For optional children, assigning null removes the element from the output.
                if (value == null)
                {
                    m_ItemValueAmt = null;
                    return;
                }
                // The object is stored without a copy, so later changes to it by the caller show
                // up here.
                m_ItemValueAmt = value;
            }
        }
        /// <summary>
        /// Gets or sets the ApplicantRiskPct element<br />
        /// Applicants risk.
        /// </summary>
        [ElementInfoSeqClsOpt("ApplicantRiskPct", "", XmlObjectBase.XmlElementType.normal, typeof(ApplicantRiskPct))]
        public ApplicantRiskPct ApplicantRiskPct
        {
            get { return m_ApplicantRiskPct; }
            set
            {
                if (value == null)
                {
                    m_ApplicantRiskPct = null;
                    return;
                }
                m_ApplicantRiskPct = value;
            }
        }
        /// <summary>
        /// Gets or sets the CommonCarrierRiskPct element<br />
        /// Common carrier(s) risk<br />
        /// </summary>
        [ElementInfoSeqClsOpt("CommonCarrierRiskPct", "", XmlObjectBase.XmlElementType.normal, typeof(CommonCarrierRiskPct))]
        public CommonCarrierRiskPct CommonCarrierRiskPct
        {
            get { return m_CommonCarrierRiskPct; }
            set
            {
                if (value == null)
                {
                    m_CommonCarrierRiskPct = null;
                    return;
                }
                m_CommonCarrierRiskPct = value;
            }
        }
        /// <summary>
        /// Gets or sets the Distance element<br />
        /// Distance that item is transported.
        /// </summary>
        [ElementInfoSeqClsOpt("Distance", "", XmlObjectBase.XmlElementType.normal, typeof(Distance))]
        public Distance Distance
        {
            get { return m_Distance; }
            set
            {
                if (value == null)
                {
                    m_Distance = null;
                    return;
                }
                m_Distance = value;
            }
        }
        #endregion
        #region Collections
        #endregion
        #region SimpleLists
        #endregion
        #region AnyElement
        #endregion // AnyElement

        #endregion Properties

        #region InternalOnly

            // These properties are required by the code above. You should not use them
            public override string Namespace { get { return "";} }
            public override XmlObjectBase GetBase(){return this;}

        #endregion
    }
}
