using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{

	/// <summary>
	/// This code identifies which question 
	/// This is an open enumeration - see OLifE classsification Schema for full list of codes
	/// </summary>
	public class QuestionCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		protected bool m_IsValidId;
		// Required attribute
		protected string m_Id;

		protected bool m_IsValidCodeListRef;
		// Required attribute
		protected string m_CodeListRef;

		protected string _primitiveValue;

		/// <summary>
		/// Question code from an open code list, carrying an id and a CodeListRef attribute.
		/// </summary>
		public QuestionCd()
		{
			_elementName = "QuestionCd";
			Init();
		}

		public QuestionCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}




		/// <summary>
		/// Attributes start absent, with their getters throwing until set, and the code starts
		/// empty.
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
		/// Copies all attribute state and the code into a new instance with the same element name.
		/// </summary>
		public override Object Clone()
		{
			QuestionCd o = new QuestionCd(_elementName);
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

				// Reading an unset id throws instead of returning the empty default.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{				
				// The restriction is checked on the uncollapsed value.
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
				// A repeated value does nothing, which keeps an existing id.
				if (value != m_IsValidId)
				{
					// This goes via the setter, which forces the flag to true, then the next line
					// stores the requested state. Clearing the flag empties the id.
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

				// Reading an unset CodeListRef throws.
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{				
				// Index 1 is the CodeListRef restriction; the id uses index 0.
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
				// Flipping the flag resets the reference to empty; setting it to the same value
				// keeps the reference.
				if (value != m_IsValidCodeListRef)
				{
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
				// Codes are collapsed before they are stored.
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
