/*
 * Holds a single string value, collapsed on assignment, with optional id and CodeListRef
 * attributes whose presence is tracked by separate flags. Reading an attribute while its flag is
 * false throws LtInvalidStateException. Assigning one runs CheckAttributeRestriction with that
 * attribute's index, collapses the value and marks it present. Clone duplicates the value, both
 * attributes and both flags into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

using JalroVex;

namespace JalroVex
{
	/// <summary>
	/// A class to manipulate the primitive element OptionDescCd
	/// </summary>
	public class OptionDescCd : XmlCommonBase, IOpenEnum
	{
		protected bool				m_IsValidId;
		protected	string				m_Id;
		/// <summary>
		/// False means CodeListRef is absent. Init and a cleared flag both leave m_CodeListRef as
		/// an empty string.
		/// </summary>
		protected bool				m_IsValidCodeListRef;
		protected	string				m_CodeListRef;


		protected		string	_primitiveValue;


		public				OptionDescCd()
		{
			_elementName = "OptionDescCd";		// (default name)
			
			Init();
		}

		public				OptionDescCd(string elementName)	// used if inside a selector
		{
			_elementName = elementName;
			
			Init();
		}

		protected override void	Init()
		{
			//  Reset the registration information
			Registration.iRegistrationIndicator = 0;  // index of the current single selection
			
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;


			_primitiveValue = "";


		}

		/// <summary>
		/// All fields are strings or bools, so copying them one by one leaves nothing shared that
		/// could change later.
		/// </summary>
		public override object		Clone()		// shallow copy of this object
		{
			OptionDescCd		o = new OptionDescCd(_elementName);

			o.m_Id	= m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef	= m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;


			o._primitiveValue		= _primitiveValue;

			
			
			return o;
		}	
		
		protected override string			TargetNamespace
		{
			get { return ""; }
		}	


		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public				string			Id
		{
			get
			{
				if ( !IsValidId )
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id;
			}
			set	
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;	
			}
		}

		public				bool			IsValidId
		{
			get { return m_IsValidId; }
			set 
			{ 
				if ( value != m_IsValidId )
				{
					Id = "";
	
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public				string			CodeListRef
		{
			get
			{
				if ( !IsValidCodeListRef )
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				
				return m_CodeListRef;
			}
			set	
			{
				// Index 1 selects the CodeListRef rule, and id uses 0. The unmodified value is
				// checked before it is collapsed.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;	
			}
		}

		public				bool			IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set 
			{ 
				if ( value != m_IsValidCodeListRef )
				{
					// Runs the full setter with an empty string, which sets the flag to true. The
					// next line then stores the requested flag, so setting it to false leaves an
					// empty, absent attribute.
					CodeListRef = "";
	
					m_IsValidCodeListRef = value;
				}
			}
		}

		// the (primitive) base type
		public				string				PrimitiveValue
		{
			get { return _primitiveValue; }
			// Collapsing trims the ends and merges inner whitespace runs into one space, so "  X
			// Y " is stored as "X Y".
			set	{ _primitiveValue = WhitespaceUtils.Collapse(value); }
		}



		// namespace of this element
		public override	string	Namespace { get { return ""; } }

		// get a representation as XmlObjectBase
		public override XmlObjectBase	GetBase()		
		{
			return this;
		}



	}
}
