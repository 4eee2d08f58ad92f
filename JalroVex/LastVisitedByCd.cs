/*
 * Models an XML element, named LastVisitedByCd unless another name is passed in, that implements
 * IOpenEnum with string content and optional id and CodeListRef attributes. Init leaves the
 * content "" and both attributes absent. Each attribute keeps its text next to a validity flag:
 * the getter throws while the flag is false, and the setter sets the flag. Clone copies all five
 * fields into a new instance built with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class LastVisitedByCd : XmlCommonBase, IOpenEnum
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;

    // Constructor
    public LastVisitedByCd()
    {
      _elementName = "LastVisitedByCd";
      Init();
    }

    public LastVisitedByCd(string elementName)
    {
      _elementName = elementName;
      Init();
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
    public override object Clone()
    {
      LastVisitedByCd o = new LastVisitedByCd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;
      return o;
    }

    protected override string TargetNamespace
    {
      get { return ""; }
    }

    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }

      set
      {
        // Id uses restriction index 0 and CodeListRef uses index 1. Because the flag and value are
        // written after the check, a throw there changes nothing.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId
    {
      get { return m_IsValidId; }

      set
      {
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (m_IsValidCodeListRef == false)
        {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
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
      get { return m_IsValidCodeListRef; }

      set
      {
        // Flipping the flag first writes "" through CodeListRef, so switching it off discards the
        // stored reference and switching it on starts from empty.
        if (value != m_IsValidCodeListRef)
        {
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // Incoming text is collapsed by WhitespaceUtils.Collapse before it is stored, and no list of
      // allowed values is checked here.
      set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }

    public override string Namespace
    {
      get { return ""; }
    }
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
} // End of Namespace
