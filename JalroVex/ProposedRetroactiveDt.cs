/*
 * Models the ProposedRetroactiveDt XML element: a string value plus one optional id attribute,
 * with no namespace. Init, run by both constructors, leaves id absent and the value empty. Reading
 * Id while absent throws, so IsValidId guards every read.
 */
#pragma warning disable 649

using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  [XmlObjectInfo(XmlElementGroupType.SequenceGroup, XmlElementType.Child, "ProposedRetroactiveDt", "", true, false, Conversions.ConversionType.String, null, false)]
  public class ProposedRetroactiveDt : XmlCommonBase
  {
    public ProposedRetroactiveDt()
    {
      _elementName = "ProposedRetroactiveDt";
      Init();
    }
    public ProposedRetroactiveDt(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = "";
    }
    public override Object Clone()
    {
      ProposedRetroactiveDt o = new ProposedRetroactiveDt(_elementName);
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
        // Index 0 selects the id restriction. A value it rejects leaves the old id and flag
        // unchanged, because both are assigned afterwards.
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
        // Flipping the flag routes "" through the Id setter, which turns it on, before the flag
        // takes the requested value. Switching off therefore also clears the id text, and setting
        // the same value keeps it.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value; 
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
        // The value is collapsed whenever it is set and never validated here; it starts as "".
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
