/*
 * Holds a string code value that can stand in wherever an IOpenEnum is expected, with optional
 * "id" and "CodeListRef" attributes. Each attribute has a validity flag that Init clears along
 * with emptying the strings. Setters collapse whitespace in both attributes and in PrimitiveValue,
 * and reading an attribute whose flag is off throws. Clone copies through the named constructor,
 * keeping the element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

    // The methodology of asset transfer (ie: private, or common)
    public class ShipperType : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;

        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        protected string _primitiveValue;

        public ShipperType()
        {
            _elementName = "ShipperType";
            Init();
        }

        public ShipperType(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }



        /// <summary>
        /// All five fields are copied after the constructor's Init has reset them; strings are
        /// immutable, so sharing them is harmless.
        /// </summary>
        public override object Clone()
        {
            ShipperType o = new ShipperType(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;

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
                Conversions.ConversionType.type_string, null, 
                WhitespaceUtils.WhitespaceRule.Collapse, null,
                "", "-1", "-1", "", "", "", "", "-1")
        ]

        public string Id
        {

            get
            {
                // Reads throw until Id is assigned or IsValidId is turned on.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");    
                }
                return m_Id;
            }

            set
            {
                // Restriction slot 0 belongs to id and 1 to CodeListRef; each checks the value
                // before it is collapsed.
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
                // Id = "" runs the setter, which sets the flag true, so the flag is assigned after
                // it: false empties and hides the id, true gives a valid empty id, and no change
                // skips both.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }



        [
            AttributeInfoPrimitive(
                "CodeListRef", "", "IsValidCodeListRef", 
                Conversions.ConversionType.type_string, null, 
                WhitespaceUtils.WhitespaceRule.Collapse, null,
                "", "-1", "-1", "", "", "", "", "-1")
        ]

        public string CodeListRef
        {

            get
            {
                // Unreadable until CodeListRef is assigned or its flag is switched on.
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");    
                }
                return m_CodeListRef;
            }

            set
            {
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // The reset through the CodeListRef setter raises the flag, so the requested value
                // must be stored last.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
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
                // Collapsed like the attributes: "  x\n y " becomes "x y".
                _primitiveValue = WhitespaceUtils.Collapse(value);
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
