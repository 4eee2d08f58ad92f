/*
 * Represents an XML element in no namespace whose content is an integer, with an optional id
 * attribute. The id is stored with a validity flag that its setter sets and its getter requires.
 * Init resets the id and sets the value to 0. Both constructors call Init after fixing the element
 * name, and Clone copies the id fields and the integer into a new instance with the same element
 * name.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// Element:  DataTypeLength
/// Constructor:
///     DataTypeLength(string elementName = "DataTypeLength")
/// </summary>
#region DataTypeLength
public class DataTypeLength: XmlCommonBase 
{
    public DataTypeLength()
    {
        _elementName = "DataTypeLength";
        Init();
    }


    public DataTypeLength(string elementName)
    {
        base._elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        Registration.iRegistrationIndicator = (int) 0;
      
        m_Id = "";
        m_IsValidId = false;
        // An integer has no unset state, so a fresh element reads 0 rather than empty.
        _primitiveValue = (int)0;
    }

    public override object Clone()
    {
        DataTypeLength o = new DataTypeLength( this._elementName);
        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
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
			    // Reading an id that was never set, or was turned off through IsValidId, throws
			    // instead of yielding an empty string.
			    if (m_IsValidId == false)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return  m_Id;
            }
            set
            {
              // Index 0 here, since id is the only attribute declared in this class; the check
              // runs before the value is collapsed.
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
			                    // Writing through the Id setter sets the flag to true, and the
			                    // next line replaces it with the requested value. False thus
			                    // clears the id and true leaves an empty, readable one.
			                    if (value != m_IsValidId)
                                {
                                    Id = "";
                                    m_IsValidId = value;
                                }
            }
        }

        protected bool m_IsValidId;
        protected string m_Id;
    


        // The primitive value of the element
       public int PrimitiveValue
       {
            get
            {
                return _primitiveValue; 
            }
            set
            {
                // Stored as given, with no whitespace or range handling, unlike the string content
                // of the code types.
                _primitiveValue = value;
            }
        }
        protected int _primitiveValue;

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
#endregion

}
