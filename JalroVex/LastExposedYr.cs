/*
 * Wraps an XML element whose content is a year-only XmlDateTime, together with an id attribute
 * tracked by IsValidId. Init creates that year-typed value, so PrimitiveValue is not null on a new
 * instance. Its setter still accepts any XmlDateTime, including null. Clone copies the id fields
 * and clones the date, with a null date staying null.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using AttributeInfoPrimitiveAttribute = LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute;




namespace JalroVex
{
	public class LastExposedYr : XmlCommonBase
	{
		 // Constructors
		 public LastExposedYr()
		{
			_elementName = "LastExposedYr";
			Init();
		}

		public LastExposedYr(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		 protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// DateType.Year fixes the date kind only for this default value. A value assigned
			// later through PrimitiveValue replaces it with whatever kind that object has.
			_primitiveValue = new XmlDateTime(LiquidTechnologies.Runtime.Net40.XmlDateTime.DateType.Year);
		}

		public override Object Clone()
		{
			LastExposedYr o = new LastExposedYr(_elementName);

	
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;


			// The XmlDateTime object is given to the copy through Clone, not directly.
			o._primitiveValue = (_primitiveValue == null) ? null : (XmlDateTime)_primitiveValue.Clone();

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
					// The Id setter sets the flag to true, so the flag is assigned last to let a
					// false value stick.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public XmlDateTime PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				this._primitiveValue = value;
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

 		 protected XmlDateTime _primitiveValue;
	}
}
