/*
 * Models an XML element whose content is one bool and which carries an optional string attribute
 * "id", kept as a value plus a validity flag. Setting Id checks and collapses the text and marks
 * it valid, reading it while the flag is off throws, and IsValidId changes the flag through the Id
 * setter. Clone copies all three fields into a fresh instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
#pragma warning disable 0169

namespace JalroVex
{
	public class DetailPaymentInd : XmlCommonBase
	{
		public DetailPaymentInd()
		{
			_elementName = "DetailPaymentInd";
			Init();
		}
		
		public DetailPaymentInd(string elementName)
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
			DetailPaymentInd o = new DetailPaymentInd(_elementName);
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
		
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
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
				// Only a real change acts: Id = "" first marks the id valid, then the flag takes
				// the new value, so switching on gives a readable empty id and switching off
				// leaves "" stored but unreadable.
				if (value != m_IsValidId) 
				{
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
		
		protected bool m_IsValidId;
		
		protected string m_Id;

		protected bool _primitiveValue;
		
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
#pragma warning restore 0169
