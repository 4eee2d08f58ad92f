/*
 * Represents an element whose content is a boolean that defaults to false, plus an optional id
 * attribute. Id can be read only while IsValidId is true. Clone copies the flag, the id and the
 * value into a new instance built under the same element name.
 */
using System;
using System.Xml.Schema;




using LiquidTechnologies.Runtime.Net40;




namespace JalroVex
{
// This class is used to implement the "PrimitiveAnd" extension construct.

[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.InSequence, XmlObjectBase.XmlElementType.Normal, "FootnoteInd", "", true, false, Conversions.ConversionType.Bool, null, false)]
public class FootnoteInd : XmlCommonBase
{
    protected bool   m_IsValidId;
    protected string m_Id;

    /// <summary>
    /// Content value. It is stored as given on set, with no whitespace handling because it is a
    /// bool.
    /// </summary>
    protected bool _primitiveValue;


    public FootnoteInd() 
    {
        _elementName = "FootnoteInd";
        Init();
    }

    public FootnoteInd(string elementName) 
    {
        _elementName = elementName;
        Init();
    }
    
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        m_Id              = "";
        m_IsValidId       = false;
        _primitiveValue   = false;
    }
    
    


    public override object Clone()
    {
        FootnoteInd o;

        o      = new FootnoteInd(_elementName);

        o.m_Id                  = m_Id;
        o.m_IsValidId           = m_IsValidId;
        o._primitiveValue       = _primitiveValue;
        
        return o;
    }

    protected override string TargetNamespace
    {
        get
        {
            return @"";
        }
    }
			
	
	    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        // Reading an id that was never set, or whose flag was switched off, throws
        // LtInvalidStateException instead of returning the empty default.
        if (m_IsValidId != true)
        {
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        CheckAttributeRestriction(0, value);
        // Whitespace is collapsed after the restriction check, so "  a  b " is stored as "a b".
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
        if ( value != m_IsValidId)
        {
            // Resets the id through its setter before storing the flag. The setter sets the flag
            // to true, so the line after it is what leaves the flag false when switching it off.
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
            return @"";
        }
    }

    public override XmlObjectBase GetBase()
    {
        return this;
    }


    

}


}
