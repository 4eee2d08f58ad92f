/*
 * Wraps one code value as collapsed text, together with optional id and CodeListRef attributes.
 * Each attribute is readable only while its validity flag is true. Both constructors call Init,
 * which leaves the value and both attributes empty and both flags false. Clone creates a new
 * instance with the same element name and copies the value, each attribute string and each flag.
 */
using System;

namespace JalroVex
{
  /// <summary>
  /// Modelled after simpleType with primitive content 'MobileHomeInstallationStandard'. 
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Mandatory, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassType, "MobileHomeInstallationStandard", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
  public class MobileHomeInstallationStandard : LiquidTechnologies.Runtime.Net40.XmlCommonBase, JalroVex.IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
  {
    /// <summary>
    /// Pairs of flag and string: the flag alone says whether the attribute is present, so "" can be
    /// a real present value.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;

    protected string _primitiveValue;
  
    //
    // CONSTRUCTORS 
    //
    public MobileHomeInstallationStandard() 
    {
      _elementName = "MobileHomeInstallationStandard";
      Init();
    }

    public MobileHomeInstallationStandard(string elementName)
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

    override public object Clone()
    {
    // Reusing _elementName keeps the element name in the copy; all fields are plain strings and
    // flags, so a field-by-field copy gives a fully independent object.
    MobileHomeInstallationStandard o = new MobileHomeInstallationStandard(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = this._primitiveValue;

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
        // Throws while id is absent, rather than returning its empty default.
        if (m_IsValidId == false) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
        return m_Id; 
      }
      set 
      { 
        // The restriction check with index 0 runs on the raw value. The flag is set only after the
        // check and the collapse, so a failing check leaves the old id and flag.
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
        // Only a flag change acts. Enabling stores "" through the Id setter, leaving a present
        // empty id. Disabling empties m_Id and makes reads throw.
        if (value != m_IsValidId) 
        {
          Id = ""; 
          m_IsValidId = value; 
        }
      }
    }
    
  
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Preserve,null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get 
      { 
        if (m_IsValidCodeListRef == false) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); }
        return m_CodeListRef; 
      }
      set 
      { 
        // Index 1 selects the CodeListRef restriction. Collapsing follows the check, so "a  b" is
        // stored as "a b".
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true; 
        m_CodeListRef = value; 
      }
    }
  
    public bool IsValidCodeListRef
    {
      get { return m_IsValidCodeListRef; }
      set
      {
        // As with IsValidId, a real change resets the string to "" before applying the new flag,
        // and an unchanged flag keeps the existing CodeListRef.
        if (value != m_IsValidCodeListRef) 
        {
          CodeListRef = ""; 
          m_IsValidCodeListRef = value; 
        }
      }
    }
    
    public string PrimitiveValue
    {
      get { return this._primitiveValue; }
      // Collapse runs on each assignment, so the stored value never keeps the caller's leading,
      // trailing or repeated whitespace.
      set { this._primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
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
