/*
 * Models an XML element that holds a currency amount. It has a mandatory Amt child, optional CurCd
 * and Precision children, and optional ConversionRateRef and id attributes. Both constructors set
 * the element name and then call Init, which puts every field back to its starting value. Each
 * attribute pairs a string with a validity flag: reading the string while the flag is false
 * throws, and assigning the string sets the flag. Clone copies the attributes and clones each
 * non-null child, so the copy shares no child objects with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Security;
using System.Security.Permissions;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  public class PersPremiumVolumeAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable
  {
    /// <summary>
    /// This flag, not the string, records whether ConversionRateRef is present, because an empty
    /// string is a legal value once it has been set.
    /// </summary>
    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    protected Amt m_Amt;
    protected IOpenEnum m_CurCd;
    protected Precision m_Precision;
    protected bool m_IsValidId;
    protected string m_Id;

    public PersPremiumVolumeAmt()
    {
      _elementName = "PersPremiumVolumeAmt";
      Init();
    }

    public PersPremiumVolumeAmt(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      // Amt is mandatory, so it starts as a new object named "Amt" rather than null; CurCd and
      // Precision are optional and start as null.
      m_Amt = new Amt("Amt");
      m_CurCd = null;
      m_Precision = null;
      m_Id = "";
      m_IsValidId = false;
    }

    public override System.Object Clone()
    {
      // The copy keeps this instance's element name, so an object built under another name is
      // cloned under that same name.
      PersPremiumVolumeAmt o = new PersPremiumVolumeAmt(_elementName);
      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

      o.m_Amt = null;
      if (null != m_Amt)
        o.m_Amt = (JalroVex.Amt)m_Amt.Clone();
      o.m_CurCd = null;
      if (null != m_CurCd)
        o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
      o.m_Precision = null;
      if (null != m_Precision)
        o.m_Precision = (JalroVex.Precision)m_Precision.Clone();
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

    [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.type_string, null,
      WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
      get
      {
        // Reading the value before it is set, or after IsValidConversionRateRef is set to false,
        // throws instead of returning the empty default.
        if (!m_IsValidConversionRateRef)
          throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        return m_ConversionRateRef;
      }

      set
      {
        // The restriction is checked against the raw value before whitespace is collapsed; index 0
        // belongs to this attribute and index 1 to id.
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
        if (value != m_IsValidConversionRateRef)
        {
          // When the flag changes, an empty string is first stored through the setter, and then
          // the requested flag is applied. Turning the flag on gives a valid empty value, and
          // turning it off discards any old text.
          ConversionRateRef = "";
          m_IsValidConversionRateRef = value;
        }
      }
    }

    [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.Amt), false)]
    public JalroVex.Amt Amt
    {
      get
      {
        return m_Amt;
      }

      set
      {
        // A null is rejected here, so the mandatory Amt child can never be removed.
        Throw_IfPropertyIsNull(value, "Amt");
        m_Amt = value;
      }
    }

    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }

      set
      {
        if (null == value)
          m_CurCd = null;
        else
        {
          m_CurCd = value;
          // The assigned object is renamed to "CurCd", so it is written under that element name
          // whatever name it had before.
          SetElementName(value.GetBase(), "CurCd");
        }
      }
    }

    [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.Precision))]
    public JalroVex.Precision Precision
    {
      get
      {
        return m_Precision;
      }

      set
      {
        if (null == value)
          m_Precision = null;
        else
        {
          m_Precision = value;
        }
      }
    }

    [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null,
      WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId)
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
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
        if (value != m_IsValidId)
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
    /// This class is its own XmlObjectBase, so it returns itself.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
