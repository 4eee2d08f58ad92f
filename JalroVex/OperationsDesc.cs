/*
 * Holds a text element value with an optional id attribute. Both constructors set the element name
 * and call Init, which sets the value and the id to "" and marks the id absent. Clone copies the
 * id, its flag and the text onto a new instance with the same element name. Unlike the id, the
 * text keeps its whitespace as given.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class OperationsDesc : XmlCommonBase
    {
		protected bool m_IsValidId;
		protected string m_Id;
		public OperationsDesc()
		{
			_elementName = "OperationsDesc";
			Init();
		}

		public OperationsDesc(string elementName)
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
			OperationsDesc o = new OperationsDesc(_elementName);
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
				if (!m_IsValidId)
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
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
				// Any change blanks the id via the Id setter before the new flag is stored.
				if( value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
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
				// Goes through Preserve rather than Collapse. So leading, trailing and repeated
				// spaces in, say, "  two  words " stay in the stored text.
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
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
