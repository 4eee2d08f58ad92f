/*
 * Represents an XML element with free-text content and an optional id attribute. Both constructors
 * store the element name and then call Init to clear the id and the text. Clone creates a new
 * instance under the same name and copies those fields into it. The id value is paired with a flag
 * that its getter checks and its setter raises.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	public class JurisdictionIncorporation : XmlCommonBase
	{
		protected Boolean m_IsValidId; // true if the attribute has been explicitly set
		protected String m_Id;

		protected String _primitiveValue;

		// Construct with the default element name
		public JurisdictionIncorporation() : base()
		{
			this._elementName = "JurisdictionIncorporation";
			this.Init();
		}

		// Construct with an element name
		public JurisdictionIncorporation(String elementName)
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
			JurisdictionIncorporation newClassObject = new JurisdictionIncorporation(this._elementName);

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
					// A new object has the flag false, so reading id before any assignment throws
					// instead of returning the empty placeholder.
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
					// The Id setter empties the value and sets the flag true, so the flag is
					// written after it. Switching to false clears the old id, switching to true
					// leaves an empty id, and assigning the current flag keeps the stored id.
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
                // This element keeps its text exactly as given, while the other text elements in
                // this document collapse theirs, so '  A  B ' is stored unchanged here.
                _primitiveValue = WhitespaceUtils.Preserve(value);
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
