/*
 * Represents one boolean-valued element, named AllowOthersInd by default, with an optional id
 * attribute and an empty namespace. Both constructors set the element name and then call Init,
 * which resets every field, and Clone copies all three fields into a new instance with the same
 * element name. IsValidId guards the id attribute: reading Id while that flag is false throws, and
 * assigning Id sets the flag.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class AllowOthersInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;

		public AllowOthersInd()
		{
			_elementName = "AllowOthersInd";
			Init();
		}

		public AllowOthersInd(string elementName)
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
			AllowOthersInd o = new AllowOthersInd(_elementName);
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
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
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
			get { return m_IsValidId; }
			set 
			{
				if (value != m_IsValidId) 
				{
					// This goes through the Id setter, so the stored id is emptied before the flag
					// takes its new value. Switching the flag either way leaves an empty id, and
					// setting the flag to its current value leaves everything untouched.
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
