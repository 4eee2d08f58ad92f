/*
 * Holds one XML element whose content is an integer, with an optional id attribute behind a
 * validity flag. Init sets the number to 0, empties the id and clears the flag, and both
 * constructors call it. Clone copies all three fields into a new instance with the same element
 * name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class PrimaryRatingJurisdiction : XmlCommonBase    {
        protected bool      m_IsValidId = false;
        protected string    m_Id = "";
        /// <summary>
        /// No flag marks this as set, so the 0 written by Init cannot be told apart from an
        /// explicit 0.
        /// </summary>
        protected int          _primitiveValue;

  		public PrimaryRatingJurisdiction()
        {
            _elementName = "PrimaryRatingJurisdiction";
			Init();
		}

		public PrimaryRatingJurisdiction(string elementName)
        {
            _elementName = elementName;
			Init();
		}

		protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id                = "";
            m_IsValidId         = false;
			_primitiveValue = 0;
		}

        public override System.Object Clone()
        {
			PrimaryRatingJurisdiction o = new PrimaryRatingJurisdiction(_elementName);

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
                    // An absent id throws LtInvalidStateException rather than returning the stored
                    // "".
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
				// id is the only attribute here, so the restriction index is 0. The check sees the
				// value before collapsing.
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
                // Only a change acts. Both directions write "" through the Id setter, so
                // re-enabling gives an empty id rather than the old one.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
		public int PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The value is stored as given, with no whitespace handling, and the setter
				// applies no range check.
				_primitiveValue = value;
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
