/*
 * Represents an AccountYear XML element that carries a year-only date value and an optional id
 * attribute, on top of XmlCommonBase. Each constructor sets the element name and then calls Init,
 * which resets all state. Clone rebuilds a copy through the same constructor path and then copies
 * the fields across. Reads of the id attribute are guarded by a validity flag.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;


	public class AccountYear : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected XmlDateTime _primitiveValue;

		public AccountYear()
		{
			_elementName = "AccountYear";
			Init();
		}

		public AccountYear(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The default content is an XmlDateTime of the gYear date type rather than null, so
			// PrimitiveValue already holds a value object after construction.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.gYear);
		}

		public override object Clone()
		{
			AccountYear oAccountYear = new AccountYear(_elementName);
			oAccountYear.m_Id = m_Id;
			oAccountYear.m_IsValidId = m_IsValidId;
			// The XmlDateTime is cloned, so the copy holds its own value object.
			oAccountYear._primitiveValue = (_primitiveValue == null) ? null : (XmlDateTime)_primitiveValue.Clone();
			return oAccountYear;
		}
		//////////////////////////////////////////

		//Namespace

		protected override string TargetNamespace
		{
			get
			{
				
				return "";
			}
		}
		//////////////////////////////////////////

		//Attributes

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading Id before any assignment throws, because Init leaves the flag false.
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
					// Assigning through Id sets the flag true, so the flag must be written after
					// this line. Turning the flag off therefore leaves Id as the collapsed empty
					// string.
					Id = "";

					m_IsValidId = value;
				}
			}
		}

		//EAV IMPLEMENTATION

		public XmlDateTime PrimitiveValue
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
			
			get { return ""; }
		}

		public override XmlObjectBase GetBase() { return this; }
	}

}
