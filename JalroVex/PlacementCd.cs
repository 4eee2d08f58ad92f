/*
 * Holds an element with text content and two optional attributes, id and CodeListRef, laid out
 * like Placement but named PlacementCd by default. Because it implements IOpenEnum, it can be
 * assigned to a CurCd property, whose setter renames it to CurCd. Each attribute is a string plus
 * a validity flag. A getter throws LtInvalidStateException while its flag is false, and a setter
 * stores the collapsed value and raises the flag. Clone copies the strings, flags and text content
 * into a new instance carrying the same element name.
 */
namespace JalroVex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;


public class PlacementCd : XmlCommonBase, IOpenEnum
{
    protected bool     m_IsValidId;             
    protected string   m_Id;                    
    
    protected bool     m_IsValidCodeListRef;    
    protected string   m_CodeListRef;           
              
        
    protected string _primitiveValue;


    public PlacementCd ()                                     
    {
        _elementName = "PlacementCd";                         
        Init();
    }


    public PlacementCd (string elementName)                   
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Attributes begin absent: empty strings with false flags. The text content begins as "".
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
        PlacementCd o = new PlacementCd(_elementName);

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
            // The check runs on the uncollapsed value, then the collapsed value is stored. Success
            // always marks id present.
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
        // The Id setter used here sets the flag true, so the flag is assigned last. A
        // true-to-false change ends with "" and false. A false-to-true change ends with "" and
        // true. An equal value leaves the attribute untouched.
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
            // CodeListRef is attribute restriction 1, while id is 0.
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
        // Same ordering as IsValidId: the reset to "" sets the flag, and the next line overwrites
        // it with the requested state.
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
    /// The only member with no validity flag. It is read freely and whitespace-collapsed on
    /// assignment.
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
