/*
 * Represents a currency amount: a mandatory amount child, optional currency-code and precision
 * children, and two optional attributes, ConversionRateRef and id. Each attribute keeps a string
 * and a validity flag, and its getter refuses to read while the flag is false. Init gives the
 * amount a default child so the mandatory part always exists. Clone rebuilds through the
 * constructor and then deep-copies whichever children are present.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;

namespace JalroVex
{
public class StockLowAmt : XmlCommonBase, ICURRENCY_NoID
  ,ICloneable
{
  public              StockLowAmt()
  {
    _elementName                 = "StockLowAmt";
    Init();
  }
  
  public              StockLowAmt( string elementName)
  {
    _elementName                 = elementName;
    Init();
  }
  
  
  protected override void         Init()
  {
    Registration.iRegistrationIndicator = 0;

    // The attribute strings start empty with their flags false, so neither ConversionRateRef nor
    // Id can be read until one is assigned.
    m_ConversionRateRef          = "";
    m_IsValidConversionRateRef   = false;
    // A default Amt named "Amt" is created so the mandatory amount is present from construction.
    m_Amt                        = new Amt("Amt");
    m_CurCd                      = null;
    m_Precision                  = null;
    m_Id                         = "";
    m_IsValidId                  = false;
  }
  
  public override object          Clone()
  {
    StockLowAmt o                = new StockLowAmt( _elementName);
    
    // Attribute strings and flags are copied directly. Child objects are cloned below so that the
    // copy and the source do not share them.
    o.m_ConversionRateRef        = m_ConversionRateRef;
    o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
    o.m_Amt                      = null;
    if (m_Amt != null)
    {
      o.m_Amt                    = (Amt)m_Amt.Clone();
    }
    o.m_CurCd                    = null;
    if (m_CurCd != null)
    {
      o.m_CurCd                  = (IOpenEnum)m_CurCd.Clone();
    }
    o.m_Precision                = null;
    if (m_Precision != null)
    {
      o.m_Precision              = (Precision)m_Precision.Clone();
    }
    o.m_Id                       = m_Id;
    o.m_IsValidId                = m_IsValidId;
    return o;
  }
  

  protected override string       TargetNamespace {get{return "";}}
  [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.StringRestricted, null, WhitespaceUtils.WhitespaceRule.CollapseLeadingAndTrailing, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string                   ConversionRateRef
  {
    get
    {
      if (!m_IsValidConversionRateRef)
      {
        throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
      }
      return m_ConversionRateRef;
    }
    set
    {
      // The restriction index for ConversionRateRef is 0 and for id is 1, matching the order in
      // which the two attributes are declared. The value is checked before whitespace is
      // collapsed.
      CheckAttributeRestriction(0, (object)value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidConversionRateRef = true;
      m_ConversionRateRef = value;
    }
  }

  public bool                     IsValidConversionRateRef
  {
    get
    {
      return m_IsValidConversionRateRef;
    }
    set
    {
      // Switching the flag sends "" through the setter, which clears the reference. Setting the
      // same flag value again leaves the stored reference as it is.
      if (value != m_IsValidConversionRateRef)
      {
        ConversionRateRef = "";
        m_IsValidConversionRateRef = value;
      }
    }
  }
  [ElementInfoSeqClsMnd("Amt", "", XmlElementType.StdNamespaced, typeof(Amt), false)]
  public Amt                       Amt
  {
    get
    {
      return m_Amt;
    }

    set
    {
      // The amount is mandatory, and the setter passes every value to Throw_IfPropertyIsNull
      // before storing it.
      Throw_IfPropertyIsNull((object)value, "Amt");

      m_Amt                      = value;
    }
  }
  [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.StdNamespaced, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum                 CurCd
  {
    get
    {
      return m_CurCd;
    }
    set
    {
      // Null clears the optional currency code before SetElementName could dereference it.
      if (value == null)
      {
        m_CurCd                  = null;
        return;
      }
      m_CurCd                    = value;
      // Any IOpenEnum implementation is given the element name "CurCd" after it is stored.
      SetElementName( value.GetBase(), "CurCd");
    }
  }
  [ElementInfoSeqClsOpt("Precision", "", XmlElementType.StdNamespaced, typeof(Precision))]
  public Precision                 Precision
  {
    get
    {
      return m_Precision;
    }
    set
    {
      // A null precision removes the optional child, and a non-null one is stored as the same
      // instance.
      if (value == null)
      {
        m_Precision              = null;
        return;
      }

      m_Precision                = value;
    }
  }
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
      // Index 1 selects the restriction for the second attribute, id.
      CheckAttributeRestriction(1, (object)value);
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
      // Toggling resets the id to "", and the flag then takes the requested value.
      if (value != m_IsValidId)
      {
        Id = "";
        m_IsValidId = value;
      }
    }
  }

  protected bool                  m_IsValidConversionRateRef;
  protected string                m_ConversionRateRef;
  protected Amt                    m_Amt;
  protected IOpenEnum              m_CurCd;
  protected Precision              m_Precision;

  protected bool                  m_IsValidId;
  protected string                m_Id;
  
  public override string          Namespace {get{return "";}}

  public override XmlObjectBase GetBase() {return this;}
}
}
