/*
 * Holds one address-type element for XML data binding that carries simple text content plus two
 * optional string attributes, id and CodeListRef. Each attribute is paired with a validity flag,
 * and its getter throws until the attribute is set or the flag is switched on. It implements
 * IOpenEnum, so it can fill interface-typed fields such as MatchTypeCd. Init clears both
 * attributes and the text, and Clone copies every field into a new instance built with the same
 * element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Provides mechanism for establishing name and primary address type.
  /// </summary>
  public class AddressType : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface
  { 

    // Attribute - id, IsValidId, CodeListRef, IsValidCodeListRef


    #region Attribute id elements
    protected bool m_IsValidId;
    protected string m_Id;
    #endregion

    #region Attribute CodeListRef elements
    protected bool m_IsValidCodeListRef;
    /// <summary>
    /// m_CodeListRef is meaningful only while m_IsValidCodeListRef is true.
    /// </summary>
    protected string m_CodeListRef;
    #endregion

    // Public overloaded constructors with default values for non mandatory attributes
    public AddressType()
      : base()
    {
      _elementName = "AddressType";
      Init();    
    }
    public AddressType(string elementName)
      : base()
    {
      _elementName = elementName;
      Init();    
    }

    // Initialize the element state
    protected override void Init()
    {
      // Reset the Registration flags
      Registration.iRegistrationIndicator = 0;      
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      // The text content starts as an empty string rather than null.
      _primitiveValue = "";   

    }

    /// <summary>
    /// Deep clone the AddressType object
    /// </summary>
    public override Object Clone()
    {
      AddressType newObj = new AddressType(_elementName);
      newObj.m_Id = this.m_Id;
      newObj.m_IsValidId = this.m_IsValidId;
      newObj.m_CodeListRef = this.m_CodeListRef;
      newObj.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
      // Every field here is a string or bool, so copying the fields is enough to produce an
      // independent object.
      newObj._primitiveValue = this._primitiveValue;
      return (LiquidTechnologies.Runtime.Net40.XmlObjectBase) newObj;
    }

    // Return the default target namespace for the element
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }


    #region Public Properties
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive(@"id", @"", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      { 
        if (!m_IsValidId)
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set
      { 
        CheckAttributeRestriction(0, value);

        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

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
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }      
    }
    #endregion

    #region Public Properties
    /// <summary>
    /// This metadata binds the property to the CodeListRef attribute with an empty namespace,
    /// IsValidCodeListRef as its presence flag, and collapsed whitespace.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive(@"CodeListRef", @"", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      { 
        if (!m_IsValidCodeListRef)
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        return m_CodeListRef;
      }
      set
      { 
        // CodeListRef is checked at restriction index 1, on the raw value before it is collapsed.
        CheckAttributeRestriction(1, value);

        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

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
        if (value != m_IsValidCodeListRef)
        {
          // Toggling the flag resets CodeListRef to "" through the setter. The flag is then
          // overwritten with the requested value.
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }      
    }
    #endregion

    // Generic primitive content
    // Simple content accessors 
    protected string _primitiveValue;
    /// <summary>
    /// The text content is stored only in collapsed form. For example, assigning " Home  Office "
    /// yields "Home Office".
    /// </summary>
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Collapse the lexical space
        _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
      }
    }  

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// The object returns itself as its XmlObjectBase.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this; 
    }



  } // End of class AddressType


} // End of namespace JalroVex
