/*
 * Holds optional mortgage details: an Addr child, a PayorCd child and an id attribute gated by a
 * validity flag. Init leaves both children null and the id empty and invalid, so a new object
 * carries nothing until properties are set. Clone copies the id and its flag, and deep-clones any
 * child that is present.
 */
using System;

namespace JalroVex
{
  /// <summary>
  /// Modelled after complexType with complex content 'MortgageInfo'. 
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Mandatory, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassType, "MortgageInfo", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
  public class MortgageInfo : LiquidTechnologies.Runtime.Net40.XmlCommonBase
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected JalroVex.Addr m_Addr;
    protected JalroVex.PayorCd m_PayorCd;
  
  
    //
    // CONSTRUCTORS 
    //
    public MortgageInfo() 
    {
      _elementName = "MortgageInfo";
      Init();
    }

    public MortgageInfo(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_Addr = null;
      m_PayorCd = null;
    }

    override public object Clone()
    {
      // Constructing with _elementName keeps the original's element name; the children are then
      // replaced with clones, so the copy shares no child object with the original.
      MortgageInfo o = new MortgageInfo(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      
      o.m_Addr = null;
      if (this.m_Addr != null)
      {
        o.m_Addr = (JalroVex.Addr)this.m_Addr.Clone();
      }
      o.m_PayorCd = null;
      if (this.m_PayorCd != null)
      {
        o.m_PayorCd = (JalroVex.PayorCd)this.m_PayorCd.Clone();
      }
      return o;
    }
  
    //
    // PROPERTIES
    //
    
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    
    
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Preserve,null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get 
      { 
        // Throws until the id is set, so callers should check IsValidId before reading.
        if (m_IsValidId == false) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
        return m_Id; 
      }
      set 
      { 
        // The value passes the restriction check under index 0 before collapsing; the id counts as
        // present only after both steps.
        CheckAttributeRestriction(0, value);
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId = true; 
        m_Id = value; 
      }
    }
  
    public bool IsValidId
    {
      get { return m_IsValidId; }
      set
      {
        // A changed flag stores "" through the Id setter and then takes the requested value;
        // switching off therefore discards the old id, and an unchanged flag keeps it.
        if (value != m_IsValidId) 
        {
          Id = ""; 
          m_IsValidId = value; 
        }
      }
    }
    
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Addr", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassType, typeof(JalroVex.Addr))]
    public JalroVex.Addr Addr 
    {
      get { return m_Addr; }
      set
      { 
        // Null removes the address. Any other value is stored by reference, so changes made later
        // through the caller's reference also appear here.
        if (value == null) 
        { 
          m_Addr = null;
          return; 
        }
        m_Addr = value;
      }
    }
  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PayorCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassType, typeof(JalroVex.PayorCd))]
    public JalroVex.PayorCd PayorCd 
    {
      get { return m_PayorCd; }
      set
      { 
        // PayorCd follows the same rule: null clears it and no copy is made of a non-null value.
        if (value == null) 
        { 
          m_PayorCd = null;
          return; 
        }
        m_PayorCd = value;
      }
    }
  
    public override string Namespace
    {
      // Both this and TargetNamespace return "", so the element and its children are given no XML
      // namespace.
      get { return ""; }
    }
    
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
    {
      return this;
    }
  }
}
