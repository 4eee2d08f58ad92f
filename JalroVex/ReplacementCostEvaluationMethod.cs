/*
 * Represents a code element as collapsed text plus optional Id and CodeListRef attributes, each
 * with a validity flag that its getter checks before returning. Init starts with empty text and
 * both flags false. Attribute setters run the base restriction check, collapse whitespace and set
 * the flag, and Clone copies the text, attributes and flags into a new instance with the same
 * element name.
 */
namespace JalroVex
{

  using LiquidTechnologies.Runtime.Net40;

  public class ReplacementCostEvaluationMethod : XmlCommonBase, IOpenEnum
  {
    #region Defining Items

    public ReplacementCostEvaluationMethod()
    {
      _elementName = "ReplacementCostEvaluationMethod";
      Init(); // Not required as called by base constructors
    }

    public ReplacementCostEvaluationMethod(string elementName)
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

      ReplacementCostEvaluationMethod o = new ReplacementCostEvaluationMethod(_elementName);

      // Every field is a string or a boolean, so plain assignment is enough and no child objects
      // need cloning.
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
        // If the base check throws, nothing is stored and the previous Id and flag remain.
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
          // Setting the flag true here yields a valid empty Id, since the setter stores "" and the
          // flag stays true; setting it false stores "" and then clears the flag.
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
        // Slot 1 is the CodeListRef restriction because it is the second attribute declared.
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
          // The flag must be written after the property call, because that setter always sets it
          // true.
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
        // Text such as "  a \n b " is stored as "a b".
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
