/*
 * Models a FireExtSystemName element carrying a text value and an optional id attribute. Init, run
 * by both constructors, empties the id, marks it absent and sets the text to empty. Clone copies
 * all three fields into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class FireExtSystemName : XmlCommonBase, IC_50
    {
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

        public FireExtSystemName ()
		{
            this._elementName = "FireExtSystemName";
			Init();
		}

        public FireExtSystemName(string elementName)
		{
            this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			this._primitiveValue = "";
		}

        public override object Clone()
		{
            FireExtSystemName o = new FireExtSystemName(_elementName);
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
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		/// <summary>
		/// Gets or sets the 'id' attribute.
		/// </summary>
		public string Id
		{
			get
			{
				// The getter refuses to return the empty placeholder: until the id is set or
				// IsValidId is turned on, reading it throws.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{
                // The restriction check runs on the raw value, before whitespace is collapsed.
                this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Gets / sets whether the Id property is valid.
		/// Set this to true to enable support for the 'id' attribute.
		/// Set this to false to disable support for the 'id' attribute.
		/// </summary>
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
				return this._primitiveValue;
			}
			set
			{
				// Unlike the id, which is collapsed, the text value goes through Preserve, so its
				// spaces, tabs and line breaks are kept as given rather than normalised.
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
    }
}
