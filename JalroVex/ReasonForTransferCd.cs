/*
 * Represents a code element as free text plus two optional string attributes, Id and CodeListRef,
 * each with a validity flag. Init clears the text to an empty string and marks both attributes
 * invalid, so reading either attribute throws until it is set. Every setter collapses whitespace
 * before storing, and Clone copies the text, attributes and flags into a new instance with the
 * same element name.
 */
namespace JalroVex
{

  using LiquidTechnologies.Runtime.Net40;

  public class ReasonForTransferCd : XmlCommonBase, IOpenEnum
  {
    #region Defining Items

    public ReasonForTransferCd()
    {
      _elementName = "ReasonForTransferCd";
      Init(); // Not required as called by base constructors
    }

    public ReasonForTransferCd(string elementName)
    {
      _elementName = elementName;
      Init(); // Not required as called by base constructors
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
    }

    #endregion

    #region Cloning

    public override object Clone()
    {

      // Only strings and flags are held, and .NET strings cannot be modified, so copying the
      // fields is enough for an independent copy.
      ReasonForTransferCd o = new ReasonForTransferCd(_elementName);

      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;

      o._primitiveValue = _primitiveValue;

      return o;
    }
    #endregion

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    #region Attributes

    protected bool m_IsValidId;
    protected string m_Id;
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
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
        // Index 0 is the Id restriction and 1 the CodeListRef one, matching the order in which the
        // attributes are declared.
        base.CheckAttributeRestriction(0, value);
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
          // The empty string is routed through the setter, which marks the flag true, and then the
          // flag is overwritten; reversing these two lines would leave the attribute valid after a
          // request for false.
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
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
        base.CheckAttributeRestriction(1, value);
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
          // The same reset applies here: turning the flag on yields a valid empty CodeListRef, and
          // turning it off empties it and hides it behind the exception.
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }


    #endregion


    #region PrimitiveValue

    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Collapse trims and squeezes runs of whitespace, so "  a \t b " becomes "a b" before it
        // is stored.
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }
    protected string _primitiveValue;
    #endregion

    public override string Namespace
    {
      get { return "";}
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

}
