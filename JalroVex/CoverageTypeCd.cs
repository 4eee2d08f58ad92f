/*
 * Represents an open-enumeration XML element holding a string code, with optional id and
 * CodeListRef attributes that each carry a validity flag. Assigning an attribute collapses its
 * whitespace and marks it valid, reading one whose flag is false throws LtInvalidStateException,
 * and turning a flag off empties the value. Clone makes a new instance with the same element name
 * and copies the code, both attributes and both flags.
 */
using System;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	public class CoverageTypeCd : XmlCommonBase, IOpenEnum
	{
		public CoverageTypeCd() {
		  _elementName = "CoverageTypeCd";
			Init();
		}
		public CoverageTypeCd(string elementName) {
		  _elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			// The code starts as an empty string rather than null, so reading PrimitiveValue on a
			// new element returns an empty string.
			_primitiveValue = "";
		}
		public override Object Clone()
		{
			CoverageTypeCd o = new CoverageTypeCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;

			o._primitiveValue = _primitiveValue;

			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}
		
		protected bool m_IsValidId;
		protected string m_Id;		

		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1" )]
		public string Id
		{
				get{
					if( !m_IsValidId)
					{
					  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
					return m_Id;
				}
				set{
					// Index 0 selects the id restriction; it receives the value as passed in,
					// while the collapsed form is what gets stored.
					CheckAttributeRestriction(0, value);
					value = WhitespaceUtils.Collapse(value);
					m_IsValidId = true;
					m_Id = value;
				}

		}


		public bool IsValidId
		{
	  		get{ return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;		

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1" )]
		public string CodeListRef
		{
				get{
					if( !m_IsValidCodeListRef)
					{
					  throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
					}
					return m_CodeListRef;
				}
				set{
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Collapse(value);
					m_IsValidCodeListRef = true;
					m_CodeListRef = value;
				}

		}


		public bool IsValidCodeListRef
		{
	  		get{ return m_IsValidCodeListRef; }
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// A changed flag first routes an empty string through the CodeListRef setter
					// and then stores the new flag, while an unchanged flag leaves everything
					// alone.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get 
			{ 
				return _primitiveValue; 
			}
			set
			{
				// The code is whitespace-collapsed on every assignment but not checked against any
				// restriction.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
		get
		{
			return "";
		}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}		
	}
}
