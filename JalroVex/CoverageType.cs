/*
 * Represents an open-enumeration XML element with a string value and two optional attributes, id
 * and CodeListRef, each paired with a validity flag. Reading an attribute whose flag is false
 * throws LtInvalidStateException, assigning one makes it valid, and clearing its flag empties it.
 * Clone makes a new instance under the same element name and copies the value, both attributes and
 * both flags.
 */
using System;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	public class CoverageType : XmlCommonBase, IOpenEnum
	{
		public CoverageType() {
		  _elementName = "CoverageType";
			Init();
		}
		public CoverageType(string elementName) {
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
			// A new element starts with an empty value and neither attribute valid.
			_primitiveValue = "";
		}
		public override Object Clone()
		{
			CoverageType o = new CoverageType(_elementName);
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
					// Restriction index 1 belongs to CodeListRef and index 0 to id; the check runs
					// on the value before its whitespace is collapsed.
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
				// When the flag changes, CodeListRef is first set to an empty string, which marks
				// it valid, and then the requested flag overwrites that, so switching it off
				// leaves the stored value empty.
				if (value != m_IsValidCodeListRef)
				{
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
				// Unlike the attributes, the element value is collapsed without a restriction
				// check and has no validity flag.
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
