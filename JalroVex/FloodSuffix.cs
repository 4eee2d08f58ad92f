/*
 * Represents an element whose content is a single string kept with its whitespace as given, plus
 * an optional id attribute. The id is guarded by a presence flag: reading Id throws until a value
 * has been assigned or IsValidId has been set to true. Clone copies the content, the id and its
 * flag into a new instance under the same element name.
 */
using System;
using System.Xml.Schema;




using LiquidTechnologies.Runtime.Net40;




namespace JalroVex
{
// This class is used to implement the "PrimitiveAnd" extension construct.

[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.InSequence, XmlObjectBase.XmlElementType.Normal, "FloodSuffix", "", true, false, Conversions.ConversionType.String, null, false)]
public class FloodSuffix : XmlCommonBase
{
    /// <summary>
    /// Tells whether the id attribute is present. Id's getter throws LtInvalidStateException while
    /// this is false.
    /// </summary>
    protected bool   m_IsValidId;
    protected string m_Id;

    protected string _primitiveValue;


    public FloodSuffix() 
    {
        _elementName = "FloodSuffix";
        Init();
    }

    public FloodSuffix(string elementName) 
    {
        _elementName = elementName;
        Init();
    }
    
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        m_Id              = "";
        m_IsValidId       = false;
        _primitiveValue   = "";
    }
    
    


    public override object Clone()
    {
        FloodSuffix o;

        o      = new FloodSuffix(_elementName);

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
        if (m_IsValidId != true)
        {
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // The restriction is checked against the raw value before whitespace is collapsed.
        // Assigning any value, even "", marks the id as present.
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
        if ( value != m_IsValidId)
        {
            // Changing the flag first resets the id to "" through the Id setter, which forces the
            // flag to true. The assignment after it then sets the requested state, so turning the
            // flag off leaves m_Id empty and the flag false.
            Id = "";
            m_IsValidId = value;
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
            // The content keeps its whitespace exactly, whereas the id attribute is collapsed.
            _primitiveValue = WhitespaceUtils.Preserve(value);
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
