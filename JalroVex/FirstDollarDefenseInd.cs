/*
 * Holds a boolean indicator element with an optional id attribute; the flag value sits in
 * _primitiveValue, the id in m_Id, and m_IsValidId marks whether the id is present. Init sets the
 * value and the id flag to false and the id to "". Clone copies all three into a new instance with
 * the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	public class FirstDollarDefenseInd : XmlCommonBase
	{

		protected bool m_IsValidId;
		protected String m_Id;

		protected bool _primitiveValue;

		public FirstDollarDefenseInd()
		{
			_elementName = "FirstDollarDefenseInd";
			Init();
		}

		public FirstDollarDefenseInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}

		public override object Clone()
		{
			FirstDollarDefenseInd o = new FirstDollarDefenseInd(_elementName);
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
				// The raw value is checked, then collapsed before it is stored.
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

		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			// Stored without whitespace handling since it is a bool; an unset value reads as
			// false, the default from Init.
			set { _primitiveValue = value; }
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
