using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    #region
	/// <summary>
    /// XmlObject class to represent the BonusAmt element
    /// </summary>
    /// <remarks>
    /// Source XMLSchema contains multiple namespaces and/or has no namespace defined.<br />
    /// This class has been assigned to the namespace  (the default namespace for the project)
    /// </remarks>
    public partial class BonusAmt: XmlCommonBase
        ,ICURRENCY_NoID
    {
    #endregion Header

        #region Member Variables

        // Attributes
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected bool m_IsValidId;
        protected string m_Id;

        // Primitive

        // Complex
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
    
        // Collections
    
        // SimpleLists
    
        // AnyElement

        #endregion Member Variables
        #region Constructor
        /// <summary>
        /// Constructor that uses the default element name
        /// </summary>
        public BonusAmt() 
            : base()
        {
            _elementName = "BonusAmt";
            Init();
        }

        /// <summary>
        /// Constructor that allows the element name to be specified
        /// </summary>
        /// <param name="elementName">Element name to use for this XmlObject</param>
        public BonusAmt(string elementName)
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
            // Amt is the only mandatory child and starts as an empty object; CurCd and Precision
            // start absent.
            Registration.iRegistrationIndicator = 0;

            m_ConversionRateRef = "";
	    m_IsValidConversionRateRef = false;
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;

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
            BonusAmt c = new BonusAmt( _elementName );

            	c.m_ConversionRateRef     = this.m_ConversionRateRef;
	c.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;

            #region Complex
	    // Reset to null so a null source Amt stays null in the copy instead of the empty Amt that
	    // Init created.
	    c.m_Amt = null;
            if( this.m_Amt != null )
                c.m_Amt = (Amt)this.m_Amt.Clone();
	    // Cloned through IOpenEnum, so the copy keeps the concrete currency-code type the original
	    // held.
	    c.m_CurCd = null;
            if( this.m_CurCd != null )
                c.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
	    c.m_Precision = null;
            if( this.m_Precision != null )
                c.m_Precision = (Precision)this.m_Precision.Clone();
	    #endregion
	// The id and its flag are copied together; the copy's getter throws exactly when the
	// original's does.
	c.m_Id     = this.m_Id;
	c.m_IsValidId = this.m_IsValidId;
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
        #region Property - ConversionRateRef
        /// <summary>
        /// Gets or sets the ConversionRateRef XmlAttribute (Optional)<br />
        /// Identifies the conversion rate used to convert transaction currency to payment request currency
        /// </summary>
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                if (!m_IsValidConversionRateRef)
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                return m_ConversionRateRef;
            }
            set
            {
                // Index 0 is ConversionRateRef, the first attribute here; id is index 1.
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
        /// <summary>
        /// Use IsValidConversionRateRef to enable or clear ConversionRateRef
        /// </summary>
        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            set
            {
                if (value != m_IsValidConversionRateRef)
                {
                    // The setter forces the flag on, so the requested value is stored afterwards.
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

        #endregion Property - ConversionRateRef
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
                // Index 1 because id is the second attribute; the index must follow the declared
                // attribute order.
                this.CheckAttributeRestriction(1, value);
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
                    // Same order as for ConversionRateRef: the empty value is written first, then
                    // the flag.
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
        /// Gets or sets the Amt element<br />
        /// Amount of payment (or receipt), including sign (+/-)<br />
        /// <br />
        /// BSA BASI-III.7.2.56 (Revision 8/23/2007)<br />
        /// TC-C-28<br />
        /// </summary>
        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.normal, typeof(Amt), false)]
        public Amt Amt
        {
            get { return m_Amt; }
            set
            {
                // The amount is mandatory; null throws instead of dropping the element.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }
        /// <summary>
        /// Gets or sets the CurCd element<br />
        /// Currency type<br />
        /// 
        /// HXL-EXTENSIONS Spec V3.23.0 <br />
        /// TC-3<br />
        /// TC-6<br />
        /// TC-11<br />
        /// TC-12<br />
        /// TC-13<br />
        /// TC-14<br />
        /// TC-15<br />
        /// TC-17<br />
        /// TC-20<br />
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // The shared open-enum object is renamed so it serializes as CurCd; one instance
                // used in two places keeps the last name set.
                SetElementName(value.GetBase(),"CurCd");
            }
        }
        /// <summary>
        /// Gets or sets the Precision element<br />
        /// </summary>
        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.normal, typeof(Precision))]
        public Precision Precision
        {
            get { return m_Precision; }
            set
            {
                if (value == null)
                {
                    m_Precision = null;
                    return;
                }
                // Precision is optional and is stored without a copy.
                m_Precision = value;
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
