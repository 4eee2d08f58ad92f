using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

// Some boolean comparison operators are not supported so the 
// comparison operator has been added in brackets when the boolean
// comparison operator does not exist in the .net framework

namespace JalroVex
{
  /// <summary>
  /// Element with an optional id attribute and a boolean value. Its behaviour is the same as BIInd.
  /// </summary>
  public class BareInd : LiquidTechnologies.Runtime.Net40.XmlCommonBase
  {
    #region Constructors

    public BareInd()
    {
      this._elementName = "BareInd";
      this.Init();
    }
    
    public BareInd( string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }

    #endregion
    protected override void Init()
    { 
      // Init sets the defaults: no id, and a value of false.
      Registration.iRegistrationIndicator = 0;
      this.m_Id = "";
      this.m_IsValidId = false;
      this._primitiveValue = false;
    }

    public override System.Object Clone()
    {
      // The copy keeps this instance's element name.
      BareInd __clone = new BareInd( this._elementName);
        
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
        // Reading Id throws until a value is assigned, and again after IsValidId is set to false.
        if( !m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // The restriction applies to the raw text, before whitespace collapsing.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        // Any assignment, even "", marks the attribute present.
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId
    { 
      get { return m_IsValidId; } 
      set
      { 
        // Setting the flag to its current value is a no-op and keeps the id.
        if( value != m_IsValidId)
        {
          // Assigning Id sets the flag to true, so the requested flag value has to be stored
          // afterwards.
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
