using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>XML Schema type representing Class MobileHomeMovedOutParkDt</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ST_Invalid, XmlObjectBase.XmlElementType.ET_Global, "MobileHomeMovedOutParkDt", "", true, false, ConversionType.idref_typeTypeInfo, null, false)]
    public class MobileHomeMovedOutParkDt : XmlCommonBase
	{
        /// <summary>
        /// m_IsValidId records whether the optional id attribute is present. The text content is
        /// held apart in _primitiveValue.
        /// </summary>
        protected bool		m_IsValidId;
        protected String		m_Id;
        protected String		_primitiveValue;



        /// <summary>Create a MobileHomeMovedOutParkDt</summary>
        public MobileHomeMovedOutParkDt() 
        {
            _elementName = "MobileHomeMovedOutParkDt";
            Init();
        }

        /// <summary>Create a MobileHomeMovedOutParkDt</summary>
        /// <param name="elementName">
        ///    Element name is used if the class is restricted for an element name 
        /// </param>
        public MobileHomeMovedOutParkDt(string elementName) 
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
            // The text starts as an empty string, never null, so readers get "" until it is set.
            _primitiveValue = "";
		}

        /// <summary>Clone is used to create a new copy of an object (in a generic way)</summary>
        /// <returns>An object of the same class as this instance</returns>
        public override object Clone() 
        {
            MobileHomeMovedOutParkDt o = new MobileHomeMovedOutParkDt(_elementName);
            // Clone copies the fields directly, so the flag, id and text stay as they are without
            // being checked again.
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
                // Reading Id while the attribute is absent throws. Check IsValidId first.
                if( !m_IsValidId ) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);
                // The check runs on the raw input, then the collapsed form is stored and the
                // attribute is marked present.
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
                // A change of flag first resets the id to "", then sets the flag. Turning it off
                // discards the old id, and turning it on leaves "".
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Value of xml text as type String
        /// </summary>
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The date text is stored with its whitespace collapsed and is not parsed or
                // checked as a date.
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
			return this;
		}
	}
}
