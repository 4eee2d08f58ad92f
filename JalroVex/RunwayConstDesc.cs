/*
 * Holds one XML element, named RunwayConstDesc or a name the caller supplies, that carries a text
 * value and an optional id attribute. Both constructors set the element name and then call Init,
 * which empties the id and the text and turns the id flag off. IsValidId guards the id: setting Id
 * turns the flag on, and reading Id while the flag is off throws. Clone copies the name, id, flag
 * and text into a new instance.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
    [XmlObjectInfo(XmlElementGroupType.IsSequence, XmlElementType.None, "RunwayConstDesc", "", true, false, Conversions.ConversionType.String, null, false)]
    public class RunwayConstDesc : XmlCommonBase 
    {

        protected bool m_IsValidId;

        protected string m_Id;

        protected string _primitiveValue;


        public RunwayConstDesc() : 
                base()
        {
            _elementName = "RunwayConstDesc";
            Init();
        }

        public RunwayConstDesc(string elementName) : 
                base()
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
            // Passing _elementName keeps the element name on the copy even if this instance was
            // created under a custom name. Strings are immutable, so sharing them between the two
            // objects is enough.
            RunwayConstDesc o = new RunwayConstDesc(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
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


        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Id, null, WhitespaceUtils.WhitespaceRule.Trim, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // A new instance starts with the flag off, so check IsValidId before reading Id to
                // avoid this exception.
                if ((m_IsValidId == false))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value and collapsing runs after it, so an
                // input of "  A   B " is stored as "A B".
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
                // Any change to the flag also resets the id to empty. Id = "" turns the flag on,
                // then the next line sets the requested value, so false leaves an empty id that is
                // unset, and true leaves an empty id that is set.
                if ((value != m_IsValidId))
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
                // Preserve keeps the text as given, unlike the id, which is collapsed.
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
    }
}
