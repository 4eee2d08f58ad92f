#pragma warning disable

#region Using directives
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Linq;
using LiquidTechnologies.Runtime.Net40;
#endregion
 
namespace JalroVex
{
    #region Simple Types
    // This is a simple type inherited from Code
    /// <summary>
    /// A C# class that represents the simple type FuelTypeCd.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ComplexType, "FuelTypeCd", "", true, true, Conversions.ConversionType.Code, null, false)]
    public class FuelTypeCd : XmlCommonBase, IOpenEnum
    {
        #region Constructors
        /// <summary>
        /// Creates an instance of the <see cref="FuelTypeCd"/> class with default name "FuelTypeCd".
        /// </summary>
        public FuelTypeCd() : base()
        {
            // The default element name matches the type. The name-taking constructor lets the same
            // class stand in for another code element, such as CurCd.
            _elementName = "FuelTypeCd";
            Init();
        }
 
 		/// <summary>
        /// Creates an instance of the <see cref="FuelTypeCd"/> class.
        /// </summary>
        /// <param name="elementName">The default name of the element.</param>
        /// <remarks>
        /// This constructor is used by extending types to provide their default name.
        /// </remarks>
        public FuelTypeCd(string elementName) : base()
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
			// Both attributes start flagged absent and the inner text starts as "". Reading either
			// attribute before a set throws.
			m_Id = "";
            m_IsValidId = false; 
			m_CodeListRef = "";
            m_IsValidCodeListRef = false; 
			_primitiveValue = "";
		}
		
        /// <summary>
        /// Recursively makes copy of this object, and all its children.
        /// </summary>
        /// <returns>A copy of this object, and all its children.</returns>
		public override object Clone()
		{
			// The copy is built with this instance's element name, so a rename done by a parent
			// setter survives cloning.
			FuelTypeCd o = new FuelTypeCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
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
            	// Presence is tracked by the flag. An id set to "" reads back as "", while an
            	// unset one throws.
            	if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
                return m_Id;
            }
            set
            {
                // The restriction is checked on the raw value. Only after it passes is the value
                // collapsed and stored.
                CheckAttributeRestriction(0, value);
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
                // Changing the flag passes "" through the Id setter and then stores the requested
                // flag. Turning it off therefore leaves "" and marks the attribute absent, and an
                // unchanged flag is a no-op.
                if (value != m_IsValidId)
                {
                	Id = "";
					m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// The backing field that indicates whether the CodeListRef property has a value.
        /// </summary>
        protected bool m_IsValidCodeListRef;

        /// <summary>
        /// The dynamically allocated backing field for the CodeListRef property.
        /// </summary>
        protected string m_CodeListRef;
 
        /// <summary>
        /// This is a .Net <see cref="string"/> that represents the CodeListRef attribute.
        /// This attribute is optional.
        /// </summary>
		/// <remarks>
		/// Use the <see cref="IsValidCodeListRef"/> property to determine if this attribute has been set.
		/// </remarks>
		/// <exception cref="LtInvalidStateException">If you access this property and there is no underlying value, an exception is thrown.</exception>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.Code, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
        {
            get
            {
            	if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
                return m_CodeListRef;
            }
            set
            {
                CheckAttributeRestriction(1, value);
            	value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
		
        /// <summary>
        /// Gets or Sets a flag to indicate if the property CodeListRef has an underlying value. 
        /// </summary>
		public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // This uses the same toggle rule as IsValidId, with CodeListRef reset to "" on
                // every change of state.
                if (value != m_IsValidCodeListRef)
                {
                	CodeListRef = "";
					m_IsValidCodeListRef = value;
                }
            }
        }
		
		
        /// <summary>
        /// The dynamically allocated backing field for the primitive property.
        /// </summary>      
        protected string _primitiveValue;
 
        /// <summary>
        /// Gets or sets the inner text of <see cref="FuelTypeCd"/>.  This
        /// is a <see cref="string"/> that is used when you are using this class as a primitive.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The stored inner text is always whitespace-collapsed. For example, "a \n b" is
                // stored as "a b".
                _primitiveValue = WhitespaceUtils.Collapse(value);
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
