using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>XML Schema type representing Class MgtNotifiedPatronInd</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ST_Invalid, XmlObjectBase.XmlElementType.ET_Global, "MgtNotifiedPatronInd", "", true, false, ConversionType.type_boolean, null, false)]
    public class MgtNotifiedPatronInd : XmlCommonBase
	{
        /// <summary>
        /// The presence flag guards m_Id. _primitiveValue holds the element's boolean content.
        /// </summary>
        protected bool		m_IsValidId;
        protected String		m_Id;
        protected bool		_primitiveValue;



        /// <summary>Create a MgtNotifiedPatronInd</summary>
        public MgtNotifiedPatronInd() 
        {
            _elementName = "MgtNotifiedPatronInd";
            Init();
        }

        /// <summary>Create a MgtNotifiedPatronInd</summary>
        /// <param name="elementName">
        ///    Element name is used if the class is restricted for an element name 
        /// </param>
        public MgtNotifiedPatronInd(string elementName) 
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
            // The indicator starts as false, so a value that was never set and an explicit false
            // look the same.
            _primitiveValue = false;
		}

        /// <summary>Clone is used to create a new copy of an object (in a generic way)</summary>
        /// <returns>An object of the same class as this instance</returns>
        public override object Clone() 
        {
            MgtNotifiedPatronInd o = new MgtNotifiedPatronInd(_elementName);
            // A flat copy is enough here because every field is a value type or an immutable
            // string.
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
                // The check sees the uncollapsed input. The stored id is the collapsed form, and
                // the attribute becomes present.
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
                // Toggling the flag passes "" through the Id setter first. Turning it off
                // therefore wipes any earlier id.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Value of xml text as type MGT_NOTIFIED_PATRON_IND_Type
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
