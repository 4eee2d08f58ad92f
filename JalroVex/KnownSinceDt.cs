/*
 * Represents an XML element holding collapsed text and an optional id attribute. Constructors set
 * the element name, and then Init empties the id and text and marks the id unset. Clone makes an
 * instance with the same name and copies the fields, so the copy's flag and text match the source.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	public class KnownSinceDt : XmlCommonBase
	{
		protected Boolean m_IsValidId; // true if the attribute has been explicitly set
		protected String m_Id;

		protected String _primitiveValue;

		// Construct with the default element name
		public KnownSinceDt() : base()
		{
			this._elementName = "KnownSinceDt";
			this.Init();
		}

		// Construct with an element name
		public KnownSinceDt(String elementName)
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
			KnownSinceDt newClassObject = new KnownSinceDt(this._elementName);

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
					// A new object has m_IsValidId false, so reading Id before any assignment
					// throws.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The value goes to the restriction check for attribute 0 as passed, and
				// whitespace is collapsed afterwards.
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
					// Going through the Id setter leaves m_Id empty and the flag true, and the
					// next line then stores the requested flag.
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
                // Text is collapsed on assignment, so '  x  y ' is stored as 'x y'.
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
