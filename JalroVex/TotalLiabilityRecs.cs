/*
 * Holds one XML element whose text is an integer count, with an optional id attribute guarded by a
 * validity flag. The id setter checks the restriction, collapses whitespace and sets the flag, and
 * the getter throws while the flag is unset. The integer is stored exactly as given. Clone copies
 * the three fields under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class TotalLiabilityRecs : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected int _primitiveValue;

        public TotalLiabilityRecs()
        {
            _elementName = "TotalLiabilityRecs";
            Init();
        }

        public TotalLiabilityRecs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Init sets the count to 0 and id to empty and invalid. Both constructors call it
            // after storing the element name.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = 0;
        }

        public override object Clone()
        {
            TotalLiabilityRecs clone = new TotalLiabilityRecs(_elementName);
            clone.m_Id = this.m_Id;
            clone.m_IsValidId = this.m_IsValidId;
            // The integer and strings are copied by value or are immutable, so the copy is fully
            // independent.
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

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading id before it is set throws LtInvalidStateException.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return (m_Id);
            }
            set
            {
                // Restriction index 0 is the only attribute index this class uses, and it is
                // checked on the raw value.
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
                // Switching on gives a readable empty id. Switching off empties it and makes reads
                // throw. Repeating the current state changes nothing.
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
                return (_primitiveValue);
            }
            // No range or whitespace check applies here. Because the default is 0, an unset count
            // and an explicit 0 cannot be told apart.
            set
            {
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return ("");
            }
        }

        public override XmlObjectBase GetBase()
        {
            // GetBase returns this instance.
            return this;
        }
    }
}
