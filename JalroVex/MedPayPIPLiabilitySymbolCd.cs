/*
 * Represents one XML element whose text content is a free string, plus two optional attributes, id
 * and CodeListRef. Each attribute is stored with a validity flag that decides whether its value
 * can be read. Both constructors set the element name and then call Init, which resets every field
 * to an empty string or false. Clone rebuilds an instance through the same path and copies the
 * five fields over. The attribute setters check the value, collapse its whitespace and mark the
 * attribute valid, while the IsValid flags clear or enable an attribute through those same
 * setters.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>XML Schema type representing Class MedPayPIPLiabilitySymbolCd</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ST_Invalid, XmlObjectBase.XmlElementType.ET_Global, "MedPayPIPLiabilitySymbolCd", "", true, true, ConversionType.idref_typeTypeInfo, null, false)]
    public class MedPayPIPLiabilitySymbolCd : XmlCommonBase, IOpenEnum
	{
        /// <summary>
        /// Starts false in Init, so a fresh instance throws on Id until a value is assigned or
        /// IsValidId is switched on.
        /// </summary>
        protected bool		m_IsValidId;
        protected String		m_Id;
        protected bool		m_IsValidCodeListRef;
        protected String		m_CodeListRef;
        protected String		_primitiveValue;



        /// <summary>Create a MedPayPIPLiabilitySymbolCd</summary>
        public MedPayPIPLiabilitySymbolCd() 
        {
            _elementName = "MedPayPIPLiabilitySymbolCd";
            Init();
        }

        /// <summary>Create a MedPayPIPLiabilitySymbolCd</summary>
        /// <param name="elementName">
        ///    Element name is used if the class is restricted for an element name 
        /// </param>
        public MedPayPIPLiabilitySymbolCd(string elementName) 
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
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
		}

        /// <summary>Clone is used to create a new copy of an object (in a generic way)</summary>
        /// <returns>An object of the same class as this instance</returns>
        public override object Clone() 
        {
            // The constructor runs Init, and the copies below overwrite those defaults; strings
            // are immutable, so sharing them does not tie the copy to this instance.
            MedPayPIPLiabilitySymbolCd o = new MedPayPIPLiabilitySymbolCd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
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
                // An unset attribute raises an exception instead of returning the empty default,
                // so callers test IsValidId before reading.
                if( !m_IsValidId ) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return m_Id;
            }
            set
            {
                // The restriction check sees the value before whitespace is collapsed, and it runs
                // before the flag is set, so an exception here leaves both the old value and the
                // flag unchanged.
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
                if (value != m_IsValidId)
                {
                    // A change of flag first sends an empty string through the Id setter, which
                    // marks the attribute valid; the next line then applies the requested flag.
                    // Setting true gives a valid empty id, setting false discards the stored id,
                    // and assigning the current value does nothing.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// XML Schema attribute "CodeListRef".
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.idref_typeTypeInfo, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String CodeListRef
        {
            get
            {
                if( !m_IsValidCodeListRef ) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); }
                return m_CodeListRef;
            }
            set
            {
                // Index 1 is used here where Id uses 0; as with Id, the check receives the
                // uncollapsed value.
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
                if (value != m_IsValidCodeListRef)
                {
                    // Same sequence as IsValidId: flipping the flag either way resets CodeListRef
                    // to an empty string before the new flag is stored.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Value of xml text as type OpenEnumeration
        /// </summary>
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The text value has no validity flag and no restriction check, so it is always
                // readable and defaults to an empty string; under the collapse rule " A  1 " is
                // stored as "A 1".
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
