/*
 * Represents an XML element whose content is an integer, plus an optional id attribute held as a
 * value and a set flag. Constructors store the element name and call Init, which clears the id and
 * sets the content to 0. Clone copies the name, the id, the flag and the integer into a new
 * instance.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	// Base class for the integer XSD simpleType LloydsNetPct
	public class LloydsNetPct : XmlCommonBase
	{
		protected Boolean m_IsValidId; // true if the attribute has been explicitly set
		protected String m_Id;

		protected int _primitiveValue;

		// Construct with the default element name
		public LloydsNetPct() : base()
		{
			this._elementName = "LloydsNetPct";
			this.Init();
		}

		// Construct with an element name
		public LloydsNetPct(String elementName)
: base()
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_Id = "";
			m_IsValidId = false;
			// Zero is both the starting content and a legitimate value, so nothing here tells an
			// unset value from an explicit 0.
			_primitiveValue = 0;
		}

		public override Object Clone()
		{
			LloydsNetPct newClassObject = new LloydsNetPct(this._elementName);

			newClassObject.m_Id = m_Id;
			newClassObject.m_IsValidId = m_IsValidId;

			newClassObject._primitiveValue = this._primitiveValue;


			return newClassObject;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}


		// id Attribute
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get
			{
				if (!m_IsValidId)
				{
					// Reading id before it has been set throws.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				base.CheckAttributeRestriction(0, value );
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		public Boolean IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId)
				{
					// The Id setter empties the value and raises the flag, so the requested flag
					// is applied after it.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

        #region "OpenEnum Interface"
        // Primative value of the element
        public int PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The value is stored as given with no range check, so any int, including a
                // negative one, is accepted.
                _primitiveValue = value;
            }
        }

        #endregion "OpenEnum Interface"

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase()
        { // enable interface use as base ?!
            return this;
        }
    }
}
