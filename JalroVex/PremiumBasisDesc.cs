/*
 * Holds one XML element whose text is kept exactly as given, plus an optional id attribute guarded
 * by a validity flag. Both constructors run Init, which empties the text and the id and clears the
 * flag. The id setter collapses whitespace and raises the flag, and the getter throws while the
 * flag is false. Clone builds a new instance with the same element name and copies all three
 * fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class PremiumBasisDesc : XmlCommonBase    {
        protected bool      m_IsValidId = false;
        protected string    m_Id = "";
        /// <summary>
        /// Element text. It starts as "" from Init, and nothing marks it as set or unset.
        /// </summary>
        protected string _primitiveValue;

  		public PremiumBasisDesc()
        {
            _elementName = "PremiumBasisDesc";
			Init();
		}

		public PremiumBasisDesc(string elementName)
        {
            _elementName = elementName;
			Init();
		}

		protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id                = "";
            m_IsValidId         = false;
			_primitiveValue = "";
		}

        public override System.Object Clone()
        {
			PremiumBasisDesc o = new PremiumBasisDesc(_elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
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
                if (!m_IsValidId)
                {
                    // An absent id throws here instead of returning "", so IsValidId must be
                    // checked first.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
				// The restriction check uses index 0, the only attribute in this class, and sees
				// the value before collapsing. Unlike the text content, id is collapsed.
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
                // Only a change acts. Both directions pass "" through the Id setter, so turning
                // the flag back on yields an empty id rather than the previous one.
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
                return _primitiveValue;
            }
            set
            {
                // Preserve keeps leading, trailing and repeated whitespace, unlike Id here and the
                // collapsed text of the coded types.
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



		public override XmlObjectBase GetBase()   { return this;  }
	}
}
