/*
 * Holds a boolean element value with an optional id attribute. The Id setter raises m_IsValidId,
 * and the Id getter throws while that flag is false. A change to IsValidId resets the id to "".
 * Clone copies the id, the flag and the boolean under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	// Indicator to show whether the policy is rewritten.
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RewrittenInd", "", true, false, Conversions.ConversionType.type_boolean, null, false)]
	public class RewrittenInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;

		public RewrittenInd()
		{
			_elementName = "RewrittenInd";
			Init();
		}

		public RewrittenInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// False is the default, so an element that was never set reads the same as one set to
			// false.
			_primitiveValue = false;
		}

		public override object Clone()
		{
			RewrittenInd o = new RewrittenInd(_elementName);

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
				// The check runs first, then the value is collapsed and stored, so a throw leaves
				// both id fields untouched.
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
					// Example: with no id set, IsValidId = true stores "" and raises the flag, so
					// Id then reads "" instead of throwing.
					Id = "";
					m_IsValidId = value;
				}
			}
		}




		public bool PrimitiveValue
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
