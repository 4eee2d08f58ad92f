/*
 * Models one XML element in no namespace whose text content is a string code and which may carry
 * two optional attributes, id and CodeListRef. Each attribute is held as a value plus a validity
 * flag. Assigning a value sets the flag, and the getter throws while the flag is false. Both
 * constructors fix the element name and then call Init, which clears both attributes and the text.
 * Clone copies those same five fields into a new instance with the same element name.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// Element:  CSPolicyTypeCd
/// Constructor:
///     CSPolicyTypeCd(string elementName = "CSPolicyTypeCd")
/// </summary>
#region CSPolicyTypeCd
public class CSPolicyTypeCd: XmlCommonBase, IOpenEnum 
{
    public CSPolicyTypeCd()
    {
        _elementName = "CSPolicyTypeCd";
        Init();
    }


    /// <summary>
    /// Lets the same content appear under another element name; the fields still start cleared by
    /// Init.
    /// </summary>
    public CSPolicyTypeCd(string elementName)
    {
        base._elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        Registration.iRegistrationIndicator = (int) 0;
      
        m_Id = "";
        m_IsValidId = false;
        m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        _primitiveValue = "";
    }

    public override object Clone()
    {
        // Strings are immutable, so copying the references gives a copy that later changes to the
        // original cannot reach.
        CSPolicyTypeCd o = new CSPolicyTypeCd( this._elementName);
        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
        o.m_CodeListRef = this.m_CodeListRef;
        o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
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

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
			    // An unset attribute is not the same as an empty one: reading it before any set,
			    // or after IsValidId was turned off, throws instead of returning an empty string.
			    if (m_IsValidId == false)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return  m_Id;
            }
            set
            {
              // The restriction check sees the raw value before it is collapsed; index 0 matches
              // id being the first attribute declared here, and CodeListRef uses 1.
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
			                    // A change of flag first writes an empty string through the Id
			                    // setter, which forces the flag to true, and then stores the
			                    // requested flag. So false leaves an empty, unreadable attribute,
			                    // true an empty but readable one, and setting the current value
			                    // does nothing.
			                    if (value != m_IsValidId)
                                {
                                    Id = "";
                                    m_IsValidId = value;
                                }
            }
        }

        protected bool m_IsValidId;
        protected string m_Id;


        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
			    if (m_IsValidCodeListRef == false)
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return  m_CodeListRef;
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
			                    // Same toggle as IsValidId: the empty write sets the flag to true,
			                    // and the next line replaces it with the requested value.
			                    if (value != m_IsValidCodeListRef)
                                {
                                    CodeListRef = "";
                                    m_IsValidCodeListRef = value;
                                }
            }
        }

        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
    


        // The primitive value of the element
       public string PrimitiveValue
       {
            get
            {
                return _primitiveValue; 
            }
            set
            {
                // Text is collapsed under the XML Schema collapse rule before storage, so "  A   B
                // " is kept as "A B".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        protected string _primitiveValue;

       public override string Namespace
       {
           get
           {
               return "";

           }
       }

        /// <summary>
        /// The object is its own serialization base; a parent such as CurrentLiabilitiesAmt calls
        /// this to rename an assigned CurCd.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
}
#endregion

}
