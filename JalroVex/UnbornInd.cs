/*
 * Wraps a boolean XML element, named UnbornInd unless a constructor is given another name, with an
 * optional id attribute guarded by a validity flag. Init clears the id and sets the value to
 * false. Clone rebuilds the object through the same constructor and then copies all three fields.
 */
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
  public class UnbornInd : XmlCommonBase
  {

    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// Element content; it starts as false and the setter stores it without any whitespace handling
    /// or restriction check.
    /// </summary>
    protected bool _primitiveValue;



    public UnbornInd()
    {
      _elementName = "UnbornInd";
      Init();
    }

    public UnbornInd(string elementName)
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
      UnbornInd o = new UnbornInd(_elementName);
      
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;
      return o;
    }


    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.normalize, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        // Throws until Id has been assigned or IsValidId has been set to true.
        if (! m_IsValidId)
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        
        return m_Id;
      }
      set
      {
        // The check sees the value before collapsing; if it throws, both m_Id and the flag keep
        // their old values.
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
        // Writing Id first sets the flag to true, so the requested flag value is stored after it;
        // toggling either way resets the id to "".
        if (value != m_IsValidId )
        {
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

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }
}
