/*
 * Represents a VehCompSymbolCd XML element whose text content is a string, with the id and
 * CodeListRef attributes, and implements IOpenEnum so it can fill interface-typed code slots. The
 * constructors set the element name and run Init, which empties the text and marks both attributes
 * absent. Each attribute passes CheckAttributeRestriction under its own index and is
 * whitespace-collapsed, and reading it throws while it is absent. The text is collapsed too but
 * never throws, and Clone copies all five value fields into a fresh instance with the same element
 * name.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	// 1. Type Definition for Complex Type VehCompSymbolCd



	public class VehCompSymbolCd : XmlCommonBase, IOpenEnum
	{
		//----------------------------------------------------------------------------------------------
		// CONSTRUCTOR
		//----------------------------------------------------------------------------------------------
		public VehCompSymbolCd()
		{
			_elementName = "VehCompSymbolCd"; 
			Init();
		}

		/// <summary>
		/// Gives the object another tag. Clone passes the current name through this overload.
		/// </summary>
		public VehCompSymbolCd(string elementName)
		{
			_elementName = elementName; 
			Init();
		}



		//----------------------------------------------------------------------------------------------
		// Simple Type    
		//----------------------------------------------------------------------------------------------    
		protected bool			m_IsValidId;
		/// <summary>
		/// Returned only when m_IsValidId is true.
		/// </summary>
		protected string		m_Id;

		protected bool			m_IsValidCodeListRef;
		protected string		m_CodeListRef;

		/// <summary>
		/// The element text. Without a presence flag, an empty string is what a new object reads.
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
			// Init runs here before the copies below overwrite its defaults.
			VehCompSymbolCd o	= new VehCompSymbolCd(_elementName);

			o.m_Id				= m_Id;
			o.m_IsValidId		= m_IsValidId;

			o.m_CodeListRef		= m_CodeListRef;
			o.m_IsValidCodeListRef	= m_IsValidCodeListRef;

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
				// Index 0 is id and index 1 is CodeListRef; the raw value is what gets checked.
				CheckAttributeRestriction(0, value);

				// Collapse rule example: "  7 " is stored as "7".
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
				// A repeat of the current state is ignored. Otherwise the Id assignment sets the
				// flag to true and the following line stores the requested state, with the value
				// emptied either way.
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
					
					// Empties the value through the setter, which sets the flag to true, then the
					// next line applies the requested flag.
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
				// Collapsed on every set, with no check and no exception on read.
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
		/// Returns this same instance, which holders of an IOpenEnum reach through this call.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
