/*
 * Represents a measurement element in no namespace. It holds a required NumUnits child, an
 * optional UnitMeasurementCd child of any IOpenEnum type, and two optional attributes,
 * ConversionRateRef and id. Init creates a fresh NumUnits, so the required child exists from
 * construction on. The NumUnits setter rejects null, while the unit-code setter accepts null to
 * drop that child. When a unit code is assigned, it is renamed so it serializes under the tag
 * UnitMeasurementCd whatever name it had before. Clone copies both attributes and clones both
 * children, so the copy shares no child objects with the source.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class ScaffoldingHeight : XmlCommonBase, IMEASUREMENT_NoID
{
// Default Constructor

    public ScaffoldingHeight()
        : base()
    {
        _elementName = "ScaffoldingHeight";
        Init();
    }
// Constructor with element name

    public ScaffoldingHeight(string elementName)
        : base()
    {
        _elementName = elementName;
        Init();
    }
// Optional Arguments

    protected bool             m_IsValidConversionRateRef;
    protected string       m_ConversionRateRef;
    protected NumUnits m_NumUnits;
    protected IOpenEnum m_UnitMeasurementCd = null;  // Optional
    protected bool             m_IsValidId;
    protected string       m_Id;


//Initisalise 
    protected override void Init()
    {
        Registration.iRegistrationIndicator = (0);
        m_ConversionRateRef = "";
        m_IsValidConversionRateRef = false;
        // NumUnits is created here so that this mandatory child is never null, and the property
        // setter keeps it that way.
        m_NumUnits = new NumUnits("NumUnits");
        m_UnitMeasurementCd = null;
        m_Id = "";
        m_IsValidId = false;

    }//Init 

//Clone 
    public override Object Clone()
    {
        ScaffoldingHeight o = new ScaffoldingHeight(_elementName);
        o.m_ConversionRateRef = m_ConversionRateRef;
        o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
        // Each child is cloned rather than shared, so later edits to the copy's children don't
        // reach the original. The null guards also leave an absent unit code null in the copy.
        o.m_NumUnits = null;
        if (m_NumUnits != null)  // May be optional
            o.m_NumUnits = (NumUnits) m_NumUnits.Clone();
        o.m_UnitMeasurementCd = null;
        if (m_UnitMeasurementCd != null)  // May be optional
            o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;

        return o;

    }//Clone 

    protected override string TargetNamespace
    {
     get { return "" ; } 
    }


// Class members and functions 

[AttributeInfoPrimitive("ConversionRateRef","","IsValidConversionRateRef",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
public string ConversionRateRef
{
    get   
    { 
        if (m_IsValidConversionRateRef == false)        {
            throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
    
         return m_ConversionRateRef;     
    } // get
    
    
    
    set   
    {
        // Index 0 is ConversionRateRef's restriction slot and id uses 1, matching the order of the
        // two attributes.
        CheckAttributeRestriction (0, value);
             
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                  
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef =  value;
   
    } // set
}      
       
public bool IsValidConversionRateRef
{
    get {return m_IsValidConversionRateRef;}
    // A change of state passes "" through the ConversionRateRef setter, which empties the value
    // and sets the flag true. The assignment on the next line then applies the requested flag.
    set
       {if (value != m_IsValidConversionRateRef)
           {ConversionRateRef = "";   // Clear the string
            m_IsValidConversionRateRef = value;}}
}
[ElementInfoSeqClsMnd("NumUnits", "", XmlElementType.ELEMENT ,typeof(NumUnits),false)]  // model seq
public NumUnits NumUnits
{
    get {return m_NumUnits;}
    set
    {
       // Null is refused for this required child. Callers that want to reset it must supply a new
       // NumUnits instead.
       Throw_IfPropertyIsNull(value, "NumUnits");
       m_NumUnits = value;
    }
}
[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", 
       XmlElementType.ELEMENT, typeof( ClassFactory ), 
            "IOpenEnumCreateObject")]  // model seq
public IOpenEnum UnitMeasurementCd
{
    get { return m_UnitMeasurementCd;}
    set
    {
       // Null removes the optional child. The early return skips the rename below, which would
       // otherwise dereference null.
       if (value == null)
       { 
         m_UnitMeasurementCd = null;
         return; 
       }
       m_UnitMeasurementCd = value;
       // The assigned object's tag is overwritten to "UnitMeasurementCd". For example, a SiteCd
       // built as "SiteCd" is written as UnitMeasurementCd. The change applies to the caller's
       // instance itself, because GetBase returns the object.
       SetElementName (value.GetBase (), "UnitMeasurementCd");
    }
}
[AttributeInfoPrimitive("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
public string Id
{
    get   
    { 
        if (m_IsValidId == false)        {
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
    
         return m_Id;     
    } // get
    
    
    
    set   
    {
        // The id attribute is second in this class, so its restriction index is 1, not 0 as in the
        // single-attribute types.
        CheckAttributeRestriction (1, value);
             
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                  
        m_IsValidId = true;
        m_Id =  value;
   
    } // set
}      
       
public bool IsValidId
{
    get {return m_IsValidId;}
    // As with ConversionRateRef, toggling the flag clears the stored id. Assigning the current
    // value is a no-op.
    set
       {if (value != m_IsValidId)
           {Id = "";   // Clear the string
            m_IsValidId = value;}}
}

public override string Namespace
{
    get { return "" ; }
}

public override XmlObjectBase GetBase()
{
  return this;
}
} // ScaffoldingHeight_class
} // namespace
