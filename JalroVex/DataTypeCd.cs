using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{

/// <summary>
/// 
/// Nature: Type based on local content model
/// 
/// Details: Defines a string-based code value.
///          file path: ts-kernel/build/temp/xsdSOs/acord/NameAddress.xsdSO
///          line number: 194
/// 
/// </summary>
public class DataTypeCd : XmlCommonBase, IClosedEnum, XmlObjectInterface, System.ICloneable
{
    /// <summary>
    /// Each optional attribute keeps its value and a validity flag together; the value is only
    /// meaningful while the flag is true.
    /// </summary>
    protected Boolean m_IsValidId;
    protected String m_Id;

    protected Boolean m_IsValidCodeListRef;
    protected String m_CodeListRef;

    protected String _primitiveValue;
    
    public DataTypeCd()
    {
        _elementName = "DataTypeCd";
        Init();
    }
    
    public DataTypeCd(string elementName)
    {
        _elementName = elementName;
        Init();
    }


    protected override void Init()
    {
        // Runs on every construction, including the one inside Clone.
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;

        m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        
        _primitiveValue = "";
    }

    public override object Clone()
    {
        // The copy is built with the same element name so it serializes under the same tag;
        // strings are immutable, so copying the references is enough.
        DataTypeCd  o = new DataTypeCd(_elementName);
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
                // An unset id is reported by exception rather than by returning the empty default,
                // so callers test IsValidId first.
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            return m_Id;
        } 
        set 
        {
        	// The raw value is checked against attribute restriction 0 before whitespace is
        	// collapsed, so the check sees leading, trailing and repeated spaces as given.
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
            // Setting the flag to its current value does nothing, so an id already set is not
            // wiped by reasserting true.
            if (value != m_IsValidId)
            {
                // Going through the Id setter here runs the restriction check on an empty string
                // and clears any old value, so turning the flag off and on again never brings back
                // a stale id.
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
        	// Restriction index 1 matches this attribute; index 0 belongs to id.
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
                // Clears through the setter so the old reference cannot survive an off and on
                // toggle.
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
            // Collapse turns runs of spaces into one and trims the ends, so a value read back may
            // differ from the one written.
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
