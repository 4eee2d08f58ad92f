/*
 * Holds one building-systems code as an XML value: a text content string plus two optional string
 * attributes, id and CodeListRef, each paired with a validity flag. Reading an attribute whose
 * flag is false throws LtInvalidStateException, and assigning the attribute sets its flag, so the
 * flag records whether the attribute is present. All three strings are whitespace-collapsed on
 * assignment. Clone copies every field into a new instance that keeps the same element name.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    /// <summary>  
    /// 
    ///   Building Systems Code
    /// 
    /// </summary>  
    public class BldgSystemCd : XmlCommonBase, IOpenEnum
    {

        /// <summary>
        /// Validity flag for m_Id. Init sets it to false, so reading Id throws until a value is
        /// assigned.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public BldgSystemCd() 
        {
            _elementName = "BldgSystemCd";
            Init();
        }

        /// <summary>
        /// Lets the instance carry an element name other than BldgSystemCd; Clone uses this
        /// constructor to preserve _elementName.
        /// </summary>
        public BldgSystemCd(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init ()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        public override	object Clone()
        {
            BldgSystemCd o = new BldgSystemCd(_elementName);
    
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        protected override string TargetNamespace 
        {
         get {
               return "";
          }
        }
        [AttributeInfoPrimitive("id", ""
	            , "IsValidId"
            , LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringDef)]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
	                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check at index 0 sees the raw value, before whitespace is
                // collapsed, but the stored value is the collapsed one.
                CheckAttributeRestriction( 0, value);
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
                // A change of flag first assigns Id = "", which itself sets the flag to true, and
                // only then stores the requested flag. Clearing the flag therefore leaves an empty
                // id marked invalid, and setting it yields an empty but valid id. Assigning the
                // current flag value does nothing.
                if (value != m_IsValidId)
                {
                    Id = "";
		            m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitive("CodeListRef", ""
	            , "IsValidCodeListRef"
            , LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringDef)]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
	                throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                CheckAttributeRestriction( 1, value);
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
                // Same reset sequence as IsValidId: the value becomes an empty string whenever the
                // flag changes.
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
		  	    // Unlike the two attributes, the text content has no validity flag and no
		  	    // restriction check. It starts as an empty string after Init.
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
