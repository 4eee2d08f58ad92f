using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	#region Class:ManagedCareCd
    /// <summary>
    /// C# class that encapsulates XSD schema <b>ManagedCareCd</b>.
    /// <p/>
    /// Use this class as the data stucture to create an XML instance document based on the XSD schema.
    /// </summary>
	public class ManagedCareCd : XmlCommonBase, IOpenEnum
	{
		#region Constructor

        /// <summary>
        /// An open enumeration code: plain text plus optional id and CodeListRef attributes.
        /// </summary>
        public ManagedCareCd() : base()
        {
			// The schema tag is set before Init.
			_elementName = "ManagedCareCd" ;	
			Init();
        }


        /// <summary>
        /// Construct an XmlObject and give it a name. This method is used when we have a member variable that
        /// is an array of XmlObjects. The variable 'elementName' is used as the name of the element when marshalling the
        /// the object to XML  
        /// </summary>
        /// <param name="elementName"></param>
        public ManagedCareCd(string elementName) : base()
        {
            // The caller's name is used as the tag; in particular, SetElementName in parent
            // classes renames these codes after they are built.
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
		  // The registration indicator is reset to zero.
		  Registration.iRegistrationIndicator = 0 ;
			// id
			m_Id = "";
			// Both attributes start absent, and their getters throw until they are set.
			m_IsValidId = false;

			// CodeListRef
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			// The code text starts as an empty string, not null.
			_primitiveValue = "";

		} // End of Init
		#endregion //Method:Init

		#region Method:Clone
		/// <summary>
		/// Make a copy of the ManagedCareCd object.
		/// </summary>
		/// <returns>An ManagedCareCd object</returns>
		public override Object Clone()
		{ 
			// The copy keeps the element name, which may have been replaced by a parent's
			// SetElementName.
			ManagedCareCd o = new ManagedCareCd(_elementName);

			// id

			o.m_Id = m_Id ;
			// The value and valid flag are copied together so that presence is kept.
			o.m_IsValidId = m_IsValidId ;
			
			// CodeListRef

			o.m_CodeListRef = m_CodeListRef ;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef ;

			// The text is copied as it is; it was already collapsed when it was set.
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
				// id is the first attribute, at index 0; CodeListRef follows at index 1.
				CheckAttributeRestriction(0, value);

				// The value is collapsed before it is stored.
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
					// The setter wipes the value and sets the flag to true; the next line then
					// applies the requested state.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidId ;
		protected string m_Id ;
		#endregion //Attribute:Id
		#region Attribute:CodeListRef
		/// <summary>
		/// Gets or sets the CodeListRef attribute.
		/// <br />
		/// <br />
		/// XSD info:<br />
		///  	Use - optional<br />
		///  	Simple type primitive is string
		/// </summary>
		/// <value>
		/// The CodeListRef attribute.
		/// </value>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">
		/// Thrown if you attempt to get the attribute without first setting IsValidCodeListRef to true
		/// </exception>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				// Reading CodeListRef throws until it has been set or made valid.
				if (! m_IsValidCodeListRef)
                {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true") ;
				}

				return m_CodeListRef ;			 
			}
			set
			{ 
				// Index 1 matches CodeListRef's position after id.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef = true;
				m_CodeListRef = value;    
			}
		}

        /// <summary>
        /// Gets or sets whether the CodeListRef attribute holds a valid value
        /// </summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// Same ordering as IsValidId: clear through the setter, then store the flag.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		protected bool m_IsValidCodeListRef ;
		protected string m_CodeListRef ;
		#endregion //Attribute:CodeListRef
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
                // Collapsing normalizes the code text, so " A  B " becomes "A B".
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
	#endregion //Class:ManagedCareCd 
}
