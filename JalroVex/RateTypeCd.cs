using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{

	/// <summary>
	/// Rate type.
	/// </summary>
	public class RateTypeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		protected bool m_IsValidId;
		// Required attribute
		protected string m_Id;

		protected bool m_IsValidCodeListRef;
		// Required attribute
		protected string m_CodeListRef;

		protected string _primitiveValue;

		/// <summary>
		/// Code element for an open code list, so it carries a CodeListRef naming the list a code
		/// comes from, as well as the id.
		/// </summary>
		public RateTypeCd()
		{
			_elementName = "RateTypeCd";
			Init();
		}

		public RateTypeCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}




		/// <summary>
		/// Both attributes start out absent with empty values, and the code text starts empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			_primitiveValue = "";
		}

		/// <summary>
		/// Copies both attributes with their valid flags, plus the code text, into a new instance
		/// with the same element name.
		/// </summary>
		public override Object Clone()
		{
			RateTypeCd o = new RateTypeCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;


			return o;
		}

		/// <summary>
		/// Get the target namespace of the elements defined in the schema
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}



		/// <summary>
		/// Reference ID to an element in this or another XML document.
		/// Accessors to get and set the attribute Id. Note: this is a required attribute.
		/// This accessor throws a LtInvalidStateException exception if the attribute is not initialised using setIdValid/isIdValid.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", 
                                             "", 
                                             "IsValidId", 
                                             LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, 
                                             null,
											 WhitespaceUtils.WhitespaceRule.Collapse, 
                                             null, 
                                             "", 
                                             "-1", 
                                             "-1", 
                                             "JalroVex.JalroVexWhitespaceRules", 
                                             "", 
                                             "", 
                                             "JalroVexCommon.Validate.JalroVexCommonOverrides", 
                                             "-1")]
		public string Id
		{
			get 
			{

				// Reading the id before it has been set or flagged valid throws instead of
				// returning the empty default.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{				
				// Restriction index 0 is the id; the CodeListRef setter uses index 1.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Accessor to get the isValid flag for the attribute id. 
		/// Set this flag to indicate that the attribute id is valid to be written.
		/// </summary>
		public bool IsValidId
		{
			get 
			{
				return m_IsValidId;
			}
			set
			{
				// Only a real change of state runs the body. That keeps a set id from being wiped
				// when the flag is set to true again.
				if (value != m_IsValidId)
				{
					// This writes through the setter, which sets the flag to true; the next line
					// stores the requested state. Clearing the flag also empties the id.
					Id = "";		// Set up default value
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// A reference to the source of the enumerated codelist.
		/// Accessors to get and set the attribute CodeListRef. Note: this is a required attribute.
		/// This accessor throws a LtInvalidStateException exception if the attribute is not initialised using setCodeListRefValid/isCodeListRefValid.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef", 
                                             "", 
                                             "IsValidCodeListRef", 
                                             LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, 
                                             null,
											 WhitespaceUtils.WhitespaceRule.Collapse, 
                                             null, 
                                             "", 
                                             "-1", 
                                             "-1", 
                                             "JalroVex.JalroVexWhitespaceRules", 
                                             "", 
                                             "", 
                                             "JalroVexCommon.Validate.JalroVexCommonOverrides", 
                                             "-1")]
		public string CodeListRef
		{
			get 
			{

				// Same rule as Id: an unset CodeListRef throws when read.
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{				
				// The restriction is checked before collapsing, on the value as passed in.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		/// <summary>
		/// Accessor to get the isValid flag for the attribute CodeListRef. 
		/// Set this flag to indicate that the attribute CodeListRef is valid to be written.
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
					// Toggling the flag resets the value to empty. Setting it to false discards
					// the previous list reference.
					CodeListRef = "";		// Set up default value
					m_IsValidCodeListRef = value;
				}
			}
		}


		

		
		

		/// <summary>
		/// Accessor to get the value of the simple content in this element (for an element with primitive content).
		/// In other words - this represents the value of this element of primitive type (string, decimal, long etc)
		/// </summary>

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Codes are collapsed, so runs of whitespace and leading or trailing spaces do not
				// survive. A description element, by contrast, keeps its text as given.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		/// Get the namespace for the element - this will be the empty string for elements with no namespace
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// For internal use only 
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}



	} // end class
} // end namespace
