/*
 * Represents an open-enum code element whose text content is kept in _primitiveValue and whose two
 * optional attributes, id and CodeListRef, are each guarded by a validity flag. Constructors set
 * the element name and call Init, which leaves both attributes invalid and the text empty. Setters
 * whitespace-collapse the attribute values and the text before storing them, and attribute values
 * are first passed to a restriction check. Clone copies every field into a new instance with the
 * same element name.
 */
#pragma warning disable 1591
namespace JalroVex
{
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

/// <summary>
///<para>AdditionsExtensionsIncludedCd;Indication of whether the amount listed includes Additions and/or Extensions, frequently shown in a range</para>
///</summary>
public class AdditionsExtensionsIncludedCd : XmlCommonBase, IOpenEnum
{
	/// <summary>
	///constructor
	///</summary>
    public AdditionsExtensionsIncludedCd()
    {
        _elementName = "AdditionsExtensionsIncludedCd";
        Init();
    }

    /// <summary>
	///constructor
	///</summary>
    public AdditionsExtensionsIncludedCd(string elementName)
    { 
       _elementName = elementName;
       Init();
    }
    
    protected override void Init()
    {
        Registration.iRegistrationIndicator = (0);
        m_Id= "";
        m_IsValidId = (false);
        m_CodeListRef= "";
        m_IsValidCodeListRef = (false);
        _primitiveValue = ("");
    }

    public override System.Object Clone()
    {
        AdditionsExtensionsIncludedCd o = new AdditionsExtensionsIncludedCd(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        o.m_CodeListRef= m_CodeListRef;
        o.m_IsValidCodeListRef = m_IsValidCodeListRef;
        // All copied fields are strings or booleans, so plain assignment gives the copy state that
        // later changes to this instance cannot affect.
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


    /// <summary>
	///@attribute
	///</summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get 
        {
            if (!m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            return m_Id;
        }
        set 
        {
    		// Index 0 is used here and 1 for CodeListRef, and the check sees the value before it
    		// is collapsed.
    		base.CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            
            m_IsValidId = true;
            m_Id= value;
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
            if (value != m_IsValidId)
            {
                // Resetting through the setter means the old id is discarded whichever way the
                // flag moves.
                Id= "";
            	m_IsValidId= value;
            }
        }
    }

	/// <summary>
	///@attribute
	///</summary>
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
        get 
        {
            if (!m_IsValidCodeListRef)
            {
                throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }

            return m_CodeListRef;
        }
        set 
        {
    		base.CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
            
            m_IsValidCodeListRef = true;
            m_CodeListRef= value;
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
            // A change of flag first clears CodeListRef to "" through its setter, which sets the
            // flag true, and only then stores the requested flag. Turning the flag off discards
            // the old text, and turning it on yields "" rather than an earlier value.
            if (value != m_IsValidCodeListRef)
            {
                CodeListRef= "";
            	m_IsValidCodeListRef= value;
            }
        }
    }

	/// <summary>
	///Gets and sets the internal primitive value in the Primitive object.
	///</summary>
    
	public string PrimitiveValue
    {
        get { return this._primitiveValue; }
        // The text is collapsed the same way as the attributes, so "  yes   both " is stored as
        // "yes both".
        set { this._primitiveValue = WhitespaceUtils.Collapse(value); }
    }
    

	/// <summary>
	///Get the namespace.
	///</summary>
	public override string Namespace
	{
		get{ return "";}
	}

	/// <summary>
	///Gets the base XmlObject
	///</summary>
	public override XmlObjectBase GetBase()
	{
        // Returning this lets a parent that stores this object in an IOpenEnum property, such as
        // AdditionArea.UnitMeasurementCd, rename the object itself.
        return this;
	}

   protected bool m_IsValidId;
   protected string m_Id;
   protected bool m_IsValidCodeListRef;
   protected string m_CodeListRef;
   
   protected String _primitiveValue; 
}
}
#pragma warning restore 1591
