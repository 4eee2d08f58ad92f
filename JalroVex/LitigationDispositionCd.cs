/*
 * Represents a code element that can fill an IOpenEnum slot, holding collapsed text and optional
 * id and CodeListRef attributes. The text starts empty and both attributes start unset through
 * Init, which each constructor calls after storing the element name. Clone copies the name, the
 * attribute values, their flags and the text into a new instance. Attribute getters throw until
 * their flag is raised, either by the attribute's setter or by its IsValid property.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	public class LitigationDispositionCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		protected Boolean m_IsValidId; // true if the attribute has been explicitly set
		protected String m_Id;

		protected Boolean m_IsValidCodeListRef; // true if the attribute has been explicitly set
		protected String m_CodeListRef;

		protected String _primitiveValue;

		// Construct with the default element name
		public LitigationDispositionCd() : base()
		{
			this._elementName = "LitigationDispositionCd";
			this.Init();
		}

		// Construct with an element name
		public LitigationDispositionCd(String elementName)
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
			LitigationDispositionCd newClassObject = new LitigationDispositionCd(this._elementName);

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
					// Callers that may see an absent id should test IsValidId before reading it.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Restriction 0 is checked on the value as passed, and collapsing follows.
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
					// Switching the flag clears the id through the setter, which also marks it
					// valid, so the flag is set to the requested value next.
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
					// Reading an unset CodeListRef throws, just as reading an unset id does.
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// Index 1 selects the CodeListRef restriction; collapsing follows, and the flag is
				// raised only after both steps run.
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
					// A toggle resets the reference to empty before applying the flag, while
					// assigning the current flag keeps the stored value.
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
