using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{

	/// <summary>
	/// Special rate groupings.
	/// </summary>
	public class RateGroup : XmlCommonBase
	{
		protected bool m_IsValidId;
		// Required attribute
		protected string m_Id;

		protected string _primitiveValue;

		/// <summary>
		/// Element with a text value and an optional id; it has no code list reference.
		/// </summary>
		public RateGroup()
		{
			_elementName = "RateGroup";
			Init();
		}

		public RateGroup(string elementName)
		{
			_elementName = elementName;
			Init();
		}




		/// <summary>
		/// Leaves the id absent and the text empty until a caller sets them.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			m_IsValidId = false;

			_primitiveValue = "";
		}

		/// <summary>
		/// Produces an independent copy; all copied fields are strings or booleans.
		/// </summary>
		public override Object Clone()
		{
			RateGroup o = new RateGroup(_elementName);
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

				// A missing id throws on read instead of returning an empty string.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{				
				// The value is checked before whitespace is collapsed.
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
				// Writing the same state again is ignored, so an existing id is left alone.
				if (value != m_IsValidId)
				{
					// This passes through the Id setter, which sets the flag to true, then the
					// next line stores the requested flag. A false value leaves the id empty.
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
				// Whitespace in the text is preserved rather than collapsed.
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
