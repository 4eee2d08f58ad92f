/*
 * Holds one amount element with the same shape as PreviousBondAmt: a required Amt child, optional
 * CurCd and Precision children, and optional ConversionRateRef and id attributes. Each attribute's
 * getter throws while its validity flag is false, and its setter collapses whitespace and raises
 * the flag. Init, reached from both constructors, creates an Amt named "Amt" and leaves CurCd and
 * Precision null. Clone copies the attribute strings and flags and clones each child that is
 * present.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
public class PriorTwoYearsInternationalSalesAmt : XmlCommonBase, ICURRENCY_NoID
{
  /// <summary>
  /// Validity flag for m_ConversionRateRef; the attribute can only be read once this is true.
  /// </summary>
  protected bool m_IsValidConversionRateRef;
  protected string m_ConversionRateRef;
  protected Amt m_Amt;
  protected IOpenEnum m_CurCd;
  protected Precision m_Precision;
  protected bool m_IsValidId;
  protected string m_Id;
  public PriorTwoYearsInternationalSalesAmt()
  {
    _elementName = "PriorTwoYearsInternationalSalesAmt";
    Init();
  }

  /// <summary>
  /// Used by Clone and by parents that embed this type under another element name.
  /// </summary>
  public PriorTwoYearsInternationalSalesAmt(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_ConversionRateRef = "";
    m_IsValidConversionRateRef = false;
    // A new instance always has an Amt child, which the Amt setter keeps from becoming null.
    m_Amt = new Amt("Amt");
    m_CurCd = null;
    m_Precision = null;
    m_Id = "";
    m_IsValidId = false;
  }

  /// <summary>
  /// Null children stay null in the copy; present ones are replaced by their own Clone results, so
  /// changes to the copy's Amt do not reach the source's Amt object.
  /// </summary>
  public override object Clone()
  {
    PriorTwoYearsInternationalSalesAmt o = new PriorTwoYearsInternationalSalesAmt(_elementName);
    o.m_ConversionRateRef = m_ConversionRateRef;
    o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
    o.m_Amt = null;
    if((object) m_Amt != null)
    {
      o.m_Amt = (Amt) ((XmlObjectBase) m_Amt).Clone();
    }
    o.m_CurCd = null;
    if(m_CurCd != null)
    {
      // CurCd is reached through the ICloneable cast, so the object assigned to it must implement
      // that interface.
      o.m_CurCd = (IOpenEnum) ((System.ICloneable) m_CurCd).Clone();
    }
    o.m_Precision = null;
    if((object) m_Precision != null)
    {
      o.m_Precision = (Precision) ((XmlObjectBase) m_Precision).Clone();
    }
    o.m_Id = m_Id;
    o.m_IsValidId = m_IsValidId;
    return o;
  }

  protected override string TargetNamespace
  {
    get
    {
      return "";
    }
  }

  [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.XML_IDREF, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string ConversionRateRef
  {
    get
    {
      if(!m_IsValidConversionRateRef)
      {
        throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
      }
      return m_ConversionRateRef;
    }
    set
    {
      // Index 0 belongs to ConversionRateRef and 1 to id; the check runs before the value is
      // collapsed.
      CheckAttributeRestriction(0, value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidConversionRateRef = true;
      m_ConversionRateRef = value;
    }
  }

  public bool IsValidConversionRateRef
  {
    get
    {
      return m_IsValidConversionRateRef;
    }
    set
    {
      // When the flag changes, "" is written through the setter, which raises the flag; the next
      // line then sets the requested state, so clearing leaves an empty, invalid attribute.
      if(value != m_IsValidConversionRateRef)
      {
        ConversionRateRef = "";
        m_IsValidConversionRateRef = value;
      }
    }
  }

  [ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.norm, typeof(Amt), false)]
  public Amt Amt
  {
    get
    {
      return m_Amt;
    }
    set
    {
      // Null is passed to Throw_IfPropertyIsNull before any assignment, unlike CurCd and
      // Precision, whose setters accept null.
      Throw_IfPropertyIsNull(value, "Amt");
      m_Amt = value;
    }
  }

  [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.norm, typeof(ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum CurCd
  {
    get
    {
      return m_CurCd;
    }
    set
    {
      if(value == null)
      {
        m_CurCd = null;
      }
      else
      {
        m_CurCd = value;
        // The element name "CurCd" is applied to the object's base, whatever element name it was
        // constructed with.
        SetElementName(value.GetBase(), "CurCd");
      }
    }
  }

  [ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.norm, typeof(Precision))]
  public Precision Precision
  {
    get
    {
      return m_Precision;
    }
    set
    {
      if((object) value == null)
      {
        m_Precision = null;
      }
      else
      {
        // Both branches store the given value; a null value removes the optional Precision child.
        m_Precision = value;
      }
    }
  }

  [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.XML_IDREF, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string Id
  {
    get
    {
      if(!m_IsValidId)
      {
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
      }
      return m_Id;
    }
    set
    {
      CheckAttributeRestriction(1, value);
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
      if(value != m_IsValidId)
      {
        // Assigning "" through the Id setter raises the flag, so this line is what leaves id
        // invalid when it is cleared.
        Id = "";
        m_IsValidId = value;
      }
    }
  }

  public override string Namespace
  {
    get
    {
      return "";
    }
  }

  /// <summary>
  /// Returning this gives callers that hold the ICURRENCY_NoID interface access to the
  /// XmlObjectBase instance.
  /// </summary>
  public override XmlObjectBase GetBase()
  {
    return this;
  }
}
} // end of namespace JalroVex
