/*
 * Holds one XML element with an optional "id" attribute and text content. Both constructors set
 * the element name and then call Init, which clears the id, marks it unset and empties the text.
 * The id getter throws until a value has been set, and Clone copies all three fields into a new
 * instance with the same element name.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
    using RuntimeConversions = LiquidTechnologies.Runtime.Net40.Conversions;
    public class PilotProfPhaseDesc : XmlCommonBase
	{
		protected bool m_IsValidId;
		 protected string m_Id;
		 protected string _primitiveValue;

		public PilotProfPhaseDesc()
		{
			_elementName = "PilotProfPhaseDesc";
			Init();
		}

		public PilotProfPhaseDesc(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = ""; m_IsValidId = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			PilotProfPhaseDesc o = new PilotProfPhaseDesc(_elementName);
			o.m_Id = m_Id; o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}


		[AttributeInfoPrimitive("id", "", "IsValidId", RuntimeConversions.ConversionType.XsdToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// The raw value is checked before its whitespace is collapsed, and only then is
				// the id stored and marked valid.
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
					// Assigning through Id marks the id valid, so the flag must be written after
					// it to end at the requested value; switching to false therefore leaves an
					// empty id behind.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The text keeps its whitespace as given, unlike the id, which is collapsed.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}
		public override string Namespace {get {return "";}}
		public override XmlObjectBase GetBase() { return this;}
	}
}
