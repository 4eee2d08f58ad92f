/*
 * Holds one amount element: a required Amt child, optional CurCd and Precision children, and two
 * optional string attributes, ConversionRateRef and id. Each attribute pairs a string field with a
 * validity flag. The setter stores a whitespace-collapsed value and raises the flag, the getter
 * throws while the flag is false, and the matching IsValid property switches the flag. Init runs
 * from both constructors and leaves Amt as the only child present. Clone copies the attribute
 * fields and gives the copy its own clones of each non-null child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
public class PreviousBondAmt : XmlCommonBase, ICURRENCY_NoID
{
  /// <summary>
  /// Validity flag for m_ConversionRateRef; while it is false the ConversionRateRef getter throws
  /// instead of returning the stored string.
  /// </summary>
  protected bool m_IsValidConversionRateRef;
  protected string m_ConversionRateRef;
  protected Amt m_Amt;
  protected IOpenEnum m_CurCd;
  protected Precision m_Precision;
  protected bool m_IsValidId;
  protected string m_Id;
  public PreviousBondAmt()
  {
    _elementName = "PreviousBondAmt";
    Init();
  }

  /// <summary>
  /// Lets a parent use this type under another element name; Clone calls it so the copy keeps the
  /// source's name.
  /// </summary>
  public PreviousBondAmt(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_ConversionRateRef = "";
    m_IsValidConversionRateRef = false;
    m_Amt = new Amt("Amt");
    m_CurCd = null;
    m_Precision = null;
    m_Id = "";
    m_IsValidId = false;
  }

  /// <summary>
  /// Strings and flags are copied by assignment, and since strings are immutable, sharing them is
  /// harmless; each non-null child is replaced by its own Clone result, and null children stay
  /// null.
  /// </summary>
  public override object Clone()
  {
    PreviousBondAmt o = new PreviousBondAmt(_elementName);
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
      // The cast requires the CurCd object to implement ICloneable.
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
      // The restriction check sees the raw value before whitespace is collapsed; under the XML
      // Schema collapse rule, "  a\tb " is stored as "a b".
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
      // Only a change acts. Assigning "" through the ConversionRateRef setter also raises the
      // flag, so the next line is what leaves it false when clearing. Turning the flag on yields
      // an empty but valid attribute.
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
      // Amt is the one child that cannot be cleared; CurCd and Precision accept null.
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
        // The assigned object's base is handed to SetElementName with "CurCd". For example, a
        // PreviousLicensedStateProvCd built with its default element name, whose GetBase returns
        // itself, is passed here under "CurCd".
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
      // Index 1 is used for id, where ConversionRateRef used 0; the value is checked before it is
      // collapsed.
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
      // Switching the flag first writes "" through the Id setter, which marks it valid; the
      // following assignment then sets the requested state.
      if(value != m_IsValidId)
      {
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
  /// CurCd's setter calls GetBase on whatever it receives; this type answers with itself.
  /// </summary>
  public override XmlObjectBase GetBase()
  {
    return this;
  }
}
} // end of namespace JalroVex
