using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>XML Schema type representing Class MinPremInd</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ST_Invalid, XmlObjectBase.XmlElementType.ET_Global, "MinPremInd", "", true, false, ConversionType.type_boolean, null, false)]
    public class MinPremInd : XmlCommonBase
	{
        /// <summary>
        /// The id flag and value are kept apart from the boolean content, which defaults to false.
        /// </summary>
        protected bool		m_IsValidId;
        protected String		m_Id;
        protected bool		_primitiveValue;



        /// <summary>Create a MinPremInd</summary>
        public MinPremInd() 
        {
            _elementName = "MinPremInd";
            Init();
        }

        /// <summary>Create a MinPremInd</summary>
        /// <param name="elementName">
        ///    Element name is used if the class is restricted for an element name 
        /// </param>
        public MinPremInd(string elementName) 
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
            // false is the default, so an indicator that was never set cannot be told apart from
            // an explicit false.
            _primitiveValue = false;
		}

        /// <summary>Clone is used to create a new copy of an object (in a generic way)</summary>
        /// <returns>An object of the same class as this instance</returns>
        public override object Clone() 
        {
            MinPremInd o = new MinPremInd(_elementName);
            // Clone copies the flag, id and indicator directly and does not run the setters again.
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
                // Reading Id while the attribute is absent throws instead of returning "".
                if( !m_IsValidId ) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return m_Id;
            }
            set
            {
                // The raw value is checked before it is collapsed. Assigning any value sets the
                // presence flag to true.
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
                // A change of flag resets the id to "" through the setter, then stores the
                // requested flag. An unchanged value does nothing.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Value of xml text as type MIN_PREM_IND_Type
        /// </summary>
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
			return this;
		}
	}
}
