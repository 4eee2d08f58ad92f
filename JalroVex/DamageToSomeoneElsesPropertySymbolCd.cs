using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{

/// <summary>
/// 
/// Nature: Type based on local content model
/// 
///        Undefined facet : xs:enumeration
/// 
/// Details: Defines a string-based code value.
///          file path: ts-kernel/build/temp/xsdSOs/acord/NameAddress.xsdSO
///          line number: 194
/// 
/// </summary>
public class DamageToSomeoneElsesPropertySymbolCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
{
    protected Boolean m_IsValidId;
    protected String m_Id;

    protected Boolean m_IsValidCodeListRef;
    protected String m_CodeListRef;

    protected String _primitiveValue;
    
    public DamageToSomeoneElsesPropertySymbolCd()
    {
        _elementName = "DamageToSomeoneElsesPropertySymbolCd";
        Init();
    }
    
    public DamageToSomeoneElsesPropertySymbolCd(string elementName)
    {
        _elementName = elementName;
        Init();
    }


    protected override void Init()
    {
        // Init also runs inside Clone through the constructor.
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;

        m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        
        _primitiveValue = "";
    }

    public override object Clone()
    {
        // The copy keeps the element name so it writes the same tag; string fields are shared,
        // which is fine since strings are immutable.
        DamageToSomeoneElsesPropertySymbolCd  o = new DamageToSomeoneElsesPropertySymbolCd(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;

        o.m_CodeListRef = m_CodeListRef;
        o.m_IsValidCodeListRef = m_IsValidCodeListRef;
        
        o._primitiveValue = _primitiveValue;
        
        return o;
    }



    protected override string TargetNamespace { get { return "";} }

    /// <summary>
    /// A simple primitive attribute id, whose value can be accessed via the property Id
    /// It has an associated valid state flag that is accessed via IsValidId.
    /// This attribute is optional, so set IsValidId true before you access the property Id
    /// The XML Schema definition of this attribute is :  
    /// 
    ///       <xs:attributeGroup name="IdRef">
    ///
    ///         <xs:attribute name="id" type="xs:string" />
    ///
    ///       </xs:attributeGroup>
    ///
    /// </summary>
    [AttributeInfoPrimitive(Name = "id", Namespace = "", ValidName = "IsValidId", XmlConversion = Conversions.ConversionType.String, throwValidationEvent=true, WhitespaceRule = WhitespaceUtils.WhitespaceRule.Collapse, InitValue = "", OnesRule = "-1", StringMinLength = "-1", StringMaxLength = "-1", StringLength = "-1", ValueMinInclusive = "", ValueMinExclusive = "", ValueMaxInclusive = "", ValueMaxExclusive = "", TotalDigits = "-1")]
    public String Id 
    { 
        get 
        { 
            if (!m_IsValidId)
            {
                // Reading an id that was never set throws instead of returning the empty default;
                // check IsValidId first.
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            return m_Id;
        } 
        set 
        {
        	// Restriction 0 is checked on the raw value, before whitespace collapse, so the check
        	// sees untrimmed input.
        	base.CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			
            m_IsValidId = true;
            m_Id = value;
        }
    }

    public Boolean IsValidId
    {
        get
        {
            return m_IsValidId;
        }
        set
        {
            // No change when the flag already has this value, so reasserting true keeps the
            // current id.
            if (value != m_IsValidId)
            {
                // The setter path resets the stored id to empty whenever the flag changes, so
                // re-enabling the flag yields an empty id, not the earlier one.
                Id = "";
                m_IsValidId = value;
            }
        }
    }
    

    /// <summary>
    /// A simple primitive attribute CodeListRef, whose value can be accessed via the property CodeListRef
    /// It has an associated valid state flag that is accessed via IsValidCodeListRef.
    /// This attribute is optional, so set IsValidCodeListRef true before you access the property CodeListRef
    /// The XML Schema definition of this attribute is :  
    /// 
    ///       <xs:attributeGroup name="CodeListRef">
    ///
    ///         <xs:attribute name="CodeListRef" type="xs:string" />
    ///
    ///       </xs:attributeGroup>
    ///
    /// </summary>
    [AttributeInfoPrimitive(Name = "CodeListRef", Namespace = "", ValidName = "IsValidCodeListRef", XmlConversion = Conversions.ConversionType.String, throwValidationEvent=true, WhitespaceRule = WhitespaceUtils.WhitespaceRule.Collapse, InitValue = "", OnesRule = "-1", StringMinLength = "-1", StringMaxLength = "-1", StringLength = "-1", ValueMinInclusive = "", ValueMinExclusive = "", ValueMaxInclusive = "", ValueMaxExclusive = "", TotalDigits = "-1")]
    public String CodeListRef 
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
        	// Index 1 is the CodeListRef restriction; index 0 is id.
        	base.CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			
            m_IsValidCodeListRef = true;
            m_CodeListRef = value;
        }
    }

    public Boolean IsValidCodeListRef
    {
        get
        {
            return m_IsValidCodeListRef;
        }
        set
        {
            if (value != m_IsValidCodeListRef)
            {
                // Toggling the flag always clears the reference through the setter, so a stale
                // value is never revived.
                CodeListRef = "";
                m_IsValidCodeListRef = value;
            }
        }
    }
    

    public String PrimitiveValue
    {
        get
        {
            return _primitiveValue;
        }
        set
        {
            // Collapsed on write, so leading, trailing and repeated spaces are not kept. This type
            // is an open enumeration, so values outside a listed set are stored as given.
            _primitiveValue = WhitespaceUtils.Collapse(value);
        }
    }
    
    public override String  Namespace{ get{return "";} }

    public override XmlObjectBase GetBase()
    {
        return this;
    }

        
}
}
