/*
 * Groups the optional parts of one statement-of-values entry: codes, description, amounts, rate,
 * coinsurance percentage and as-of date, plus an id attribute. Every child starts null in Init.
 * Each setter either clears its child or stores the given one. The two interface-typed children
 * (ClassCd and ItemDesc) also have their element name set by this parent when they are assigned.
 * Clone deep-copies every child that is present and leaves absent children null.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;

namespace JalroVex
{
public class StatementValuesInfo : XmlCommonBase
{
  public              StatementValuesInfo()
  {
    _elementName                 = "StatementValuesInfo";
    Init();
  }
  
  public              StatementValuesInfo( string elementName)
  {
    _elementName                 = elementName;
    Init();
  }
  
  
  protected override void         Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_Id                         = "";
    m_IsValidId                  = false;
    // Every child is optional, so a new instance holds none of them until the matching setter is
    // called.
    m_SubjectInsuranceCd         = null;
    m_ValuationCd                = null;
    m_ClassCd                    = null;
    m_ItemDesc                   = null;
    m_ItemValueAmt               = null;
    m_Rate                       = null;
    m_PremiumAmt                 = null;
    m_CoinsurancePct             = null;
    m_AsOfDt                     = null;
  }
  
  public override object          Clone()
  {
    StatementValuesInfo o        = new StatementValuesInfo( _elementName);
    
    o.m_Id                       = m_Id;
    o.m_IsValidId                = m_IsValidId;
    // Each copied field is first set to null and then replaced only when the source has that
    // child. An absent child therefore stays absent in the copy, and no Clone call is made on
    // null.
    o.m_SubjectInsuranceCd       = null;
    if (m_SubjectInsuranceCd != null)
    {
      o.m_SubjectInsuranceCd     = (SubjectInsuranceCd)m_SubjectInsuranceCd.Clone();
    }
    o.m_ValuationCd              = null;
    if (m_ValuationCd != null)
    {
      o.m_ValuationCd            = (ValuationCd)m_ValuationCd.Clone();
    }
    o.m_ClassCd                  = null;
    if (m_ClassCd != null)
    {
      // The clone is cast back to IOpenEnum, so an implementation whose Clone returns some other
      // type would throw InvalidCastException here.
      o.m_ClassCd                = (IOpenEnum)m_ClassCd.Clone();
    }
    o.m_ItemDesc                 = null;
    if (m_ItemDesc != null)
    {
      // The same cast rule applies to the IC_Infinite description: its Clone has to return an
      // object that implements that interface.
      o.m_ItemDesc               = (IC_Infinite)m_ItemDesc.Clone();
    }
    o.m_ItemValueAmt             = null;
    if (m_ItemValueAmt != null)
    {
      o.m_ItemValueAmt           = (ItemValueAmt)m_ItemValueAmt.Clone();
    }
    o.m_Rate                     = null;
    if (m_Rate != null)
    {
      o.m_Rate                   = (Rate)m_Rate.Clone();
    }
    o.m_PremiumAmt               = null;
    if (m_PremiumAmt != null)
    {
      o.m_PremiumAmt             = (PremiumAmt)m_PremiumAmt.Clone();
    }
    o.m_CoinsurancePct           = null;
    if (m_CoinsurancePct != null)
    {
      o.m_CoinsurancePct         = (CoinsurancePct)m_CoinsurancePct.Clone();
    }
    o.m_AsOfDt                   = null;
    if (m_AsOfDt != null)
    {
      o.m_AsOfDt                 = (AsOfDt)m_AsOfDt.Clone();
    }
    return o;
  }
  

  protected override string       TargetNamespace {get{return "";}}
  [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringRestricted, null, WhitespaceUtils.WhitespaceRule.CollapseLeadingAndTrailing, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string                   Id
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
      // The check uses restriction index 0, the only attribute on this element, and sees the value
      // before whitespace collapse.
      CheckAttributeRestriction(0, (object)value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidId = true;
      m_Id = value;
    }
  }

  public bool                     IsValidId
  {
    get
    {
      return m_IsValidId;
    }
    set
    {
      // A real change of state clears the id to "". For example, switching from true to false
      // after Id was "s1" leaves m_Id as "" and the flag false.
      if (value != m_IsValidId)
      {
        Id = "";
        m_IsValidId = value;
      }
    }
  }

  public SubjectInsuranceCd        SubjectInsuranceCd
  {
    get
    {
      return m_SubjectInsuranceCd;
    }
    set
    {
      // Assigning null clears the child. The early return has the same effect as the assignment
      // below it.
      if (value == null)
      {
        m_SubjectInsuranceCd     = null;
        return;
      }
      m_SubjectInsuranceCd       = value;
    }
  }

  public ValuationCd               ValuationCd
  {
    get
    {
      return m_ValuationCd;
    }
    set
    {
      if (value == null)
      {
        m_ValuationCd            = null;
        return;
      }
      m_ValuationCd              = value;
    }
  }

  public IOpenEnum                 ClassCd
  {
    get
    {
      return m_ClassCd;
    }
    set
    {
      // Returning early on null avoids the SetElementName call, which would otherwise dereference
      // value.GetBase().
      if (value == null)
      {
        m_ClassCd                = null;
        return;
      }
      m_ClassCd                  = value;
      // The child is stored first, and then its base object is given the name "ClassCd" whatever
      // IOpenEnum implementation was supplied.
      SetElementName( value.GetBase(), "ClassCd");
    }
  }

  public IC_Infinite               ItemDesc
  {
    get
    {
      return m_ItemDesc;
    }
    set
    {
      if (value == null)
      {
        m_ItemDesc               = null;
        return;
      }
      m_ItemDesc                 = value;
      // The description child is given the name "ItemDesc" in the same way, after it has been
      // stored.
      SetElementName( value.GetBase(), "ItemDesc");
    }
  }

  public ItemValueAmt              ItemValueAmt
  {
    get
    {
      return m_ItemValueAmt;
    }
    set
    {
      if (value == null)
      {
        // Clearing the amount child leaves the other children as they are, because each child is
        // independent.
        m_ItemValueAmt           = null;
        return;
      }
      m_ItemValueAmt             = value;
    }
  }

  public Rate                      Rate
  {
    get
    {
      return m_Rate;
    }
    set
    {
      if (value == null)
      {
        m_Rate                   = null;
        return;
      }
      m_Rate                     = value;
    }
  }

  public PremiumAmt                PremiumAmt
  {
    get
    {
      return m_PremiumAmt;
    }
    set
    {
      // As with the other concrete-typed children, a non-null premium is stored without being
      // renamed.
      if (value == null)
      {
        m_PremiumAmt             = null;
        return;
      }
      m_PremiumAmt               = value;
    }
  }

  public CoinsurancePct            CoinsurancePct
  {
    get
    {
      return m_CoinsurancePct;
    }
    set
    {
      if (value == null)
      {
        m_CoinsurancePct         = null;
        return;
      }
      m_CoinsurancePct           = value;
    }
  }

  public AsOfDt                    AsOfDt
  {
    get
    {
      return m_AsOfDt;
    }
    set
    {
      // The as-of date is the last optional child. Null clears it, and any other value is stored
      // as the same instance.
      if (value == null)
      {
        m_AsOfDt                 = null;
        return;
      }
      m_AsOfDt                   = value;
    }
  }

  protected bool                  m_IsValidId;
  protected string                m_Id;

  protected SubjectInsuranceCd     m_SubjectInsuranceCd;
  protected ValuationCd            m_ValuationCd;
  /// <summary>
  /// These two fields are typed by interface, which is why only their setters rename the assigned
  /// object.
  /// </summary>
  protected IOpenEnum              m_ClassCd;
  protected IC_Infinite            m_ItemDesc;
  protected ItemValueAmt           m_ItemValueAmt;
  protected Rate                   m_Rate;
  protected PremiumAmt             m_PremiumAmt;
  protected CoinsurancePct         m_CoinsurancePct;
  protected AsOfDt                 m_AsOfDt;
  
  public override string          Namespace {get{return "";}}

  public override XmlObjectBase GetBase() {return this;}
}

}
