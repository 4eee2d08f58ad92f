/*
 * Holds an integer element value with an optional id attribute. The id string and its validity
 * flag change together. The Id setter raises the flag, the Id getter throws while the flag is
 * down, and flipping IsValidId resets the text to "". Clone copies the id, the flag and the number
 * into a new object under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RevenuePct", "", true, false, Conversions.ConversionType.type_byte, null, false)]
	public class RevenuePct : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;

		public RevenuePct()
		{
			_elementName = "RevenuePct";
			Init();
		}

		public RevenuePct(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Zero is the default, so an unset value cannot be told apart from a real 0 through
			// PrimitiveValue alone.
			_primitiveValue = 0;
		}

		public override object Clone()
		{
			RevenuePct o = new RevenuePct(_elementName);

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


//BEGIN PROP


		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (! m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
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
					// Clearing goes through the Id setter, which also runs the restriction check
					// on "".
					Id = "";
					m_IsValidId = value;
				}
			}
		}




		public int PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// Stores the int as given; this setter does no range check or conversion.
			set
			{
				_primitiveValue = value;
			}
		}



//END PROP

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

		
	}
}
