#pragma warning disable

#region Using directives
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Linq;
using LiquidTechnologies.Runtime.Net40;
#endregion
 
namespace JalroVex
{
    #region Simple Types
    // This is a simple type inherited from CURRENCY_NoID
    /// <summary>
    /// A C# class that represents the simple type FuneralAllowanceAmt.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ComplexType, "FuneralAllowanceAmt", "", true, true, Conversions.ConversionType.None, null, false)]
    public class FuneralAllowanceAmt : XmlCommonBase, ICURRENCY_NoID
    {
        #region Constructors
        /// <summary>
        /// Creates an instance of the <see cref="FuneralAllowanceAmt"/> class with default name "FuneralAllowanceAmt".
        /// </summary>
        public FuneralAllowanceAmt() : base()
        {
            // The default element name matches the type. Amount types that share this structure
            // are told apart only by this name.
            _elementName = "FuneralAllowanceAmt";
            Init();
        }
 
 		/// <summary>
        /// Creates an instance of the <see cref="FuneralAllowanceAmt"/> class.
        /// </summary>
        /// <param name="elementName">The default name of the element.</param>
        /// <remarks>
        /// This constructor is used by extending types to provide their default name.
        /// </remarks>
        public FuneralAllowanceAmt(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
		#endregion

        /// <summary>
        /// Sets each member to its default value.
        /// </summary>
        protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// ConversionRateRef and Id start flagged absent, so their getters throw until a value
			// is set or the flag is turned on.
			m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false; 
			// Amt is required and starts as a live object. CurCd and Precision are optional and
			// start null.
			m_Amt = new Amt("Amt");
			m_CurCd = null; 
			m_Precision = null; 
			m_Id = "";
            m_IsValidId = false; 
		}
		
        /// <summary>
        /// Recursively makes copy of this object, and all its children.
        /// </summary>
        /// <returns>A copy of this object, and all its children.</returns>
		public override object Clone()
		{
			// The copy's constructor has already created a default Amt. It is nulled first so that
			// a null Amt in the source stays null in the copy.
			FuneralAllowanceAmt o = new FuneralAllowanceAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            o.m_Amt = null;
            if (m_Amt != null)
            {
				o.m_Amt = (Amt)m_Amt.Clone();
            }
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// The copy is cast to the interface, so whichever code type was assigned as CurCd
				// keeps its concrete type in the copy.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
		    }
            o.m_Precision = null;
            if (m_Precision != null)
            {
				o.m_Precision = (Precision)m_Precision.Clone();
            }
			// Id and its flag are copied together, so the presence state of the attribute carries
			// over.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return (object)o ;
		}
 
        /// <summary>
        /// Gets the target namespace of this element. 
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "";}
        }

        #region Public Properties

        /// <summary>
        /// The backing field that indicates whether the ConversionRateRef property has a value.
        /// </summary>
        protected bool m_IsValidConversionRateRef;

        /// <summary>
        /// The dynamically allocated backing field for the ConversionRateRef property.
        /// </summary>
        protected string m_ConversionRateRef;
 
        /// <summary>
        /// This is a .Net <see cref="string"/> that represents the ConversionRateRef attribute.
        /// This attribute is optional.
        /// </summary>
		/// <remarks>
		/// Use the <see cref="IsValidConversionRateRef"/> property to determine if this attribute has been set.
		/// </remarks>
		/// <exception cref="LtInvalidStateException">If you access this property and there is no underlying value, an exception is thrown.</exception>
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.Code, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
        {
            get
            {
            	if (m_IsValidConversionRateRef == false)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
                return m_ConversionRateRef;
            }
            set
            {
                // Index 0 is ConversionRateRef and index 1 is Id in this class. The restriction
                // sees the raw value before it is collapsed.
                CheckAttributeRestriction(0, value);
            	value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
		
        /// <summary>
        /// Gets or Sets a flag to indicate if the property ConversionRateRef has an underlying value. 
        /// </summary>
		public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }
            set
            {
                // Toggling the flag first resets ConversionRateRef to "" through the setter and
                // then stores the requested flag. Clearing it therefore leaves "" behind and marks
                // the attribute absent.
                if (value != m_IsValidConversionRateRef)
                {
                	ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
                }
            }
        }
		
		#endregion

        #region Public properties for child nodes
        
        /// <summary>
        /// The backing field for the Amt property holds an object of type <see cref="Amt"/>.  This
        /// is a mandatory object that you must instantiate the first time you access it.
        /// </summary>
        protected Amt m_Amt;
 
        /// <summary>
        /// This is a .Net <see cref="Amt"/> that represents the Amt element.
        /// This property is required.
        /// </summary>
        [ElementInfoSeqClsMnd("Amt", "", XmlElementType.ComplexType, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            }
            set
            {
			    // A null Amt throws here, so through this setter the required amount element can
			    // only be replaced.
			    Throw_IfPropertyIsNull(value,"Amt");
                m_Amt = value;
            }
        }
 
 
        /// <summary>
        /// The dynamically allocated backing field for the CurCd property.
        /// </summary>
        protected IOpenEnum m_CurCd;
 
        /// <summary>
        /// This is a <see cref="IOpenEnum"/> that represents the CurCd element.
        /// This property is optional.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.ComplexType, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
                m_CurCd = value;
            	// The assigned code object is renamed so that it writes as a CurCd element
            	// whatever its default name was. The rename applies to the caller's instance
            	// itself.
            	SetElementName(value.GetBase(), "CurCd");
            }
        }
 
        /// <summary>
        /// The backing field for the Precision property holds an object of type <see cref="Precision"/>.  This
        /// is an optional object.
        /// </summary>
        protected Precision m_Precision;
 
        /// <summary>
        /// This is a <see cref="Precision"/> that represents the Precision element.
        /// This property is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("Precision", "", XmlElementType.ComplexType, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision;
            }
            set
            {
                if (value == null)
                {
                    m_Precision = null;
                    return;
                }
                m_Precision = value;
            }
        }
 
        #endregion  //End of Public properties for child nodes
		
        #region Public Attribute Properties

        /// <summary>
        /// The backing field that indicates whether the Id property has a value.
        /// </summary>
        protected bool m_IsValidId;

        /// <summary>
        /// The dynamically allocated backing field for the Id property.
        /// </summary>
        protected string m_Id;
 
        /// <summary>
        /// This is a .Net <see cref="string"/> that represents the id attribute.
        /// This attribute is optional.
        /// </summary>
		/// <remarks>
		/// Use the <see cref="IsValidId"/> property to determine if this attribute has been set.
		/// </remarks>
		/// <exception cref="LtInvalidStateException">If you access this property and there is no underlying value, an exception is thrown.</exception>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Code, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
        {
            get
            {
            	if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
                return m_Id;
            }
            set
            {
                // The index differs from GaragingCd, where id is 0. Here it is 1 because
                // ConversionRateRef is the first attribute.
                CheckAttributeRestriction(1, value);
            	value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
		
        /// <summary>
        /// Gets or Sets a flag to indicate if the property Id has an underlying value. 
        /// </summary>
		public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // As with the other flags, switching state routes through the Id setter with ""
                // and then stores the requested flag.
                if (value != m_IsValidId)
                {
                	Id = "";
					m_IsValidId = value;
                }
            }
        }
        #endregion

        #region Public Properties Finished

		/// <summary>
		/// A read-only property that returns the namespace for the element.
		/// </summary>
        public override string Namespace
        {
            get { return "";}
        }		
        /// <summary>
        /// Gets the XmlObjectBase that represents this object
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }		
        #endregion
    }
    #endregion
}
#pragma warning restore
