/*
 * Models a FireExtinguisherInd element whose content is a boolean, with an optional id attribute.
 * Both constructors set the element name and call Init, which leaves the value false and the id
 * empty and marked absent. Clone copies these three fields into a new instance.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class FireExtinguisherInd : XmlCommonBase
    {
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;

        public FireExtinguisherInd ()
		{
            this._elementName = "FireExtinguisherInd";
			Init();
		}

        public FireExtinguisherInd(string elementName)
		{
            this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// A fresh element therefore reads as false, not as unset, because the value has no
			// separate presence flag.
			this._primitiveValue = false;
		}

        public override object Clone()
		{
            FireExtinguisherInd o = new FireExtinguisherInd(_elementName);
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
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{
                // Setting the id checks the raw value, collapses its whitespace, then marks the
                // attribute present, so any value that passes the check counts as present, even an
                // empty string.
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

		public bool PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// The bool is stored directly, with none of the whitespace handling that the
				// string-valued elements apply.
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
    }
}
