/*
 * Holds an XML element whose content is a single decimal, plus an optional id attribute, as a
 * LiquidTechnologies runtime object. Init sets the value to 0 and marks id absent. The id getter
 * throws until the attribute is set or switched on. Clone copies the element name, the attribute
 * and the value into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlElementGroupType.SEQ, XmlElementType.COMPLEX, "PremOpRate", "", true, false, Conversions.ConversionType.Decimal, null, false)]
    public class PremOpRate : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Element content as a decimal; it starts at 0m and keeps whatever scale the caller
        /// assigns.
        /// </summary>
        protected decimal _primitiveValue;

        public PremOpRate()
        {
            _elementName = "PremOpRate";
            Init();
        }

        /// <summary>
        /// Takes a caller-chosen element name; the defaults are the same as with the parameterless
        /// constructor.
        /// </summary>
        public PremOpRate(String elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            //Attributes
            m_Id = "";
            m_IsValidId = false;
            //Elements
            _primitiveValue = 0m;
        }

        public override object Clone()
        {
            // Every field is a value type or an immutable string, so the clone shares nothing
            // mutable with this instance.
            PremOpRate o = new PremOpRate(_elementName);
            //Attributes
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            //Sequence
            o._primitiveValue = _primitiveValue;

            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId == false)
                {
                    // Throws while id is marked absent, so callers check IsValidId first.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                //Check restrictions
                CheckAttributeRestriction(0, value);

                // Collapsing happens after the restriction check; for example "a\t\tb" is stored
                // as "a b".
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
                // A change first assigns "" through the setter, which marks the attribute valid,
                // and then stores the requested flag. Turning it off clears the id, and turning it
                // on yields an empty id.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// No validation; any decimal is stored as given.
        /// </summary>
        public decimal PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = value;
            }
        }

        public override String Namespace
        {
            get
            {
                return "";
            }
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
