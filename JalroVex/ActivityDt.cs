/*
 * Holds an ActivityDt element as string content plus an optional id attribute, whose stored value
 * can only be read once its flag is true. Both constructors route through Init. Clone reuses the
 * element-name constructor and then copies the three fields.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;


	public class ActivityDt : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		public ActivityDt()
		{
			_elementName = "ActivityDt";
			Init();
		}

		public ActivityDt(string elementName)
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
			ActivityDt oActivityDt = new ActivityDt(_elementName);
			oActivityDt.m_Id = m_Id;
			oActivityDt.m_IsValidId = m_IsValidId;
			oActivityDt._primitiveValue = _primitiveValue;
			return oActivityDt;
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
				// A fresh instance throws here, since Init clears the flag; assign Id or set
				// IsValidId first.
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
					// This goes through the Id setter, which runs the restriction check and sets
					// the flag true. The next line then overwrites the flag with the requested
					// value.
					Id = "";

					m_IsValidId = value;
				}
			}
		}

		//EAV IMPLEMENTATION

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Incoming content is collapsed before it is stored, so the getter returns the
				// collapsed text.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
        public override string Namespace
        {
			
			get { return ""; }
		}

		public override XmlObjectBase GetBase() { return this; }
	}

}
