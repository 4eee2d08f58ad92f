/*
 * Models the ProtectionClassGradeCd XML element as a string value with two optional attributes, id
 * and CodeListRef, in no namespace. An attribute counts as present only while its flag is set. The
 * getters throw when the flag is clear, the setters raise it, and the IsValid properties toggle
 * it. Both constructors call Init to start with empty strings and cleared flags, and Clone copies
 * that state field by field.
 */
#pragma warning disable 649

using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  [XmlObjectInfo(XmlElementGroupType.SequenceGroup, XmlElementType.Child, "ProtectionClassGradeCd", "", true, true, Conversions.ConversionType.String, null, false)]
  public class ProtectionClassGradeCd : XmlCommonBase, IOpenEnum
  {
    public ProtectionClassGradeCd()
    {
      _elementName = "ProtectionClassGradeCd";
      Init();
    }
    public ProtectionClassGradeCd(string elementName)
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
      ProtectionClassGradeCd o = new ProtectionClassGradeCd(_elementName);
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
        // Throws LtInvalidStateException instead of returning "" while id is absent.
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
        }
        return m_Id; 
      }
      set
      { 
        // The check runs on the raw input, and the collapsed result is stored only if it passes. A
        // rejected value changes neither the id nor its flag.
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
        // Nothing happens unless the flag changes. On a change the Id setter first writes "" and
        // raises the flag, then the flag is set to value. Switching off therefore discards the old
        // id text, and switching on yields an empty id.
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
        // Restriction index 1 applies to CodeListRef; the flag is raised only once the check
        // returns.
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
        // A flip in either direction also resets CodeListRef to "" through its setter.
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
        // Stored collapsed with no presence flag; reads return "" until something is set.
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
