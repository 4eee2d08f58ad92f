/*
 * Models one XML element, named DisasterAssistCaseId unless another name is passed in, with an
 * optional id attribute and a text value. Both constructors set the name before calling Init. Init
 * empties the id, marks it unset and empties the text. Clone copies all three fields into a new
 * instance under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	public class DisasterAssistCaseId : XmlCommonBase
	{
		public DisasterAssistCaseId()
		{
			_elementName = "DisasterAssistCaseId";

			Init();
		}

		public DisasterAssistCaseId(string elementName)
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
			DisasterAssistCaseId o = new DisasterAssistCaseId(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}


		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.Text, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// Any change of the flag clears the id. Assigning empty text through Id marks it
				// valid, and the next line then overwrites the flag, so turning it off leaves an
				// empty, unset id.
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
				// The text keeps its whitespace as given, while id is collapsed.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}


		protected string m_Id;

		protected bool m_IsValidId;

		protected string _primitiveValue;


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
