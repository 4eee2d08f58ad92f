/*
 * Represents an XML element with collapsed text content and an optional id attribute, built the
 * same way as KnownSinceDt. Init, which both constructors call after storing the element name,
 * clears the id, the flag and the text. Clone reproduces the name and copies those three fields.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	public class LastCleanedDt : XmlCommonBase
	{
		protected Boolean m_IsValidId; // true if the attribute has been explicitly set
		protected String m_Id;

		protected String _primitiveValue;

		// Construct with the default element name
		public LastCleanedDt() : base()
		{
			this._elementName = "LastCleanedDt";
			this.Init();
		}

		// Construct with an element name
		public LastCleanedDt(String elementName)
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
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			LastCleanedDt newClassObject = new LastCleanedDt(this._elementName);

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
					// Throws whenever m_IsValidId is false, which is the state after construction
					// or after IsValidId is set to false.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The value is checked against attribute restriction 0 before whitespace is
				// collapsed.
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
					// Setting a different flag first resets the id to empty through the setter and
					// then writes the requested flag. Setting the same flag leaves the stored id
					// alone.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

        #region "OpenEnum Interface"
        // Primative value of the element
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Tabs, line breaks and repeated spaces in the text are collapsed, and leading and
                // trailing spaces are trimmed.
                _primitiveValue = WhitespaceUtils.Collapse(value);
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
