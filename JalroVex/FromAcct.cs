/*
 * Describes an account as an element with an optional id attribute and a sequence of child
 * elements. AccountNumberId is mandatory and the other seven children are optional. Init creates
 * an empty AccountNumberId named "AccountNumberId" and leaves the optional children null, so a new
 * instance already has its required child. The id follows the presence-flag pattern: reading it
 * throws until it is set. Clone builds a new instance under the same element name and copies each
 * non-null child through that child's own Clone.
 */
using System;
using System.Xml.Schema;




using LiquidTechnologies.Runtime.Net40;




namespace JalroVex
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.InSequence, XmlObjectBase.XmlElementType.Normal, "FromAcct", "", true, false, Conversions.ConversionType.Object, null, false)]
public class FromAcct : XmlCommonBase
{
    /// <summary>
    /// Presence flag for the id attribute. It is false after Init and is raised by any assignment
    /// to Id.
    /// </summary>
    protected bool             m_IsValidId;
    protected string           m_Id;
    /// <summary>
    /// Mandatory child, created in Init so that it is not null on a new instance.
    /// </summary>
    protected AccountNumberId  m_AccountNumberId;
    protected AcctTypeCd       m_AcctTypeCd;
    protected CreditCardExpirationDt  m_CreditCardExpirationDt;
    protected BankInfo         m_BankInfo;
    protected CheckNumber      m_CheckNumber;
    protected PayrollDeductionInfo  m_PayrollDeductionInfo;
    protected CommercialName   m_CommercialName;
    protected SecurityId       m_SecurityId;


    public FromAcct() 
    {
        _elementName = "FromAcct";
        Init();
    }

    public FromAcct(string elementName) 
    {
        _elementName = elementName;
        // The element name is assigned before Init, and Init does not touch _elementName, so a
        // name passed by the caller is kept.
        Init();
    }
    
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        m_Id              = "";
        m_IsValidId       = false;
        // Created here rather than left null because the element is mandatory. Its setter also
        // runs Throw_IfPropertyIsNull on every assignment.
        m_AccountNumberId = new AccountNumberId("AccountNumberId");
        // The seven optional children start absent, and Clone copies only those that have been
        // assigned.
        m_AcctTypeCd      = null;
        m_CreditCardExpirationDt = null;
        m_BankInfo        = null;
        m_CheckNumber     = null;
        m_PayrollDeductionInfo = null;
        m_CommercialName  = null;
        m_SecurityId      = null;
    }
    
    


    public override object Clone()
    {
        FromAcct o;

        // The constructor's Init gives the copy a new AccountNumberId. The lines below replace it
        // with a clone of this instance's child, or with null if this instance's child is null.
        o  = new FromAcct(_elementName);

        // The id string and its flag are assigned directly. The child objects below are copied
        // through their own Clone rather than shared.
        o.m_Id                  = m_Id;
        o.m_IsValidId           = m_IsValidId;
        o.m_AccountNumberId = null;
        if (m_AccountNumberId != null)
        {
            o.m_AccountNumberId = (AccountNumberId)m_AccountNumberId.Clone();
        }
        o.m_AcctTypeCd      = null;
        if (m_AcctTypeCd != null)
        {
            o.m_AcctTypeCd = (AcctTypeCd)m_AcctTypeCd.Clone();
        }
        o.m_CreditCardExpirationDt = null;
        if (m_CreditCardExpirationDt != null)
        {
            o.m_CreditCardExpirationDt = (CreditCardExpirationDt)m_CreditCardExpirationDt.Clone();
        }
        o.m_BankInfo        = null;
        if (m_BankInfo != null)
        {
            o.m_BankInfo = (BankInfo)m_BankInfo.Clone();
        }
        o.m_CheckNumber     = null;
        if (m_CheckNumber != null)
        {
            o.m_CheckNumber = (CheckNumber)m_CheckNumber.Clone();
        }
        o.m_PayrollDeductionInfo = null;
        if (m_PayrollDeductionInfo != null)
        {
            o.m_PayrollDeductionInfo = (PayrollDeductionInfo)m_PayrollDeductionInfo.Clone();
        }
        o.m_CommercialName  = null;
        if (m_CommercialName != null)
        {
            o.m_CommercialName = (CommercialName)m_CommercialName.Clone();
        }
        o.m_SecurityId      = null;
        if (m_SecurityId != null)
        {
            o.m_SecurityId = (SecurityId)m_SecurityId.Clone();
        }
        
        return o;
    }

    protected override string TargetNamespace
    {
        get
        {
            return @"";
        }
    }
			
	
	    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (m_IsValidId != true)
        {
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // The restriction check runs on the raw value. The stored value is whitespace-collapsed,
        // and the flag is set even when the value is "".
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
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
        if ( value != m_IsValidId)
        {
            // Resetting through the Id setter raises the flag, so the flag is assigned afterwards
            // to end at the requested value.
            Id = "";
            m_IsValidId = value;
        }
      }
    }

        [ElementInfoSeqClsMndAttribute("AccountNumberId", "", XmlObjectBase.XmlElementType.Normal, typeof(AccountNumberId), false)]
    public AccountNumberId AccountNumberId
    {
      get
      {
        return m_AccountNumberId;
      }
      set
      {
        // Runs Throw_IfPropertyIsNull with the property name before storing the value, unlike the
        // optional setters, which accept null.
        Throw_IfPropertyIsNull(value, @"AccountNumberId");
        m_AccountNumberId = value;
      }
    }

        [ElementInfoSeqClsOptAttribute("AcctTypeCd", "", XmlObjectBase.XmlElementType.Normal, typeof(AcctTypeCd))]
    public AcctTypeCd AcctTypeCd
    {
      get
      {
        return m_AcctTypeCd;
      }
      set
      {
        // Both null and non-null values are stored as given, and null marks the optional child
        // absent. The other six optional setters follow the same pattern.
        if (value == null) { m_AcctTypeCd = null;return; }
        
        m_AcctTypeCd = value;
      }
    }

        [ElementInfoSeqClsOptAttribute("CreditCardExpirationDt", "", XmlObjectBase.XmlElementType.Normal, typeof(CreditCardExpirationDt))]
    public CreditCardExpirationDt CreditCardExpirationDt
    {
      get
      {
        return m_CreditCardExpirationDt;
      }
      set
      {
        if (value == null) { m_CreditCardExpirationDt = null;return; }
        
        m_CreditCardExpirationDt = value;
      }
    }

        [ElementInfoSeqClsOptAttribute("BankInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(BankInfo))]
    public BankInfo BankInfo
    {
      get
      {
        return m_BankInfo;
      }
      set
      {
        if (value == null) { m_BankInfo = null;return; }
        
        m_BankInfo = value;
      }
    }

        [ElementInfoSeqClsOptAttribute("CheckNumber", "", XmlObjectBase.XmlElementType.Normal, typeof(CheckNumber))]
    public CheckNumber CheckNumber
    {
      get
      {
        return m_CheckNumber;
      }
      set
      {
        if (value == null) { m_CheckNumber = null;return; }
        
        m_CheckNumber = value;
      }
    }

        [ElementInfoSeqClsOptAttribute("PayrollDeductionInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(PayrollDeductionInfo))]
    public PayrollDeductionInfo PayrollDeductionInfo
    {
      get
      {
        return m_PayrollDeductionInfo;
      }
      set
      {
        if (value == null) { m_PayrollDeductionInfo = null;return; }
        
        m_PayrollDeductionInfo = value;
      }
    }

        [ElementInfoSeqClsOptAttribute("CommercialName", "", XmlObjectBase.XmlElementType.Normal, typeof(CommercialName))]
    public CommercialName CommercialName
    {
      get
      {
        return m_CommercialName;
      }
      set
      {
        if (value == null) { m_CommercialName = null;return; }
        
        m_CommercialName = value;
      }
    }

        [ElementInfoSeqClsOptAttribute("SecurityId", "", XmlObjectBase.XmlElementType.Normal, typeof(SecurityId))]
    public SecurityId SecurityId
    {
      get
      {
        return m_SecurityId;
      }
      set
      {
        if (value == null) { m_SecurityId = null;return; }
        
        m_SecurityId = value;
      }
    }
    
    /// <summary>
    /// Returns an empty namespace, the same value TargetNamespace returns.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return @"";
        }
    }

    public override XmlObjectBase GetBase()
    {
        return this;
    }


    

}


}
