using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{

/// <summary>
/// 
/// Nature: Type based on local content model
/// 
/// Details: Customer data value name.
///          file path: ts-kernel/build/temp/xsdSOs/acord/Customer.xsdSO
///          line number: 241
/// 
/// </summary>
public class CustValueName : XmlCommonBase
{
    protected Boolean m_IsValidId;
    protected String m_Id;

    protected String _primitiveValue;
    
    public CustValueName()
    {
        _elementName = "CustValueName";
        Init();
    }
    
    public CustValueName(string elementName)
    {
        _elementName = elementName;
        Init();
    }


    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;

        
        _primitiveValue = "";
    }

    public override object Clone()
    {
        // Same element name on the copy so it serializes under the same tag.
        CustValueName  o = new CustValueName(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;

        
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
                // Throws when the id is unset; test IsValidId before reading.
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            return m_Id;
        } 
        set 
        {
        	// The restriction check sees the raw value before collapsing.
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
            if (value != m_IsValidId)
            {
                // Changing the flag empties the id through the setter, so turning it back on never
                // restores an older value.
                Id = "";
                m_IsValidId = value;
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
            // Unlike the code types, this value keeps its whitespace as written, so spaces inside
            // a name survive a round trip.
            _primitiveValue = WhitespaceUtils.Preserve(value);
        }
    }
    
    public override String  Namespace{ get{return "";} }

    public override XmlObjectBase GetBase()
    {
        return this;
    }

}
}
