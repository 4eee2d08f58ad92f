/*
 * Models an XML element, named LastVisited by default, that implements IOpenEnum. Its content is a
 * string that is collapsed on assignment, and it may carry optional id and CodeListRef attributes.
 * Each attribute is a string paired with a validity flag, and its getter throws while that flag is
 * false. Clone passes the current _elementName to the constructor, so a copy keeps the element
 * name this instance holds.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class LastVisited : XmlCommonBase, IOpenEnum
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;

    // Constructor
    public LastVisited()
    {
      _elementName = "LastVisited";
      Init();
    }

    public LastVisited(string elementName)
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
      LastVisited o = new LastVisited(_elementName);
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
        // Index 0 is id's restriction and index 1 is CodeListRef's, following declaration order. A
        // check that throws leaves the old value and flag in place.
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
        // Example: after Id = "X", setting IsValidId = false writes "" through the setter and then
        // clears the flag. A later IsValidId = true then gives an empty id rather than "X".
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
          // Reading CodeListRef before it is set, or after its flag was cleared, throws rather
          // than returning the empty default.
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
