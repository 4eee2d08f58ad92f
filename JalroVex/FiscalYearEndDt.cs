/*
 * Holds a date element as plain text alongside an optional id attribute, with m_IsValidId marking
 * whether the id is present. Init sets the text and id to "" and the flag to false. Clone copies
 * the three fields into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	public class FiscalYearEndDt : XmlCommonBase
	{

		protected bool m_IsValidId;
		protected String m_Id;

		protected string _primitiveValue;

		public FiscalYearEndDt()
		{
			_elementName = "FiscalYearEndDt";
			Init();
		}

		public FiscalYearEndDt(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			FiscalYearEndDt o = new FiscalYearEndDt(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.XSD_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get 
			{ 
				// Throws while the id flag is false.
				if (!m_IsValidId) {throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
			}
			set 
			{
				// The raw value is checked before collapsing, so "  x  y " is stored as "x y".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Changing the flag first assigns "" through Id, so switching it off clears the
				// id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The date is kept as a string and never parsed; unlike the preserved text in the
			// other elements, it is collapsed, so surrounding and repeated whitespace is removed.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		public override string Namespace
		{
			get { return ("");}
		}		

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
