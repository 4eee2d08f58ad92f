/*
 * Holds one XML element whose text is a description string, with an optional id attribute guarded
 * by a validity flag. The id setter checks the restriction, collapses whitespace and sets the
 * flag, and the getter throws while the flag is unset. The text keeps its whitespace as given.
 * Clone copies all three fields under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class TitleRelationshipDesc : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;

        public TitleRelationshipDesc()
        {
            _elementName = "TitleRelationshipDesc";
            Init();
        }

        public TitleRelationshipDesc(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Init leaves id invalid and the text empty. Both constructors call it only after the
            // element name is stored.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            TitleRelationshipDesc clone = new TitleRelationshipDesc(_elementName);
            clone.m_Id = this.m_Id;
            clone.m_IsValidId = this.m_IsValidId;
            clone._primitiveValue = _primitiveValue;
            return (object)clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return ("");
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XSDSTRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // A read before any id is set throws LtInvalidStateException.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return (m_Id);
            }
            set
            {
                // Restriction index 0 is this class's only attribute check. It sees the value
                // before collapsing.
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
                return (m_IsValidId);
            }
            set
            {
                // Switching on stores an empty, readable id. Switching off empties it and makes
                // reads throw. The same state twice does nothing.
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
                return (_primitiveValue);
            }
            set
            {
                // Unlike the code classes, the text uses the preserve rule, so "  A \t B " is kept
                // exactly as given.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        public override string Namespace
        {
            get
            {
                return ("");
            }
        }

        /// <summary>
        /// GetBase yields the object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
