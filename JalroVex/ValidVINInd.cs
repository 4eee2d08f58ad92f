/*
 * Represents a ValidVINInd XML element whose text content is a bool, with one id attribute and its
 * presence flag. The constructors set the element name and run Init, which sets the content to
 * false and marks id absent. Clone copies the three value fields onto a new instance built under
 * the same name; there are no child objects to clone. Only the id goes through a restriction check
 * and whitespace collapsing.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	// 1. Type Definition for Complex Type ValidVINInd



	public class ValidVINInd : XmlCommonBase
	{
		//----------------------------------------------------------------------------------------------
		// CONSTRUCTOR
		//----------------------------------------------------------------------------------------------
		public ValidVINInd()
		{
			_elementName = "ValidVINInd"; 
			Init();
		}

		/// <summary>
		/// Allows another tag. Clone keeps the original's name through this overload.
		/// </summary>
		public ValidVINInd(string elementName)
		{
			_elementName = elementName; 
			Init();
		}



		//----------------------------------------------------------------------------------------------
		// Simple Type    
		//----------------------------------------------------------------------------------------------    
		protected bool			m_IsValidId;
		/// <summary>
		/// Returned only while m_IsValidId is true.
		/// </summary>
		protected string		m_Id;

		/// <summary>
		/// Has no presence flag, so an element whose content was never set reads as false, the same
		/// as one set to false.
		/// </summary>
		protected bool			_primitiveValue;



		//----------------------------------------------------------------------------------------------
		// Init
		//----------------------------------------------------------------------------------------------
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id				= "";
			m_IsValidId			= false;

			_primitiveValue		= false;
		}



		//----------------------------------------------------------------------------------------------
		// Clone
		//----------------------------------------------------------------------------------------------
		public override object Clone()
		{
			// Init runs in this constructor, and the assignments below then overwrite its
			// defaults.
			ValidVINInd o	= new ValidVINInd(_elementName);

			o.m_Id				= m_Id;
			o.m_IsValidId		= m_IsValidId;

			o._primitiveValue	= _primitiveValue;

			return o;
		}



		//----------------------------------------------------------------------------------------------
		// Namespace
		//----------------------------------------------------------------------------------------------
		protected override string TargetNamespace
		{ 
			get
			{
				return @"";
			}
		}



		//----------------------------------------------------------------------------------------------
		// Public Member for Complex type    
		//----------------------------------------------------------------------------------------------    

		// Simple Type Attribute    
		[AttributeInfoPrimitive("id", @"", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				return m_Id;
			}
			set
			{
				// Index 0 is the only attribute this type has; the raw value is checked before
				// being collapsed.
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Only a change matters. The Id assignment sets the flag to true, so the following
				// line decides the final state, and the value is empty either way.
				if (value != m_IsValidId)
				{
					
					Id	= "";

					m_IsValidId = value;
				}
			}
		}



		//----------------------------------------------------------------------------------------------
		// Simple element content primitive value    
		//----------------------------------------------------------------------------------------------    
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Stored as is; a bool needs no whitespace handling or restriction check.
				_primitiveValue = value;
			}
		}


		//----------------------------------------------------------------------------------------------    
		// Namespace    
		//----------------------------------------------------------------------------------------------
		public override string Namespace
		{
			get
			{
				return @"";
			}
		}

		/// <summary>
		/// Returns this same object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
