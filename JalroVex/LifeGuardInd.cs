/*
 * Holds a boolean element value and an optional id attribute, with a flag that records whether the
 * id is set. Reading Id throws until it has been set. Clone builds a fresh instance with the same
 * element name and copies all three fields.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  public class LifeGuardInd : XmlCommonBase
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool _primitiveValue;

    public LifeGuardInd()
    {
      _elementName = "LifeGuardInd";
      Init();
    }

    public LifeGuardInd(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = false;
    }

    public override object Clone()
    {
      LifeGuardInd o = new LifeGuardInd(_elementName);

      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;

      return o;
    }

    protected override string TargetNamespace { get { return "";}}

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId)
        {
          // Reading Id before it is set, or after IsValidId has been set false, throws instead of
          // returning the empty default.
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }

        return m_Id;
      }
      set
      {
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
		        // Writing through the Id setter runs its restriction check and collapse and sets
		        // the flag true, then the flag is overwritten. So true gives an empty, readable id
		        // and false gives an empty, unreadable one.
		        Id = "";
         m_IsValidId = value;
       }
      }
    }

    public bool PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = value;
      }
    }

    public override string Namespace { get { return @""; } }
    public override XmlObjectBase GetBase() { return this; }
  }
}
