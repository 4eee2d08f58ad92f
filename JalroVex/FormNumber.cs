/*
 * Models a FormNumber element: a text value plus an optional id attribute. Init, called by both
 * constructors, resets the text to empty and the id to empty and absent. Clone copies these fields
 * into a new instance built with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class FormNumber : XmlCommonBase
    {
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

        public FormNumber ()
		{
            this._elementName = "FormNumber";
			Init();
		}

        public FormNumber(string elementName)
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
            FormNumber o = new FormNumber(_elementName);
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
					// An id that was never set, or was switched off through IsValidId, is reported
					// by this exception rather than returned as an empty string.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{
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
				// If the flag already has the requested value, nothing happens. Otherwise the id
				// is reset to "" through its setter before the flag is written, so re-enabling
				// never brings back an earlier id.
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
                // The text goes through Preserve instead of the Collapse used for the id, so
                // whitespace inside and at the edges is kept.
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
