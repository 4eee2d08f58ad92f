using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	#region Class:MatureDriverExpirationDt
    /// <summary>
    /// C# class that encapsulates XSD schema <b>MatureDriverExpirationDt</b>.
    /// <p/>
    /// Use this class as the data stucture to create an XML instance document based on the XSD schema.
    /// </summary>
	public class MatureDriverExpirationDt : XmlCommonBase
	{
		#region Constructor

        /// <summary>
        /// A date element whose content is plain text held in _primitiveValue, not child elements.
        /// </summary>
        public MatureDriverExpirationDt() : base()
        {
			// The element name is set before Init so that serialization uses the right tag.
			_elementName = "MatureDriverExpirationDt" ;	
			Init();
        }


        /// <summary>
        /// Construct an XmlObject and give it a name. This method is used when we have a member variable that
        /// is an array of XmlObjects. The variable 'elementName' is used as the name of the element when marshalling the
        /// the object to XML  
        /// </summary>
        /// <param name="elementName"></param>
        public MatureDriverExpirationDt(string elementName) : base()
        {
            // The caller supplies the tag, so the same class can be written under another element
            // name.
            _elementName = elementName;
			Init();
		}
		#endregion //Constructor

		#region Method:Init
		/// <summary>
		/// Initialise all attributes and elements
		/// </summary>
		protected override void Init()
		{  
		  // The registration indicator is reset to zero each time Init runs.
		  Registration.iRegistrationIndicator = 0 ;
			// id
			m_Id = "";
			m_IsValidId = false;

			// The text content starts empty, not null, so it can be written out before it is ever
			// assigned.
			_primitiveValue = "";

		} // End of Init
		#endregion //Method:Init

		#region Method:Clone
		/// <summary>
		/// Make a copy of the MatureDriverExpirationDt object.
		/// </summary>
		/// <returns>An MatureDriverExpirationDt object</returns>
		public override Object Clone()
		{ 
			// The copy keeps this object's element name.
			MatureDriverExpirationDt o = new MatureDriverExpirationDt(_elementName);

			// id

			o.m_Id = m_Id ;
			o.m_IsValidId = m_IsValidId ;

			// Only the id attribute and the text need copying, since there are no child elements.
			o._primitiveValue = _primitiveValue;
			return o ;

		} // End of Clone
		#endregion //Method:Clone



		#region Property:TargetNamespace
		/// <summary>
		/// Get the namespace that this class lives in.
		/// </summary>
        protected override string TargetNamespace
        {
			get
			{
				return "" ;
			}
        }
		#endregion //Property:TargetNamespace

		#region Attributes
		#region Attribute:Id
		/// <summary>
		/// Gets or sets the id attribute.
		/// <br />
		/// <br />
		/// XSD info:<br />
		///  	Use - optional<br />
		///  	Simple type primitive is string
		/// </summary>
		/// <value>
		/// The id attribute.
		/// </value>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">
		/// Thrown if you attempt to get the attribute without first setting IsValidId to true
		/// </exception>
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (! m_IsValidId)
                {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true") ;
				}

				return m_Id ;			 
			}
			set
			{ 
				// id is this class's only attribute, so its restriction index is 0.
				CheckAttributeRestriction(0, value);

				// Whitespace is collapsed before the value is stored.
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;    
			}
		}

        /// <summary>
        /// Gets or sets whether the id attribute holds a valid value
        /// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId)
				{
					// The setter clears the old value, and then the requested flag replaces the
					// true that the setter set.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidId ;
		protected string m_Id ;
		#endregion //Attribute:Id
		#endregion // Attributes


        /// <summary>
        /// Set/get the primary value of this XML. Whitespace in the value is collapsed.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The text is stored collapsed: " 2020  01 " becomes "2020 01". A null value is
                // passed straight to Collapse.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        protected string _primitiveValue;


        /// <summary>
        /// Get the namespace for this class
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "" ;
            }
        }



        /// <summary>
        /// Returns an XmlObjectBase reference to this object
        /// </summary>
        /// <returns>Returns an XmlObjectBase reference to this object</returns>
        public override XmlObjectBase GetBase()
        {
            return this ;
        }

	}
	#endregion //Class:MatureDriverExpirationDt 
}
