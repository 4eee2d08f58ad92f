/*
 * Stores an integer element value and an optional id attribute that is guarded by a validity flag.
 * Each constructor names the element, then calls Init to blank the id, mark it absent and zero the
 * value. Clone makes a new instance with the same element name and copies the id, flag and value
 * across. Reading Id requires the flag to be true, otherwise it throws.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class NumTotalWorkCompRecs : XmlCommonBase
    {
		protected bool m_IsValidId;
		protected string m_Id;
		public NumTotalWorkCompRecs()
		{
			_elementName = "NumTotalWorkCompRecs";
			Init();
		}

		public NumTotalWorkCompRecs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = 0;
		}

		public override object Clone()
		{
			NumTotalWorkCompRecs o = new NumTotalWorkCompRecs(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
#region Base
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Throws instead of returning the blank default, so an absent id cannot be
				// mistaken for an empty one.
				if (!m_IsValidId)
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The raw value is checked before it is collapsed, and only then is it stored with
				// the flag set to true.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
				// Switching the flag either way resets the id to "" through the Id setter.
				if( value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected int _primitiveValue;
		public int PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
#endregion
	}
}
