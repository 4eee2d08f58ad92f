using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

// Some boolean comparison operators are not supported so the 
// comparison operator has been added in brackets when the boolean
// comparison operator does not exist in the .net framework

namespace JalroVex
{
  /// <summary>
  /// Element with an optional id attribute and a boolean value. A new instance has no id and a
  /// value of false.
  /// </summary>
  public class BIInd : LiquidTechnologies.Runtime.Net40.XmlCommonBase
  {
    #region Constructors

    public BIInd()
    {
      this._elementName = "BIInd";
      // Init sets every field to its default. Both constructors call it, so only the element name
      // differs between them.
      this.Init();
    }
    
    public BIInd( string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }

    #endregion
    protected override void Init()
    { 
      // Every field Init resets must also be copied in Clone, or copies will silently fall back to
      // these defaults.
      Registration.iRegistrationIndicator = 0;
      this.m_Id = "";
      this.m_IsValidId = false;
      this._primitiveValue = false;
    }

    public override System.Object Clone()
    {
      // The copy keeps this instance's element name, so a renamed element is still renamed in its
      // copy.
      BIInd __clone = new BIInd( this._elementName);
        
      // Strings are immutable, so copying the reference gives an independent copy.
      __clone.m_Id = this.m_Id;
      __clone.m_IsValidId = this.m_IsValidId;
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
        // Reading Id before it is set, or after IsValidId is set to false, throws rather than
        // returning the empty string.
        if( !m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // The restriction is checked against the raw value, before whitespace is collapsed.
        // Collapsing only happens if the check passes.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        // Assigning any value, including "", makes the attribute present.
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId
    { 
      get { return m_IsValidId; } 
      set
      { 
        // Assigning the current state again does nothing, so a stored id survives IsValidId = true
        // when it is already true.
        if( value != m_IsValidId)
        {
          // The Id setter forces the flag to true. The flag must therefore be assigned after this
          // line, or setting false would be undone. Either change leaves the id as "".
          this.Id = "";
          m_IsValidId = value;
        } 
      } 
    }
    protected bool _primitiveValue;
    
    /// <summary>
    /// Value of the underlying XML element
    /// </summary>
    public bool PrimitiveValue
    {
      get { return _primitiveValue; }
      set { _primitiveValue = value; }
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
