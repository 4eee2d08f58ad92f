/*
 * Represents a string-valued element that belongs to an open enumeration, with two optional
 * attributes: id and CodeListRef. Each attribute pairs a value with a presence flag. Its getter
 * throws LtInvalidStateException while the flag is false. Its setter runs the attribute's
 * restriction check, collapses whitespace and raises the flag. Changing the flag resets the value
 * to "". The content string is collapsed on every set, and Clone copies all five fields into a new
 * instance.
 */
using System;
using System.Xml.Schema;




using LiquidTechnologies.Runtime.Net40;




namespace JalroVex
{
// This class is used to implement the "PrimitiveAnd" extension construct.

[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.InSequence, XmlObjectBase.XmlElementType.Normal, "Frequency", "", true, true, Conversions.ConversionType.String, null, false)]
public class Frequency : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
{
    protected bool   m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// Presence flag for CodeListRef, checked by its getter. It starts false in Init.
    /// </summary>
    protected bool   m_IsValidCodeListRef;
    protected string m_CodeListRef;

    protected string _primitiveValue;


    public Frequency() 
    {
        _elementName = "Frequency";
        Init();
    }

    public Frequency(string elementName) 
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
        Frequency o;

        // The new instance runs Init first. Every copied field is a string or a bool, so plain
        // assignment leaves the two instances independent.
        o      = new Frequency(_elementName);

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
        // Index 1 selects the CodeListRef restriction, whereas Id uses index 0. The check sees the
        // value before it is collapsed.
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
            // Clears the value through the setter, which raises the flag, and then stores the
            // requested flag so that a false request really ends up false.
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
            // Content is collapsed on set, so "  A  B " is stored as "A B".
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
