/*
 * Holds one XML element whose text content is a whitespace-collapsed string, plus two optional
 * string attributes, id and CodeListRef, each paired with a validity flag. Both constructors run
 * Init, which empties every string and clears both flags. The attribute setters collapse
 * whitespace and raise the flag, and the getters throw until that flag is set. Clone copies all
 * five fields into a new instance built with the same element name. The class implements IOpenEnum
 * and GetBase returns the object itself, so an instance can be stored in the CurCd slot of the
 * amount classes, whose setter passes GetBase() to SetElementName.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class PremiumBasisCd : XmlCommonBase, IOpenEnum, XmlObjectInterface    {
        /// <summary>
        /// Marks whether the id attribute is present. While it is false, the Id getter throws,
        /// whatever m_Id holds.
        /// </summary>
        protected bool      m_IsValidId = false;
        protected string    m_Id = "";
        protected bool      m_IsValidCodeListRef = false;
        protected string    m_CodeListRef = "";
        /// <summary>
        /// Element text. Init sets it to "" and there is no validity flag, so empty content and
        /// unset content look the same.
        /// </summary>
        protected string _primitiveValue;

  		public PremiumBasisCd()
        {
            _elementName = "PremiumBasisCd";
			Init();
		}

		/// <summary>
		/// Lets a parent hold this type under another element name. Init still resets every field.
		/// </summary>
		public PremiumBasisCd(string elementName)
        {
            _elementName = elementName;
			Init();
		}

		protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id                = "";
            m_IsValidId         = false;
            m_CodeListRef       = "";
            m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

        public override System.Object Clone()
        {
			// The constructor's Init runs first and is then overwritten field by field. Strings
			// are immutable, so sharing the references is enough for an independent copy.
			PremiumBasisCd o = new PremiumBasisCd(_elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;

            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId",
                                         (Conversions.ConversionType)23, null,
                                         WhitespaceUtils.WhitespaceRule.Collapse,
                                         null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Callers must check IsValidId first, because an absent attribute throws
                // LtInvalidStateException rather than returning the stored empty string.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
				// The restriction check sees the raw value, before collapsing, under index 0.
				// CodeListRef uses index 1, which matches the order the two attributes are
				// declared.
				CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }  
        }
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Only a real change does anything. Going to true runs the Id setter with "", so
                // the attribute becomes present and empty. Going to false also writes "" through
                // that setter and then clears the flag, so a later true never brings back the old
                // text.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef",
                                         (Conversions.ConversionType)23, null,
                                         WhitespaceUtils.WhitespaceRule.Collapse,
                                         null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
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
				CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }  
        }
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // Same toggle as IsValidId. Switching off and on again leaves CodeListRef present
                // with the value "", not its earlier value.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Collapse follows the XML Schema collapse rule, so "  A\t B " is stored as "A B".
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }



		/// <summary>
		/// The object is its own XmlObjectBase view. That is what the CurCd setters in the amount
		/// classes hand to SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase()   { return this;  }
	}
}
