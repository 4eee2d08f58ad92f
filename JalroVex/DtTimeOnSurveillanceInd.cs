/*
 * Represents an XML element whose content is a boolean, with an optional id attribute kept as a
 * string and a presence flag. Init, called by both constructors once the element name is set,
 * makes the content false and id absent. Reading Id throws until it has been set or its flag
 * turned on. Clone copies the name, the id pair and the boolean into a new instance.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class DtTimeOnSurveillanceInd : XmlCommonBase
    {
        /// <summary>
        /// Presence flag for id; the getter checks it before returning m_Id.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;

        protected bool _primitiveValue;
        public DtTimeOnSurveillanceInd() { _elementName = "DtTimeOnSurveillanceInd"; Init(); }

        public DtTimeOnSurveillanceInd(string elementName) { _elementName = elementName; Init(); }


        /// <summary>
        /// Starting state for both constructors: false content and no id.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }
        /// <summary>
        /// Every field is a bool or an immutable string, so a plain copy is a complete, independent
        /// duplicate.
        /// </summary>
        public override System.Object Clone()
        {
            DtTimeOnSurveillanceInd o = new DtTimeOnSurveillanceInd(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;

            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return this.m_Id;
            }
            set
            {
                // Index 0 refers to the id attribute. The check runs on the input before
                // whitespace is collapsed.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            // Only a change acts. Id is reset to "" through its setter, which marks it present,
            // and then the requested flag is written. The outcome is an empty id that is either
            // present or absent.
            set
            {
                if (value != this.m_IsValidId)
                {
                    Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = (bool)value;
            }
        }

        public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
