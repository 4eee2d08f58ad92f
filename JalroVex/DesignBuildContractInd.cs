/*
 * Represents one XML element whose content is a boolean, with an optional id attribute stored as a
 * string and a presence flag. Init, called by both constructors after they set the element name,
 * leaves the content false and id absent. The Id getter throws until id has been assigned or its
 * flag turned on. Clone copies the element name, the id pair and the boolean into a new instance.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class DesignBuildContractInd : XmlCommonBase
    {
        /// <summary>
        /// Presence flag for id; the Id getter refuses to read m_Id while this is false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;

        protected bool _primitiveValue;
        public DesignBuildContractInd() { _elementName = "DesignBuildContractInd"; Init(); }

        public DesignBuildContractInd(string elementName) { _elementName = elementName; Init(); }


        /// <summary>
        /// Starting state: no id and false content, so an untouched element reads as false.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }
        /// <summary>
        /// Each field is a bool or an immutable string, so a field-by-field copy fully separates
        /// the clone from the original.
        /// </summary>
        public override System.Object Clone()
        {
            DesignBuildContractInd o = new DesignBuildContractInd(_elementName);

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
                // Index 0 is this class's only attribute. The raw value is checked before
                // whitespace collapse.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            set
            {
                // Only a real change acts. It first runs the Id setter with "", which leaves id
                // present and empty, then stores the requested flag. Turning id off therefore also
                // clears its text.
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
