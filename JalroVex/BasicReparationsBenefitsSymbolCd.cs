/*
 * Holds a code value as collapsed text plus two optional attributes, id and CodeListRef, each
 * paired with a flag that says whether it is present. Implementing IOpenEnum and ICloneable lets
 * an instance sit in interface-typed code slots and be copied through ICloneable there. Reading an
 * attribute whose flag is false throws; setting it, even to an empty string, marks it present.
 * Clone copies all five fields, so presence flags carry over.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

// Some boolean comparison operators are not supported so the 
// comparison operator has been added in brackets when the boolean
// comparison operator does not exist in the .net framework

namespace JalroVex
{
  public class BasicReparationsBenefitsSymbolCd : LiquidTechnologies.Runtime.Net40.XmlCommonBase, IOpenEnum, System.ICloneable
  {
    #region Constructors

    public BasicReparationsBenefitsSymbolCd()
    {
      this._elementName = "BasicReparationsBenefitsSymbolCd";
      this.Init();
    }
    
    public BasicReparationsBenefitsSymbolCd( string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }

    #endregion
    protected override void Init()
    { 
      Registration.iRegistrationIndicator = 0;
      this.m_Id = "";
      this.m_IsValidId = false;
      this.m_CodeListRef = "";
      this.m_IsValidCodeListRef = false;
      // The text value starts empty rather than null, so a fresh object reads as empty text.
      this._primitiveValue = "";
    }

    public override System.Object Clone()
    {
      BasicReparationsBenefitsSymbolCd __clone = new BasicReparationsBenefitsSymbolCd( this._elementName);
        
      __clone.m_Id = this.m_Id;
      __clone.m_IsValidId = this.m_IsValidId;
      __clone.m_CodeListRef = this.m_CodeListRef;
      __clone.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
      __clone._primitiveValue = this._primitiveValue;
      return __clone;
    }
    ///  Returns The Target namespace for this object
    protected override string TargetNamespace
    {
      get { return @""; }
    }
    protected bool m_IsValidId; 
    protected string m_Id; 
    [AttributeInfoPrimitive( "id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse,  null, "", "-1", "-1", "", "", "", "", "-1")]  
    public string Id
    { 
      get 
      { 
        if( !m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // The restriction is checked on the value as passed, before whitespace is collapsed.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        // Any assignment, including an empty string, marks the attribute present.
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId
    { 
      get { return m_IsValidId; } 
      set
      { 
        // Only a change of flag does anything. Turning it off from on: Id = "" sets the value to
        // empty and the flag to true, then the flag becomes false, so the old value is discarded.
        // Turning it on from off leaves an empty but present id.
        if( value != m_IsValidId)
        {
          this.Id = "";
          m_IsValidId = value;
        } 
      } 
    }
    protected bool m_IsValidCodeListRef; 
    protected string m_CodeListRef; 
    [AttributeInfoPrimitive( "CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse,  null, "", "-1", "-1", "", "", "", "", "-1")]  
    public string CodeListRef
    { 
      get 
      { 
        if( !m_IsValidCodeListRef)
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
        m_CodeListRef = value;
      }
    }
    public bool IsValidCodeListRef
    { 
      get { return m_IsValidCodeListRef; } 
      set
      { 
        if( value != m_IsValidCodeListRef)
        {
          // Same pattern as IsValidId: a change of flag always resets CodeListRef to empty first.
          this.CodeListRef = "";
          m_IsValidCodeListRef = value;
        } 
      } 
    }
    protected string _primitiveValue;
    
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // Text is collapsed on every assignment, but unlike the attributes no restriction check runs
      // here.
      set { _primitiveValue = WhitespaceUtils.Collapse( value); }
    }
    /// <summary>
    ///Returns the namespace for this element 
    /// </summary>
    public override string Namespace
    {
      get { return ""; }
    }
    /// <summary>
    ///Returns base class of the XML Object. Use if you are using Clone()  
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this; 
    }
  }
}
