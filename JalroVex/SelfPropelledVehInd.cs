/*
 * Holds one boolean element value with an optional "id" attribute, named "SelfPropelledVehInd"
 * unless a constructor supplies a name. Each constructor calls Init, which sets the value to false
 * and the id to empty and unset. Clone goes through the named constructor and copies the fields,
 * and Id reads are refused until the id is set or IsValidId is turned on.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

    public class SelfPropelledVehInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;

        protected bool _primitiveValue;

        public SelfPropelledVehInd()
        {
            _elementName = "SelfPropelledVehInd";
            Init();
        }

        public SelfPropelledVehInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }



        /// <summary>
        /// The copy keeps this instance's element name; its Init defaults are then replaced by the
        /// copied id, flag and value.
        /// </summary>
        public override object Clone()
        {
            SelfPropelledVehInd o = new SelfPropelledVehInd(_elementName);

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
                // Reading an unset id throws, so test IsValidId before reading.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");    
                }
                return m_Id;
            }

            set
            {
                // Restriction slot 0 is applied to the raw string, before whitespace collapsing.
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
                // Id = "" flips the flag to true inside the setter, so the requested value is
                // written after it; false therefore clears and hides the id, true yields a valid
                // empty id.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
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
                _primitiveValue = value;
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
