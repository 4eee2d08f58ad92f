/*
 * Represents an XML element in no namespace holding a string value from a closed code list, with
 * optional id and CodeListRef attributes. Each attribute is a stored string paired with a validity
 * flag. Writing a value sets the flag, and reading while the flag is false throws. Both
 * constructors fix the element name and then call Init, which clears both attributes and the text.
 * Clone copies those five fields into a new instance named like the original.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// Element:  DataType
/// Constructor:
///     DataType(string elementName = "DataType")
/// </summary>
#region DataType
public class DataType: XmlCommonBase, IClosedEnum 
{
    public DataType()
    {
        _elementName = "DataType";
        Init();
    }


    /// <summary>
    /// Allows this content to be written under a caller-chosen element name, with the fields still
    /// reset by Init.
    /// </summary>
    public DataType(string elementName)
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
        // The copy is built with the same element name, so it serializes under the same tag as the
        // source.
        DataType o = new DataType( this._elementName);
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
			    // Throws unless the attribute was set, so callers should test IsValidId first when
			    // the id is optional.
			    if (m_IsValidId == false)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return  m_Id;
            }
            set
            {
              // Index 0 corresponds to id, the first attribute declared here, and CodeListRef
              // passes 1. The raw value is checked before whitespace collapsing.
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
			                    // A change of flag writes an empty string through Id, which sets
			                    // the flag to true, and then applies the requested flag. Passing
			                    // false therefore drops the attribute and empties its value, while
			                    // passing the current value is a no-op.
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
              // Same order as Id: the restriction check runs on the raw value, then collapsing,
              // and only then is the attribute marked valid.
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
			                    // Turning the flag on leaves an empty but readable CodeListRef,
			                    // and turning it off leaves an empty, unreadable one.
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
                // The text is normalized by the XML Schema collapse rule, so "  X  Y " is stored
                // as "X Y".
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
        /// The instance is its own serialization base, the same object a parent receives when it
        /// calls GetBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
}
#endregion

}
