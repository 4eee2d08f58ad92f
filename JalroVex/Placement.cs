/*
 * Represents an element with text content and two optional attributes, id and CodeListRef, and
 * implements IOpenEnum, so it can be assigned to a CurCd property elsewhere in the document. Each
 * attribute pairs a string with a validity flag. Reading an attribute whose flag is false throws
 * LtInvalidStateException, assigning one sets its flag, and the IsValid properties toggle the
 * flag. The text content is kept separately with its whitespace collapsed and has no flag. Clone
 * copies all five fields into a new instance with the same element name.
 */
namespace JalroVex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;


public class Placement : XmlCommonBase, IOpenEnum
{
    protected bool     m_IsValidId;             
    protected string   m_Id;                    
    
    protected bool     m_IsValidCodeListRef;    
    protected string   m_CodeListRef;           
              
        
    protected string _primitiveValue;


    public Placement ()                                     
    {
        _elementName = "Placement";                         
        Init();
    }


    public Placement (string elementName)                   
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Both attributes start unset, as empty strings with false flags, so Id and CodeListRef throw
    /// on read until assigned.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        m_Id = "";                         
        m_IsValidId = false;               
        
        m_CodeListRef = "";                
        m_IsValidCodeListRef = false;      

        _primitiveValue = "";
    }


    public override object Clone()
    {
        Placement o = new Placement(_elementName);

        o.m_Id = m_Id;                       
        o.m_IsValidId = m_IsValidId;         
        
        o.m_CodeListRef = m_CodeListRef;                     
        o.m_IsValidCodeListRef = m_IsValidCodeListRef;       

        o._primitiveValue = _primitiveValue;

        return o;
    }         

    protected override string TargetNamespace
    {
        get { return ""; }                                  
    }
               
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseToEmpty, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get 
        {
            if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            return m_Id;  
        }

        set 
        {
            // Restriction 0 is checked on the value as passed, before collapsing. Any assignment
            // that gets past the check marks the attribute present, even an empty string.
            CheckAttributeRestriction(0, (object) value);
            value = WhitespaceUtils.Collapse(value);
            {                   
                m_IsValidId = true;
                m_Id = value;
            }
        }
    }

    public bool IsValidId
    {
        get 
        { 
            return m_IsValidId;            
        }
        // Toggling in either direction goes through the Id setter, which stores "" and forces the
        // flag true, so the flag must be written afterwards. Setting false leaves "" with the flag
        // false. Setting true leaves an empty but present id. Assigning the current state changes
        // nothing.
        set  
        {
            // If we are invalidating the property, then reset its default value
            if (value != m_IsValidId)
            {
                Id = "";      
                m_IsValidId = value;
            }                        
        }
    }

    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseToEmpty, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
        get 
        {
            if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            return m_CodeListRef;  
        }

        set 
        {
            // Uses attribute restriction index 1, after index 0 for id.
            CheckAttributeRestriction(1, (object) value);
            value = WhitespaceUtils.Collapse(value);
            {                   
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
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
            // If we are invalidating the property, then reset its default value
            if (value != m_IsValidCodeListRef)
            {
                CodeListRef = "";      
                m_IsValidCodeListRef = value;
            }                        
        }
    }
    
    /// <summary>
    /// Starts as "" and never throws on read. Assignment collapses whitespace and runs no
    /// restriction check.
    /// </summary>
    public string PrimitiveValue
    {
        get { return _primitiveValue; }
        set
    		{
	            _primitiveValue = WhitespaceUtils.Collapse(value);
	        }
    }

    public override string Namespace { get { return ""; } }

    public override XmlObjectBase GetBase()                   
    {
        return this;
    }
}
}
