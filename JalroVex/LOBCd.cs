/*
 * Represents a code-valued XML element that implements IOpenEnum, so it can fill any property
 * typed by that interface, such as UnitMeasurementCd in LengthTimeWithPreviousInsurer. It holds
 * collapsed text and two optional attributes, id and CodeListRef, each stored as a value plus a
 * flag saying whether it was set. Constructors set the element name and call Init to clear
 * everything. Clone copies the name, both attributes with their flags, and the text into a fresh
 * instance.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	public class LOBCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		protected Boolean m_IsValidId; // true if the attribute has been explicitly set
		protected String m_Id;

		protected Boolean m_IsValidCodeListRef; // true if the attribute has been explicitly set
		protected String m_CodeListRef;

		protected String _primitiveValue;

		// Construct with the default element name
		public LOBCd() : base()
		{
			this._elementName = "LOBCd";
			this.Init();
		}

		// Construct with an element name
		public LOBCd(String elementName)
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
			LOBCd newClassObject = new LOBCd(this._elementName);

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
					// Unset ids throw on read, so check IsValidId first when the attribute may be
					// absent.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Index 0 is the id attribute's slot for restriction checks, and CodeListRef uses
				// 1.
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
					// The Id setter leaves an empty string with the flag true, so the flag write
					// has to follow it; in the other order, disabling would leave the attribute
					// marked as set.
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
					// This follows the same reset pattern as IsValidId: clearing to false discards
					// the old reference, and re-enabling gives an empty one.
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
                // Text is collapsed on assignment, so a code read with stray line breaks or
                // padding is stored as a single-spaced, trimmed value.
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
