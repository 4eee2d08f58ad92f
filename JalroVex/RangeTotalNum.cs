using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{

	/// <summary>
	/// Total records between range start and range end.
	/// </summary>
	public class RangeTotalNum : XmlCommonBase
	{
		protected bool m_IsValidId;
		// Required attribute
		protected string m_Id;
		
		protected int _primitiveValue;

		/// <summary>
		/// Integer-valued element: the record count between range start and range end.
		/// </summary>
		public RangeTotalNum()
		{
			_elementName = "RangeTotalNum";
			Init();
		}

		public RangeTotalNum(string elementName)
		{
			_elementName = elementName;
			Init();
		}




		/// <summary>
		/// The count starts at 0. Because an int has no "absent" state, an unset count looks the
		/// same as a real count of zero.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			m_IsValidId = false;

			_primitiveValue = 0;
		}

		/// <summary>
		/// Copies the id state and the count into a new instance with the same element name.
		/// </summary>
		public override Object Clone()
		{
			RangeTotalNum o = new RangeTotalNum(_elementName);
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

				// Reading an unset id throws; the count itself never throws.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{				
				// Checked before the value is collapsed.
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
				// Unchanged flag values are ignored, so a set id is kept.
				if (value != m_IsValidId)
				{
					// This goes via the setter, which forces the flag to true, and the next line
					// stores the requested value. Clearing the flag blanks the id.
					Id = "";		// Set up default value
					m_IsValidId = value;
				}
			}
		}




		/// <summary>
		/// Accessor to get the value of the simple content in this element (for an element with primitive content).
		/// In other words - this represents the value of this element of primitive type (string, decimal, long etc)
		/// </summary>



		public int PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Stored as given, with no range check, so negative values are accepted.
				_primitiveValue = value;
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
