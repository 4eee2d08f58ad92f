/*
 * Holds a free-text description with an optional "id" attribute. Constructors run Init, which
 * empties the text and marks the id unset, and Clone copies through the named constructor. Unlike
 * the code classes, the text goes through WhitespaceUtils.Preserve, while the id attribute is
 * still collapsed.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

    // Software applications may use this element for descriptive material that applies to special peripheral equipment.
    public class SpecialEquipmentDesc : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;

        protected string _primitiveValue;

        public SpecialEquipmentDesc()
        {
            _elementName = "SpecialEquipmentDesc";
            Init();
        }

        public SpecialEquipmentDesc(string elementName)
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
        /// The copy keeps this instance's element name, then takes its id, flag and text over the
        /// defaults Init set.
        /// </summary>
        public override object Clone()
        {
            SpecialEquipmentDesc o = new SpecialEquipmentDesc(_elementName);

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


        [
            AttributeInfoPrimitive(
                "id", "", "IsValidId", 
                Conversions.ConversionType.StringType, null, 
                WhitespaceUtils.WhitespaceRule.Collapse, null,
                "", "-1", "-1", "", "", "", "", "-1")
        ]

        public string Id
        {

            get
            {
                // Throws until the id is set or IsValidId is turned on.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");    
                }
                return m_Id;
            }

            set
            {
                // Restriction slot 0 sees the value before it is collapsed.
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
                // Id = "" raises the flag via the setter, so m_IsValidId is assigned last; turning
                // it off leaves an empty, unreadable id.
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
                return _primitiveValue;
            }
            set
            {
                // Preserve rather than Collapse: under the XML Schema preserve rule, "  a\t b "
                // keeps its tabs and spaces, where a collapsed value would become "a b".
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
			return (this as XmlObjectBase);
		}

    }
}
