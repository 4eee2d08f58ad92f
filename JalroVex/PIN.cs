/*
 * Models one element that carries text content and an optional id attribute, with a flag beside
 * the id so that an unset id can be told apart from an empty one. Each constructor sets the
 * element name before calling Init, which resets every field. Clone copies the element name and
 * the three fields into a fresh instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  public class PIN : XmlCommonBase
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;
    
    public PIN() 
    {
      _elementName = "PIN";
      Init();
    }
    
    public PIN(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // The id starts empty and flagged invalid, so it cannot be read until something assigns it
      // or sets the flag.
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = "";
    }

    public override Object Clone() 
    {
      PIN cloneObject = new PIN(_elementName);
      cloneObject.m_Id = m_Id;
      cloneObject.m_IsValidId = m_IsValidId;
      cloneObject._primitiveValue = _primitiveValue;
      return cloneObject;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    
    
    [AttributeInfoPrimitiveAttribute("id", "", 
      "IsValidId", ConversionType.eString, null,
      WhitespaceUtils.WhitespaceRule.eCollapse, 
      null, "", "-1","-1", "", "", "", "", "-1")]
    public string Id
    {
      // The getter refuses to return the empty default while the flag is false. Callers must check
      // IsValidId first, or catch the exception.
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
        // The restriction check sees the raw value, before the whitespace is collapsed. Any
        // successful assignment, even of an empty string, also marks the id valid.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = (string)value;
      }
    }
    
    public  bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      // A change of flag first assigns an empty id, which sets the flag true. The next line then
      // stores the requested value. So turning the flag off leaves an empty, invalid id, and
      // turning it on yields an empty, valid one.
      set
      {
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    
    
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set 
      {
        // Whitespace in the text content is preserved as given, unlike the id, which is collapsed.
        _primitiveValue = WhitespaceUtils.Preserve(value);
      }
    }

    public override String Namespace 
    {
      get { return "";}
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
