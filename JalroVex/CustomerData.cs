using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{

/// <summary>
/// 
/// Nature: Type based on local content model
/// 
/// Details: Customer data.
///          file path: ts-kernel/build/temp/xsdSOs/acord/Customer.xsdSO
///          line number: 135
/// 
/// </summary>
public class CustomerData : XmlCommonBase
{
    protected Boolean m_IsValidId;
    protected String m_Id;

    protected AccountNumberId m_AccountNumberId;
    protected XmlObjectCollection<CustDataValue> m_CustDataValue;
   
    
    public CustomerData()
    {
        _elementName = "CustomerData";
        Init();
    }
    
    public CustomerData(string elementName)
    {
        _elementName = elementName;
        Init();
    }


    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;

        // The account number is optional and absent until set.
        m_AccountNumberId = null;
        // Arguments give the element name, the empty namespace, a minimum of 1 and a maximum of -1
        // for unbounded, so a record needs at least one value to meet the schema while a new
        // object starts with none.
        m_CustDataValue = new XmlObjectCollection<CustDataValue>("CustDataValue", "", 1 , -1, false);
    }

    public override object Clone()
    {
        CustomerData  o = new CustomerData(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;

        // Stays null on the copy when the source has no account number, so the copy never shares
        // the source's object.
        o.m_AccountNumberId = null;
        if (m_AccountNumberId != null)
        {
            o.m_AccountNumberId = (AccountNumberId)m_AccountNumberId.Clone();
        }
        
        // Each value is cloned into the copy's own collection, so later edits to either record
        // leave the other alone. Order is kept.
        foreach (CustDataValue ctemp in m_CustDataValue)
        {
            o.m_CustDataValue.Add((CustDataValue)ctemp.Clone());
        }
        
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
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            return m_Id;
        } 
        set 
        {
        	// Checked before whitespace collapse, so the restriction sees the raw input.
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
                // A flag change empties the id through the setter, so no stale id returns.
                Id = "";
                m_IsValidId = value;
            }
        }
    }
    

    /// <summary>
    /// A simple element AccountNumberId, which can be accessed via the property AccountNumberId 
    /// which is defined by the class AccountNumberId
    /// That class provides all the functions for accessing its content.
    /// Further info::::       
    /// 
    /// <xs:element name="AccountNumberId" type="com.acord.dataTypes.AccountNumber">
    ///   <xs:annotation>
    ///     <xs:documentation>Account number.</xs:documentation>
    ///   </xs:annotation></xs:element></xs:sequence>
    ///
    /// </summary>
    [ElementInfoSeqClsOpt(Name = "AccountNumberId", Namespace="", ElementType = XmlObjectBase.XmlElementType.simple, ElementTypeClass = typeof(AccountNumberId), throwValidationEvent = true )]
    public AccountNumberId AccountNumberId
    {
        get { return m_AccountNumberId; }
        set { 
            // Passing null removes the account number; any other value is stored by reference, not
            // copied.
            if (value == null)
            {
                m_AccountNumberId = null;
                return ;
            }
            
            m_AccountNumberId = value;
        }
    }

    /// <summary>
    /// Provides access to a collection (via a proxy array), of CustDataValue objects, when the XML
    /// has 1 to xs:Unbounded within its content model.
    /// </summary>
    public XmlObjectCollection<CustDataValue> CustDataValue
    {
        get
        {
            // Only a getter: the collection object lives as long as the record and is changed in
            // place.
            return m_CustDataValue;
        }
    }
    public override String  Namespace{ get{return "";} }

    public override XmlObjectBase GetBase()
    {
        return this;
    }

}
}
