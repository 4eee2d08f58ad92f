/*
 * Holds an XML element in no namespace with whitespace-collapsed text and two optional attributes,
 * id and CodeListRef. Each attribute is tracked by a string plus a flag that says whether it is
 * present. Construction sets the element name and calls Init, which clears both attributes and the
 * text. Clone produces a new instance with the same element name and copies all fields into it.
 * Because it implements IOpenEnum, it can stand wherever that interface is expected, including
 * ScaffoldingHeight.UnitMeasurementCd.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class RunwayConstCd : XmlCommonBase, IOpenEnum
{
// Default Constructor

    public RunwayConstCd()
        : base()
    {
        _elementName = "RunwayConstCd";
        Init();
    }
// Constructor with element name

    public RunwayConstCd(string elementName)
        : base()
    {
        _elementName = elementName;
        Init();
    }
// Optional Arguments

    protected bool             m_IsValidId;
    protected string       m_Id;
    protected bool             m_IsValidCodeListRef;
    protected string       m_CodeListRef;
// Select member, if it exists
    protected string _primitiveValue;


//Initisalise 
    protected override void Init()
    {
        // Both attributes start absent: an empty string with a false flag. The text also starts
        // empty rather than null.
        Registration.iRegistrationIndicator = (0);
        m_Id = "";
        m_IsValidId = false;
        m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        _primitiveValue = "";

    }//Init 

//Clone 
    public override Object Clone()
    {
        // Creating the copy through the constructor runs Init, and each field is then replaced
        // from this object. The copy keeps the source's element name, not the default one.
        RunwayConstCd o = new RunwayConstCd(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        o.m_CodeListRef = m_CodeListRef;
        o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
        // Reading id while its flag is false throws LtInvalidStateException. Test IsValidId first
        // if the attribute may be missing.
        if (m_IsValidId == false)        {
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
    
         return m_Id;     
    } // get
    
    
    
    set   
    {
        // Restriction index 0 belongs to id and index 1 to CodeListRef. The check is applied to
        // the value as passed, before it is collapsed.
        CheckAttributeRestriction (0, value);
             
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                  
        m_IsValidId = true;
        m_Id =  value;
   
    } // set
}      
       
public bool IsValidId
{
    get {return m_IsValidId;}
    // Only an actual change does anything. Assigning "" through the Id setter empties the string
    // and sets the flag true, and the following line then stores the requested flag. So switching
    // on yields an empty id and switching off discards the old one.
    set
       {if (value != m_IsValidId)
           {Id = "";   // Clear the string
            m_IsValidId = value;}}
}
[AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
public string CodeListRef
{
    get   
    { 
        if (m_IsValidCodeListRef == false)        {
            throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
    
         return m_CodeListRef;     
    } // get
    
    
    
    set   
    {
        CheckAttributeRestriction (1, value);
             
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                  
        m_IsValidCodeListRef = true;
        m_CodeListRef =  value;
   
    } // set
}      
       
public bool IsValidCodeListRef
{
    get {return m_IsValidCodeListRef;}
    set
       {if (value != m_IsValidCodeListRef)
           {CodeListRef = "";   // Clear the string
            m_IsValidCodeListRef = value;}}
}
public string PrimitiveValue
{
   get { return _primitiveValue; } 
   // Whitespace is collapsed, so tabs and runs of spaces become one space and the ends are
   // trimmed: " x  y" becomes "x y".
   set 
     { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse (value); }
}

public override string Namespace
{
    get { return "" ; }
}

/// <summary>
/// The object is its own base, so SetElementName applied to the result renames this instance.
/// </summary>
public override XmlObjectBase GetBase()
{
  return this;
}
} // RunwayConstCd_class
} // namespace
