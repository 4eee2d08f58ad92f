/*
 * Represents a code-valued XML element that implements IOpenEnum and carries collapsed text with
 * two optional attributes, id and CodeListRef. Each attribute is a value paired with a flag. Init,
 * called from both constructors once the element name is set, empties both values, clears both
 * flags and empties the text. Clone recreates the element under the same name and copies all five
 * fields, so an attribute left unset in the source stays unset in the copy.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	public class LimitApplies : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		protected Boolean m_IsValidId; // true if the attribute has been explicitly set
		protected String m_Id;

		protected Boolean m_IsValidCodeListRef; // true if the attribute has been explicitly set
		protected String m_CodeListRef;

		protected String _primitiveValue;

		// Construct with the default element name
		public LimitApplies() : base()
		{
			this._elementName = "LimitApplies";
			this.Init();
		}

		// Construct with an element name
		public LimitApplies(String elementName)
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
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			LimitApplies newClassObject = new LimitApplies(this._elementName);

			newClassObject.m_Id = m_Id;
			newClassObject.m_IsValidId = m_IsValidId;

			newClassObject.m_CodeListRef = m_CodeListRef;
			newClassObject.m_IsValidCodeListRef = m_IsValidCodeListRef;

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
					// Thrown whenever the id has not been set, including on a freshly built
					// object.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The raw value is checked against restriction 0 before it is collapsed.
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
					// Going through Id leaves the value empty and the flag true; the following
					// line then applies the requested flag, so disabling discards the old id.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

		// CodeListRef Attribute
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// CodeListRef is the second attribute, so it uses restriction index 1.
				base.CheckAttributeRestriction(1, value );
				value = WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public Boolean IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// Both directions reset the reference to empty, so re-enabling never restores
					// an earlier value.
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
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
                // Assigned text is collapsed, so ' AB  CD ' becomes 'AB CD'.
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
