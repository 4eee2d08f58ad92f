/*
 * Represents a VehicleBaseInd XML element whose text content is a bool, with an id attribute and
 * its presence flag. Both constructors set the element name and then call Init, which sets the
 * content to false and marks id absent. Clone copies the three value fields onto a new instance
 * with the same name, which is a complete copy because there are no children. Only the id
 * attribute is restriction-checked and whitespace-collapsed, and only it throws when read while
 * absent.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	// 1. Type Definition for Complex Type VehicleBaseInd



	public class VehicleBaseInd : XmlCommonBase
	{
		//----------------------------------------------------------------------------------------------
		// CONSTRUCTOR
		//----------------------------------------------------------------------------------------------
		public VehicleBaseInd()
		{
			_elementName = "VehicleBaseInd"; 
			Init();
		}

		/// <summary>
		/// Allows another tag; Clone keeps the original's name through this overload.
		/// </summary>
		public VehicleBaseInd(string elementName)
		{
			_elementName = elementName; 
			Init();
		}



		//----------------------------------------------------------------------------------------------
		// Simple Type    
		//----------------------------------------------------------------------------------------------    
		protected bool			m_IsValidId;
		/// <summary>
		/// Only returned while m_IsValidId is true.
		/// </summary>
		protected string		m_Id;

		/// <summary>
		/// With no presence flag, content that was never set cannot be told apart from content set
		/// to false.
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
			// Init runs in this constructor, and the assignments below replace its defaults.
			VehicleBaseInd o	= new VehicleBaseInd(_elementName);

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
				// The single attribute uses index 0; the raw value is checked, then collapsed.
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
				// Only a change of state acts. The Id setter turns the flag on, so the next line
				// decides the outcome, and the value is emptied either way.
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
				// A bool needs no whitespace handling, so it is stored as given.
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
