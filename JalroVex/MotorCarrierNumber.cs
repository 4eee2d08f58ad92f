using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>XML Schema type representing Class MotorCarrierNumber</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ST_Invalid, XmlObjectBase.XmlElementType.ET_Global, "MotorCarrierNumber", "", true, false, ConversionType.type_int, null, false)]
    public class MotorCarrierNumber : XmlCommonBase
	{
        /// <summary>
        /// m_IsValidId records whether the optional id attribute is present. m_Id is read only
        /// while that flag is true.
        /// </summary>
        protected bool		m_IsValidId;
        protected String		m_Id;
        protected int		_primitiveValue;



        /// <summary>Create a MotorCarrierNumber</summary>
        public MotorCarrierNumber() 
        {
            _elementName = "MotorCarrierNumber";
            Init();
        }

        /// <summary>Create a MotorCarrierNumber</summary>
        /// <param name="elementName">
        ///    Element name is used if the class is restricted for an element name 
        /// </param>
        public MotorCarrierNumber(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>Initialise the vars in this class</summary>
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // A new object holds 0 until PrimitiveValue is set, so 0 cannot be told apart from a
            // value that was never set.
            _primitiveValue = 0;
		}

        /// <summary>Clone is used to create a new copy of an object (in a generic way)</summary>
        /// <returns>An object of the same class as this instance</returns>
        public override object Clone() 
        {
            MotorCarrierNumber o = new MotorCarrierNumber(_elementName);
            // Clone copies the flag and value directly and skips the setters, so no restriction
            // check or collapse runs again.
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }




        protected override String TargetNamespace
        {
            get
            {
                return "";
            }
        }


        /// <summary>
        /// XML Schema attribute "id".
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.idref_typeTypeInfo, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                // Reading Id while the attribute is absent throws instead of returning the stored
                // string.
                if( !m_IsValidId ) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return m_Id;
            }
            set
            {
                // The raw value is checked before whitespace is collapsed. Setting any value, even
                // an empty one, marks the attribute present.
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
                // When the flag changes, Id is first reset to an empty string, then the flag is
                // set. For example, false to true gives an id of "", and true to false wipes the
                // old id. Setting the same value does nothing.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Value of xml text as type MOTOR_CARRIER_NUMBER_Type
        /// </summary>
        public int PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The value is stored without any range or restriction check.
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
			return this;
		}
	}
}
