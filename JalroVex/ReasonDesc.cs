using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{

	/// <summary>
	/// Describes the reason.
	/// </summary>
	public class ReasonDesc : XmlCommonBase, IC_Infinite, XmlObjectInterface, ICloneable
	{
		protected bool m_IsValidId;
		// Required attribute
		protected string m_Id;

		protected string _primitiveValue;

		/// <summary>
		/// Both constructors route through Init, so every field has a defined starting value before
		/// any property is touched.
		/// </summary>
		public ReasonDesc()
		{
			_elementName = "ReasonDesc";
			Init();
		}

		public ReasonDesc(string elementName)
		{
			_elementName = elementName;
			Init();
		}




		/// <summary>
		/// Resets the element to its empty state: no id written and an empty text value.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			m_IsValidId = false;

			_primitiveValue = "";
		}

		/// <summary>
		/// Builds a new instance under the same element name and copies the id, its valid flag and
		/// the text, so the copy serialises the same way.
		/// </summary>
		public override Object Clone()
		{
			ReasonDesc o = new ReasonDesc(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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

				// Reading an id that was never set throws rather than returning the empty
				// placeholder from Init.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{				
				// The restriction check runs on the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Assigning any value, even an empty string, marks the id as present.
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
				// Setting the flag to its current value does nothing, so an existing id is kept.
				if (value != m_IsValidId)
				{
					// This goes through the Id setter, which sets the flag to true, and the next
					// line then stores the requested value. Turning the flag off therefore also
					// clears the stored id.
					Id = "";		// Set up default value
					m_IsValidId = value;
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
				// Free text keeps its whitespace as given; only the id is collapsed.
				_primitiveValue = WhitespaceUtils.Preserve(value);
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
