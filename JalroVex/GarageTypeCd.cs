/*
 * Represents a string-valued element that belongs to an open enumeration, with optional id and
 * CodeListRef attributes. Each attribute is stored as a value plus a presence flag. Reading an
 * attribute throws while its flag is false. Writing it runs the attribute's restriction check,
 * collapses whitespace and sets the flag. Changing the flag clears the value. Clone reproduces
 * every field in a new instance built under the same element name.
 */
using System;
using System.Xml.Schema;




using LiquidTechnologies.Runtime.Net40;




namespace JalroVex
{
// This class is used to implement the "PrimitiveAnd" extension construct.

[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.InSequence, XmlObjectBase.XmlElementType.Normal, "GarageTypeCd", "", true, true, Conversions.ConversionType.String, null, false)]
public class GarageTypeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
{
    protected bool   m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// Presence flag for CodeListRef. It is false after Init and is copied as-is by Clone.
    /// </summary>
    protected bool   m_IsValidCodeListRef;
    protected string m_CodeListRef;

    protected string _primitiveValue;


    public GarageTypeCd() 
    {
        _elementName = "GarageTypeCd";
        Init();
    }

    public GarageTypeCd(string elementName) 
    {
        _elementName = elementName;
        Init();
    }
    
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        m_Id              = "";
        m_IsValidId       = false;
        m_CodeListRef     = "";
        m_IsValidCodeListRef = false;
        _primitiveValue   = "";
    }
    
    


    public override object Clone()
    {
        GarageTypeCd o;

        // Built under the same element name. Assigning the strings directly is enough because
        // strings are immutable.
        o      = new GarageTypeCd(_elementName);

        o.m_Id                  = m_Id;
        o.m_IsValidId           = m_IsValidId;
        o.m_CodeListRef         = m_CodeListRef;
        o.m_IsValidCodeListRef  = m_IsValidCodeListRef;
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
        // An unset id is reported by throwing LtInvalidStateException rather than returning "", so
        // callers check IsValidId first.
        if (m_IsValidId != true)
        {
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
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
            Id = "";
            m_IsValidId = value;
        }
      }
    }

	    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (m_IsValidCodeListRef != true)
        {
            throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return m_CodeListRef;
      }
      set
      {
        // Index 1 is the CodeListRef restriction. The check runs on the uncollapsed input, and the
        // flag is then raised even for an empty string.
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
        if ( value != m_IsValidCodeListRef)
        {
            // Order matters: the CodeListRef setter forces the flag to true, so the flag must be
            // written after it to honour a request for false.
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
            // Content whitespace is collapsed on every set, unlike FloodSuffix, which preserves
            // it.
            _primitiveValue = WhitespaceUtils.Collapse(value);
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
