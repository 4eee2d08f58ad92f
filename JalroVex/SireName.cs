/*
 * Represents an XML element in no namespace whose text is stored verbatim and which has one
 * optional id attribute. The attribute's presence is tracked by a flag beside its string.
 * Construction names the element and calls Init to reset the attribute and the text. Clone makes a
 * same-named instance and copies the three fields.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class SireName : XmlCommonBase
{
// Default Constructor

    public SireName()
        : base()
    {
        _elementName = "SireName";
        Init();
    }
// Constructor with element name

    public SireName(string elementName)
        : base()
    {
        _elementName = elementName;
        Init();
    }
// Optional Arguments

    protected bool             m_IsValidId;
    protected string       m_Id;
// Select member, if it exists
    protected string _primitiveValue;


//Initisalise 
    protected override void Init()
    {
        // id starts absent, as an empty string with a false flag, and the text starts empty.
        Registration.iRegistrationIndicator = (0);
        m_Id = "";
        m_IsValidId = false;
        _primitiveValue = "";

    }//Init 

//Clone 
    public override Object Clone()
    {
        SireName o = new SireName(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        o._primitiveValue = _primitiveValue;

        return o;

    }//Clone 

    protected override string TargetNamespace
    {
     get { return "" ; } 
    }


// Class members and functions 

[AttributeInfoPrimitive("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
public string Id
{
    get   
    { 
        // Reading an absent id throws LtInvalidStateException, so test IsValidId first.
        if (m_IsValidId == false)        {
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
    
         return m_Id;     
    } // get
    
    
    
    set   
    {
        // The only attribute uses restriction index 0. The value is checked as passed, then
        // collapsed.
        CheckAttributeRestriction (0, value);
             
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                  
        m_IsValidId = true;
        m_Id =  value;
   
    } // set
}      
       
public bool IsValidId
{
    get {return m_IsValidId;}
    // A real change clears the id via the setter, which sets the flag true, and then stores the
    // requested flag. Repeating the current value keeps the id.
    set
       {if (value != m_IsValidId)
           {Id = "";   // Clear the string
            m_IsValidId = value;}}
}
public string PrimitiveValue
{
   get { return _primitiveValue; } 
   // Text is preserved exactly, so spacing inside a name such as "Sir  Name" is not merged.
   set 
     { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve (value); }
}

public override string Namespace
{
    get { return "" ; }
}

public override XmlObjectBase GetBase()
{
  return this;
}
} // SireName_class
} // namespace
