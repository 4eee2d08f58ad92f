/*
 * Stores a single XML element of text content with an optional id attribute. The element name is
 * the class name by default, or the name the caller gives. The text setter applies the preserve
 * whitespace rule, while the id setter checks the value against restriction 0 and collapses it.
 * Clone creates a new instance through the element-name constructor, which runs Init, and then
 * overwrites every field with this instance's values.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using AttributeInfoPrimitiveAttribute = LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute;




namespace JalroVex
{
	public class LeadInsurerName : XmlCommonBase
	{
		 // Constructors
		 public LeadInsurerName()
		{
			_elementName = "LeadInsurerName";
			Init();
		}

		public LeadInsurerName(string elementName)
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

		public override Object Clone()
		{
			LeadInsurerName o = new LeadInsurerName(_elementName);

	
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o._primitiveValue = _primitiveValue;

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlToken, null,WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		 public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					// Raised whenever the flag is false, including right after Init. Reading Id
					// therefore needs a prior assignment to Id or IsValidId = true.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{
				this.CheckAttributeRestriction(0 , value);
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
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				this._primitiveValue = WhitespaceUtils.Preserve(value);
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

		 protected string m_Id;

 		 protected bool m_IsValidId;

 		 protected string _primitiveValue;
	}
}
