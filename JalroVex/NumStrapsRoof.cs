using System;
using LiquidTechnologies.Runtime.Net40;

using JalroVex;

namespace JalroVex
{
	/// <summary>
	/// A class to manipulate the primitive element NumStrapsRoof
	/// </summary>
	public class NumStrapsRoof : XmlCommonBase
	{
		protected bool				m_IsValidId;
		protected	string				m_Id;


		protected		int	_primitiveValue;


		public				NumStrapsRoof()
		{
			_elementName = "NumStrapsRoof";		// (default name)
			
			Init();
		}

		public				NumStrapsRoof(string elementName)	// used if inside a selector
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


			// Zero is the default count, so an unset value cannot be told apart from an explicit
			// zero.
			_primitiveValue = 0;


		}

		public override object		Clone()		// shallow copy of this object
		{
			NumStrapsRoof		o = new NumStrapsRoof(_elementName);

			o.m_Id	= m_Id;
			o.m_IsValidId = m_IsValidId;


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
				// Reading an id that was never set throws instead of returning the empty default.
				if ( !IsValidId )
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id;
			}
			set	
			{
				// The restriction check sees the raw value, before whitespace is collapsed.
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
				// Toggling validity always passes through the Id setter, so the stored id is reset
				// to empty and validity goes true before the flag lands on the requested value.
				if ( value != m_IsValidId )
				{
					Id = "";
	
					m_IsValidId = value;
				}
			}
		}

		// the (primitive) base type
		public				int				PrimitiveValue
		{
			get { return _primitiveValue; }
			// Any int is accepted here, negatives included; no range is checked in this setter.
			set	{ _primitiveValue = value; }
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
