/*
 * Holds one XML element that carries text and an optional id attribute, stored as a string plus a
 * presence flag. Reading Id while the flag is false throws LtInvalidStateException. Setting Id
 * checks the raw value, collapses its whitespace and marks it present. Unlike the code-value
 * elements in this namespace, the text in PrimitiveValue keeps its whitespace as given.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class ActivitiesDesc : XmlCommonBase, IC_Infinite
    {
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = "";
        }

        public ActivitiesDesc()
        {
            _elementName = "ActivitiesDesc";
            Init();
        }

        public ActivitiesDesc(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Copies the id, its flag and the text into a new instance that keeps this element name.
        /// </summary>
        public override object Clone()
        {
            ActivitiesDesc o = new ActivitiesDesc(_elementName);
            o.m_Id = (string)this.m_Id;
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

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ePartial, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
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
                // Turning the flag on or off first resets the stored id to an empty string through
                // the Id setter. That setter also runs the restriction check on the empty value.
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
                return this._primitiveValue;
            }
            set
            {
                // Preserve applies no whitespace normalization, so repeated spaces and line breaks
                // in the text are kept. The code-value types collapse their text instead.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        protected string m_Id;
        protected bool m_IsValidId;

        protected string _primitiveValue;
    }
}
