/*
 * Represents an open-enumeration value with an optional id attribute, an optional CodeListRef
 * attribute and a text value, and implements IOpenEnum so it can fill properties such as CurCd.
 * Each attribute pairs a string with a validity flag: setting the string marks it valid, reading
 * it while invalid throws LtInvalidStateException, and the IsValid setters reset the string
 * whenever the flag changes.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class BaseStateProvCd : XmlCommonBase, IOpenEnum
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue = "";
  
    #region Constructors
    public BaseStateProvCd() : base()
    {
      this._elementName = "BaseStateProvCd";
      Init();
    }

    public BaseStateProvCd(string elementName) : base()
    {
      this._elementName = elementName;
      Init();
    }
    #endregion

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;

      _primitiveValue = "";
    }

    /// <summary>
    /// Copies all five fields, so the copy has the same validity flags as the source.
    /// </summary>
    public override object Clone()
    {
       BaseStateProvCd newClone = new BaseStateProvCd(_elementName);

       newClone.m_Id = m_Id;
       newClone.m_IsValidId = m_IsValidId;
       newClone.m_CodeListRef = m_CodeListRef;
       newClone.m_IsValidCodeListRef = m_IsValidCodeListRef;

       newClone._primitiveValue = _primitiveValue;
       return newClone;
    }

        #region Properties

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.G_string, null, WhitespaceUtils.WhitespaceRule.wr_collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set
      {
        // CheckAttributeRestriction sees the raw value before whitespace is collapsed, and the
        // flag turns true only after that check returns.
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
        if (value != m_IsValidId)
        {
          // On a change, the string is reset through the Id setter, which also sets the flag to
          // true, and the flag is then overwritten with the requested value. Turning the flag from
          // true to false leaves m_Id empty and invalid, and turning it from false to true makes
          // Id read back as an empty string. Setting the current value does nothing.
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.G_string, null, WhitespaceUtils.WhitespaceRule.wr_collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        return m_CodeListRef;
      }
      set
      {
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }

    public bool IsValidCodeListRef
    {
      get
      {
        return m_IsValidCodeListRef;
      }
      set
      {
        if (value != m_IsValidCodeListRef)
        {
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }

    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }

      // The text value has no validity flag and no restriction check; it is only collapsed.
      set
      {
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }
    #endregion

    public override string Namespace
    {
      get
      {
          return "";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
    }
  }

} // End of namespace
