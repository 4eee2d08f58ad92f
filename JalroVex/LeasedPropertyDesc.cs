/*
 * Binds one XML element holding free text and an optional id attribute, in no namespace. Unlike
 * the id, which is whitespace-collapsed, the text content is stored with its whitespace preserved.
 * The id's validity flag gates the getter, which throws while the flag is off, and toggling the
 * flag resets the id to empty. Clone copies the text and the id fields into a newly initialised
 * instance.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LeasedPropertyDesc", "", true, false, Conversions.ConversionType.type_string, null, false)]
    public class LeasedPropertyDesc : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;

        public LeasedPropertyDesc()
        {
            _elementName = "LeasedPropertyDesc";
            Init();
        }

        public LeasedPropertyDesc(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Init in the new instance's constructor resets everything, so the source's fields are
        /// copied in afterwards, including the raw text.
        /// </summary>
        public override object Clone()
        {
            LeasedPropertyDesc o = new LeasedPropertyDesc(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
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
            get { return m_IsValidId; }
            // Id is assigned before the flag is written, because the Id setter sets the flag to
            // true. Turning the flag off therefore leaves "" stored and the id absent.
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Uses Preserve instead of Collapse, so the text "a  b\n c" keeps its repeated spaces
            // and line break instead of becoming "a b c".
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }

        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
