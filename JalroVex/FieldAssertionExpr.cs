/*
 * Holds an expression text element with an optional id attribute, storing the text in
 * _primitiveValue and the id in m_Id with m_IsValidId marking its presence. Init empties both
 * strings and clears the flag. Clone copies these three fields into a new instance carrying the
 * same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	public class FieldAssertionExpr : XmlCommonBase, IC_Infinite
	{

		protected bool m_IsValidId;
		protected String m_Id;

		protected string _primitiveValue;

		public FieldAssertionExpr()
		{
			_elementName = "FieldAssertionExpr";
			Init();
		}

		public FieldAssertionExpr(string elementName)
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
			FieldAssertionExpr o = new FieldAssertionExpr(_elementName);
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
				// Reading the id while its flag is false throws rather than returning "".
				if (!m_IsValidId) {throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
			}
			set 
			{
				// The check runs on the raw value; collapsing then trims and merges whitespace
				// runs.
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
				// A changed flag first resets the id to "" through the setter, so switching off
				// drops any earlier id.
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
			// Whitespace in the expression text is preserved as given.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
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
