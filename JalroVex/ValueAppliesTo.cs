/*
 * Represents a ValueAppliesTo XML element whose text content is a string, with the id and
 * CodeListRef attributes, and implements IOpenEnum so it can sit in interface-typed code slots.
 * Both constructors name the element and call Init, which empties the text and marks both
 * attributes absent. Attribute setters check, collapse and mark present, and their getters throw
 * while the attribute is absent, whereas the text is only collapsed and never throws. Clone copies
 * all five fields, which is a full copy since there are no children.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	// 1. Type Definition for Complex Type ValueAppliesTo



	public class ValueAppliesTo : XmlCommonBase, IOpenEnum
	{
		//----------------------------------------------------------------------------------------------
		// CONSTRUCTOR
		//----------------------------------------------------------------------------------------------
		public ValueAppliesTo()
		{
			_elementName = "ValueAppliesTo"; 
			Init();
		}

		/// <summary>
		/// Allows another tag, for example when a holder renames this object through
		/// SetElementName. Clone uses it to keep the current name.
		/// </summary>
		public ValueAppliesTo(string elementName)
		{
			_elementName = elementName; 
			Init();
		}



		//----------------------------------------------------------------------------------------------
		// Simple Type    
		//----------------------------------------------------------------------------------------------    
		protected bool			m_IsValidId;
		/// <summary>
		/// Only meaningful while m_IsValidId is true.
		/// </summary>
		protected string		m_Id;

		protected bool			m_IsValidCodeListRef;
		protected string		m_CodeListRef;

		/// <summary>
		/// The text content. It starts as an empty string and has no presence flag.
		/// </summary>
		protected string		_primitiveValue;



		//----------------------------------------------------------------------------------------------
		// Init
		//----------------------------------------------------------------------------------------------
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id				= "";
			m_IsValidId			= false;

			m_CodeListRef		= "";
			m_IsValidCodeListRef	= false;

			_primitiveValue		= "";
		}



		//----------------------------------------------------------------------------------------------
		// Clone
		//----------------------------------------------------------------------------------------------
		public override object Clone()
		{
			// The copy runs its own Init first, then the field assignments below replace those
			// defaults.
			ValueAppliesTo o	= new ValueAppliesTo(_elementName);

			o.m_Id				= m_Id;
			o.m_IsValidId		= m_IsValidId;

			o.m_CodeListRef		= m_CodeListRef;
			o.m_IsValidCodeListRef	= m_IsValidCodeListRef;

			// Strings are immutable in .NET, so assigning the reference is enough for a full copy.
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
				// Index 0 is id and index 1 is CodeListRef; the check runs before whitespace is
				// collapsed.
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
				// Only acts on a change. The Id setter forces the flag to true, so the next line
				// is what decides the final state.
				if (value != m_IsValidId)
				{
					
					Id	= "";

					m_IsValidId = value;
				}
			}
		}


		// Simple Type Attribute    
		[AttributeInfoPrimitive("CodeListRef", @"", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", "-1")]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef == false)
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

				return m_CodeListRef;
			}
			set
			{
				// Selects CodeListRef's restriction by index 1.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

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
					
					// Clears the value through the setter, leaving the flag true, before the
					// requested flag is stored.
					CodeListRef	= "";

					m_IsValidCodeListRef = value;
				}
			}
		}



		//----------------------------------------------------------------------------------------------
		// Simple element content primitive value    
		//----------------------------------------------------------------------------------------------    
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Collapsed like the attributes, for example "a \n b" becomes "a b", but with no
				// restriction check.
				_primitiveValue = WhitespaceUtils.Collapse(value);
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
		/// Returns itself, which is what holders of an IOpenEnum call to reach the base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
