/*
 * Represents an XML element carrying one collapsed string value and the optional attributes id and
 * CodeListRef. Each attribute's setter validates through CheckAttributeRestriction, collapses
 * whitespace, then stores the value and raises its validity flag. Each attribute's getter refuses
 * to return a value, throwing LtInvalidStateException, while its flag is down. Init resets values
 * to empty and flags to false for both constructors. Clone builds a fresh reset instance and
 * overwrites every field with this one's.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  public class CurCd : XmlCommonBase, IOpenEnum
  {
    public CurCd() 
    {
      _elementName = "CurCd";
      Init();
    }
    
    public CurCd(string elementName) 
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id="";
      m_IsValidId=false;
      m_CodeListRef="";
      m_IsValidCodeListRef=false;
      _primitiveValue="";
    }
    
    public override object Clone()
    {
      // The copy keeps this element name through its constructor. Fields are then copied verbatim,
      // bypassing restriction checks and collapsing.
      CurCd o = new CurCd( _elementName);
      o.m_Id=m_Id;
      o.m_IsValidId=m_IsValidId;
      o.m_CodeListRef=m_CodeListRef;
      o.m_IsValidCodeListRef=m_IsValidCodeListRef;
      o._primitiveValue=_primitiveValue;
      return o;
    }
    
    protected override string TargetNamespace
    {
      get { return "";}
    }

protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// Describes the XML attribute "id", read and written as an NCName, whose presence is held in
    /// the flag named IsValidId.
    /// </summary>
    [AttributeInfoPrimitiveAttribute( "id", "", "IsValidId", ConversionType.NcName, null, WhitespaceUtils.WhitespaceRule.NCName, null, "", "-1", "-1", "", "", "", "", "-1")]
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
        CheckAttributeRestriction(0,value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    
    public bool IsValidId 
    {
      get {return m_IsValidId;}
      set
      {
        // This is skipped when the flag is unchanged. Writing "" through Id leaves the flag true
        // as a side effect, so it is then overwritten. The result is an empty Id that throws on
        // read when switched off, or returns "" when switched on.
        if (value != m_IsValidId)
        {
          Id="";
          m_IsValidId = value;
        }
      }
    }
protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    [AttributeInfoPrimitiveAttribute( "CodeListRef", "", "IsValidCodeListRef", ConversionType.NcName, null, WhitespaceUtils.WhitespaceRule.NCName, null, "", "-1", "-1", "", "", "", "", "-1")]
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
        // CodeListRef is checked against restriction index 1; id uses index 0.
        CheckAttributeRestriction(1,value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }
    
    public bool IsValidCodeListRef 
    {
      get {return m_IsValidCodeListRef;}
      set
      {
        if (value != m_IsValidCodeListRef)
        {
          CodeListRef="";
          m_IsValidCodeListRef = value;
        }
      }
    }
protected string _primitiveValue;
    
    public string PrimitiveValue 
    {
      get {return _primitiveValue;}
      set 
      {
        // For example, " EUR " would be stored as "EUR", since outer whitespace is trimmed and
        // inner runs shrink to one space.
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }

public override string Namespace
    {
      get{ return "";}
    }
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
    }

  }
}
