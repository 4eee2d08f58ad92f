/*
 * Models a code element that carries text content and two optional attributes, id and CodeListRef,
 * and can be assigned wherever an IOpenEnum is expected. Each attribute has its own validity flag,
 * so an unset attribute differs from an empty one. Init clears every field. Clone copies all five
 * fields into a fresh instance that keeps the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  public class PilotTrainingFacilityCd : XmlCommonBase, IOpenEnum
  {
    /// <summary>
    /// Each attribute keeps a pair of fields, a validity flag and a value. Reading the value
    /// requires the flag to be true.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;
    
    public PilotTrainingFacilityCd() 
    {
      _elementName = "PilotTrainingFacilityCd";
      Init();
    }
    
    public PilotTrainingFacilityCd(string elementName)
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

    public override Object Clone() 
    {
      PilotTrainingFacilityCd cloneObject = new PilotTrainingFacilityCd(_elementName);
      cloneObject.m_Id = m_Id;
      cloneObject.m_IsValidId = m_IsValidId;
      cloneObject.m_CodeListRef = m_CodeListRef;
      cloneObject.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
        // The id uses restriction index 0 and CodeListRef uses index 1, which follows the order in
        // which this class declares the attributes.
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
      set
      {
        // Changing the flag assigns an empty id, which sets the flag true, before the requested
        // flag is stored. Turning it off leaves the id empty.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    
    [AttributeInfoPrimitiveAttribute("CodeListRef", "", 
      "IsValidCodeListRef", ConversionType.eString, null,
      WhitespaceUtils.WhitespaceRule.eCollapse, 
      null, "", "-1","-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        // Reading CodeListRef while it is unset throws rather than returning an empty string.
        if (!m_IsValidCodeListRef)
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
        m_CodeListRef = (string)value;
      }
    }
    
    public  bool IsValidCodeListRef
    {
      get
      {
        return m_IsValidCodeListRef;
      }
      set
      {
        // The same reset applies to CodeListRef. Clearing the flag also empties the stored
        // reference, so a value set earlier is lost.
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
      set 
      {
        // The text content here is whitespace-collapsed, unlike PIN, which preserves it.
        _primitiveValue = WhitespaceUtils.Collapse(value);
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
