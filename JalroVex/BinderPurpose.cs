/*
 * Represents a BinderPurpose XML element whose content is a single string value, along with two
 * attributes, id and CodeListRef. Each attribute is paired with a validity flag that its getter
 * checks before returning. Both constructors set the element name and call Init, which empties the
 * text and marks both attributes as absent. Clone copies all five fields directly, because each is
 * a string or a bool and needs no deeper copy.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup, XmlObjectBase.XmlElementType.Normal, "BinderPurpose", "", true, true, ConversionType.xString, null, false)]
  public class BinderPurpose : XmlCommonBase, IOpenEnum  ,XmlObjectInterface, ICloneable
  {
    public BinderPurpose() 
    {
      _elementName = "BinderPurpose";
      Init();
    }
    
    
    public BinderPurpose(string elementName) 
    {
      _elementName = elementName;
      Init(); 
    }

    /// <summary>
    /// Starts both attributes as empty and absent and the text value as an empty string, so a new
    /// element reads as blank rather than null.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = (int)0;
      m_Id = "" ;  
      m_IsValidId = false ;
      m_CodeListRef = "" ;  
      m_IsValidCodeListRef = false ;
      _primitiveValue = "";
      
    }
    
    public override object Clone() 
    {
      BinderPurpose o = new BinderPurpose(_elementName);
      o.m_Id = m_Id ;
      o.m_IsValidId = m_IsValidId ;
      o.m_CodeListRef = m_CodeListRef ;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef ;
      o._primitiveValue = _primitiveValue ;
      return o;
    }

    protected override string TargetNamespace 
    {
      get
      {
        return "";
      }
    }

    protected string m_Id;
    protected bool m_IsValidId;

    [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.xString, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", "-1", "-1", "", "", "", "", "-1")]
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
        this.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value); 
        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    { 
      get
      {
        return m_IsValidId ;
      }  
      set
      {
        if (value != m_IsValidId)
        {
           Id = "" ;  
           m_IsValidId = value ;  
        }  
      }
    }
    protected string m_CodeListRef;
    protected bool m_IsValidCodeListRef;

    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.xString, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", "-1", "-1", "", "", "", "", "-1")]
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
        // CodeListRef uses restriction index 1 where id uses 0. The value is checked as passed,
        // before collapsing, and any assignment marks the attribute present.
        this.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value); 
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }

    public bool IsValidCodeListRef
    { 
      get
      {
        return m_IsValidCodeListRef ;
      }  
      set
      {
        // As with IsValidId, a change first stores an empty CodeListRef, which sets the flag to
        // true, and then applies the requested flag. Setting false and then true therefore leaves
        // CodeListRef returning an empty string.
        if (value != m_IsValidCodeListRef)
        {
           CodeListRef = "" ;  
           m_IsValidCodeListRef = value ;  
        }  
      }
    }
    protected string _primitiveValue;
    public string PrimitiveValue 
    {
      get 
      {
        return _primitiveValue;
      }
      set 
      {
        // Unlike the attributes, the text value has no validity flag and no restriction check. It
        // is only collapsed before it is stored, so the getter never throws.
        _primitiveValue = WhitespaceUtils.Collapse(value);;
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
