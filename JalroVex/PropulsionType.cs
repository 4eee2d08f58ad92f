/*
 * Models the PropulsionType XML element: a string value plus optional id and CodeListRef
 * attributes, all outside any namespace. Each attribute pairs a stored string with a presence
 * flag. Reading the string while its flag is false throws LtInvalidStateException, and writing it
 * runs a restriction check, collapses it and raises the flag. Init clears every field for both
 * constructors, and Clone copies the flags and strings into a fresh instance made with the same
 * element name.
 */
#pragma warning disable 649

using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  [XmlObjectInfo(XmlElementGroupType.SequenceGroup, XmlElementType.Child, "PropulsionType", "", true, true, Conversions.ConversionType.String, null, false)]
  public class PropulsionType : XmlCommonBase, IOpenEnum
  {
    public PropulsionType()
    {
      _elementName = "PropulsionType";
      Init();
    }
    public PropulsionType(string elementName)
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
      PropulsionType o = new PropulsionType(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
    protected bool m_IsValidId; 
    protected string m_Id; 

    [AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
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
        // The restriction check gets the uncollapsed value. If it throws, nothing below runs, so
        // id and its flag keep their earlier state.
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
        // A new flag value first stores "" through Id, which sets the flag true, then overwrites
        // the flag. For example, turning it off when id is "A" leaves the id as "" and the flag
        // false.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value; 
        }
      } 
    }
    protected bool m_IsValidCodeListRef; 
    protected string m_CodeListRef; 

    [AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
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
        // Index 1 picks the CodeListRef restriction, as index 0 does for id; the value is
        // collapsed only after it passes.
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
        // Same as IsValidId: any flip also resets the stored CodeListRef to "".
        if (value != m_IsValidCodeListRef)
        {
          CodeListRef = "";
          m_IsValidCodeListRef = value; 
        }
      } 
    }

    protected string _primitiveValue = "";

    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;  
      }
      set
      {
        // Unlike the attributes, this value has no flag and no check, so it can always be read.
        _primitiveValue = WhitespaceUtils.Collapse(value);  
      }
    }

    public override String Namespace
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
