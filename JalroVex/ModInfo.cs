/*
 * Describes one modification to data. It has a mandatory ActionCd child, an optional previous
 * value of the interface type IC_Infinite, and optional RefNameCd and ChangeDesc children. Two
 * attributes go with these: an id gated by a validity flag and an IdRef that is always readable.
 * Init creates an ActionCd named "ActionCd" and leaves the other children null. Clone copies the
 * strings and deep-clones every child that is present.
 */
using System;

namespace JalroVex
{
  /// <summary>
  /// Modelled after complexType with complex content 'ModInfo'. 
  /// </summary>
  public class ModInfo : LiquidTechnologies.Runtime.Net40.XmlCommonBase
  {
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// IdRef has no validity flag: it starts as "" and its getter never throws, unlike Id.
    /// </summary>
    protected string m_IdRef;
    protected JalroVex.ActionCd m_ActionCd;
    protected JalroVex.IC_Infinite m_PreviousValue;
    protected JalroVex.RefNameCd m_RefNameCd;
    protected JalroVex.ChangeDesc m_ChangeDesc;
  
  
    //
    // CONSTRUCTORS 
    //
    public ModInfo() 
    {
      _elementName = "ModInfo";
      Init();
    }

    public ModInfo(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_IdRef = "";
      m_ActionCd = new JalroVex.ActionCd("ActionCd");
      m_PreviousValue = null;
      m_RefNameCd = null;
      m_ChangeDesc = null;
    }

    override public object Clone()
    {
      // Children are cloned through their own Clone, and null children stay null. PreviousValue is
      // known only through its interface, so it is cast to ICloneable; whatever object is stored
      // there must implement ICloneable, or the cast throws InvalidCastException.
      ModInfo o = new ModInfo(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_IdRef = m_IdRef;
      
      o.m_ActionCd = null;
      if (this.m_ActionCd != null)
      {
        o.m_ActionCd = (JalroVex.ActionCd)this.m_ActionCd.Clone();
      }
      o.m_PreviousValue = null;
      if (this.m_PreviousValue != null)
      {
        o.m_PreviousValue = (JalroVex.IC_Infinite)((System.ICloneable)this.m_PreviousValue).Clone();
      }
      o.m_RefNameCd = null;
      if (this.m_RefNameCd != null)
      {
        o.m_RefNameCd = (JalroVex.RefNameCd)this.m_RefNameCd.Clone();
      }
      o.m_ChangeDesc = null;
      if (this.m_ChangeDesc != null)
      {
        o.m_ChangeDesc = (JalroVex.ChangeDesc)this.m_ChangeDesc.Clone();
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
        // Reading id throws until it has been assigned or IsValidId set to true.
        if (m_IsValidId == false) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
        return m_Id; 
      }
      set 
      { 
        // The raw value is checked under index 0, then collapsed; the flag goes up only after both
        // steps succeed.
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
        // A change of flag routes "" through the Id setter, then applies the new flag. Turning the
        // flag off therefore also drops the old id, and an unchanged flag keeps it.
        if (value != m_IsValidId) 
        {
          Id = ""; 
          m_IsValidId = value; 
        }
      }
    }
    
  
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("IdRef", "", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Preserve,null, "", "-1", "-1", "", "", "", "", "-1")]
    public string IdRef
    {
      get { return m_IdRef; }
      set
      { 
        // Here the value is collapsed before the index 1 check, the reverse of the Id setter, so
        // the restriction sees " x  y " as "x y".
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        CheckAttributeRestriction(1, value);
        m_IdRef = value;
      }
    }
    
  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("ActionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassType, typeof(JalroVex.ActionCd), false)]
    public JalroVex.ActionCd ActionCd 
    {
      get { return m_ActionCd; }
      set
      { 
        // ActionCd is mandatory, so null throws instead of removing it; a non-null value is kept
        // by reference.
        Throw_IfPropertyIsNull(value, "ActionCd");
        m_ActionCd = value; 
      }
    }
    
  
    /// <summary>
    /// The attribute names ClassFactory and its IC_InfiniteCreateObject member for this element,
    /// since IC_Infinite is an interface and cannot be constructed directly.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("PreviousValue", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassType, typeof(ClassFactory), "IC_InfiniteCreateObject")]
    public JalroVex.IC_Infinite PreviousValue 
    {
      get { return m_PreviousValue; }
      set
      { 
        // Null removes the previous value. Otherwise the object is kept by reference and given the
        // element name "PreviousValue" through SetElementName, whatever name it had before.
        if (value == null) 
        { 
          m_PreviousValue = null;
          return; 
        }
        m_PreviousValue = value;
        SetElementName(value.GetBase(), "PreviousValue");
      }
    }
  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RefNameCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassType, typeof(JalroVex.RefNameCd))]
    public JalroVex.RefNameCd RefNameCd 
    {
      get { return m_RefNameCd; }
      set
      { 
        // RefNameCd and ChangeDesc are concrete types, so unlike PreviousValue they are stored
        // without any SetElementName call; null removes them.
        if (value == null) 
        { 
          m_RefNameCd = null;
          return; 
        }
        m_RefNameCd = value;
      }
    }
  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ChangeDesc", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassType, typeof(JalroVex.ChangeDesc))]
    public JalroVex.ChangeDesc ChangeDesc 
    {
      get { return m_ChangeDesc; }
      set
      { 
        if (value == null) 
        { 
          m_ChangeDesc = null;
          return; 
        }
        m_ChangeDesc = value;
      }
    }
  
    public override string Namespace
    {
      get { return ""; }
    }
    
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
    {
      return this;
    }
  }
}
