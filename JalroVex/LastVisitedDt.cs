/*
 * Binds one XML element whose content is a whitespace-collapsed string and which carries an
 * optional id attribute, all in no namespace. The id pairs a string with a validity flag. Setting
 * the id marks it valid, reading it while invalid throws LtInvalidStateException, and toggling the
 * flag resets the id to empty. Clone creates a new instance with the same element name, whose
 * constructor runs Init, and then overwrites the three fields.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LastVisitedDt", "", true, false, Conversions.ConversionType.type_string, null, false)]
    public class LastVisitedDt : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;

        public LastVisitedDt()
        {
            _elementName = "LastVisitedDt";
            Init();
        }

        public LastVisitedDt(string elementName)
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

        public override object Clone()
        {
            LastVisitedDt o = new LastVisitedDt(_elementName);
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
            // Callers must check IsValidId first; here an absent id is an error rather than an
            // empty string.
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
            // Id is assigned before the flag because its setter sets the flag to true. Writing the
            // flag afterwards lets false take effect, leaving "" stored and the id absent.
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
            // Text is collapsed on assignment, so "  a   b " is kept as "a b".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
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
