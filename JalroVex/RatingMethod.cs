using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  /// <summary>
  /// Open code element holding a collapsed string value plus two optional attributes, id and
  /// CodeListRef. Each attribute has its own validity flag, and both start absent with empty
  /// strings.
  /// </summary>
  public class RatingMethod : XmlCommonBase 
      , IOpenEnum
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;
    #region · Constructor ·
    public RatingMethod() : base()
    {
      _elementName = "RatingMethod";
      Init();
    }
 
    public RatingMethod(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    #endregion
    #region · Initialization Code ·
    /// <summary>
    /// Resets all attributes to absent and the value to empty. Both constructors call this after
    /// setting _elementName.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
    }
    #endregion
 
    #region · Deep Copy ·
    /// <summary>
    /// Copies the element name, both attribute values with their validity flags, and the primitive
    /// value. Strings are immutable, so sharing them is harmless.
    /// </summary>
    public override Object Clone() 
    {
      RatingMethod o = new RatingMethod(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;
      return o;
    }
    #endregion
    // Class Properties 
    #region · Private XmlNamespace Property ·
		// redefine this if your class does not belong to the default target namespace
    protected override string TargetNamespace
    {
		  get { return ""; }
    }
    #endregion
    #region · Id Property for id attribute ·
    [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      { 
        // Reading the attribute while it is flagged absent throws rather than returning an empty
        // string.
        if (m_IsValidId == false)
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set
      {
        // Index 0 selects the id attribute's restriction, and the check sees the uncollapsed
        // value.
        CheckAttributeRestriction(0, value);
        // If the type has a collapse whitespace selector we must collapse the passed value containing whitespace characters
        // to ensure that a string with different sequences of whitespace chars do not do not cause a match fail
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    // indicator of the state of the optional attribute id
    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        // The Id setter marks the attribute valid, so the flag assignment must come after it.
        // Otherwise turning the flag off would have no effect.
        if (value != m_IsValidId)
        {
          Id = ""; 
          m_IsValidId = value; 
        }
      }
    }
    #endregion
    #region · CodeListRef Property for CodeListRef attribute ·
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      { 
        // Reading the attribute while it is flagged absent throws rather than returning an empty
        // string.
        if (m_IsValidCodeListRef == false)
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        return m_CodeListRef;
      }
      set
      {
        // Index 1 selects the CodeListRef restriction, and the check sees the uncollapsed value.
        CheckAttributeRestriction(1, value);
        // If the type has a collapse whitespace selector we must collapse the passed value containing whitespace characters
        // to ensure that a string with different sequences of whitespace chars do not do not cause a match fail
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }
    // indicator of the state of the optional attribute CodeListRef
    public bool IsValidCodeListRef
    {
      get
      {
        return m_IsValidCodeListRef;
      }
      set
      {
        // Calling the setter flags the attribute valid, so this flag write must come last to keep
        // a false request. The stored value becomes an empty string either way.
        if (value != m_IsValidCodeListRef)
        {
          CodeListRef = ""; 
          m_IsValidCodeListRef = value; 
        }
      }
    }
    #endregion
    #region · Xml Primitive - Property ·
		
    // Primitive Property - xml
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
			
      set
      {
        // Runs of whitespace become single spaces and the ends are trimmed, so "  x  y " is stored
        // as "x y".
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }
    #endregion
    #region · Namespace Property ·
    public override string Namespace
    {
      get { return ""; }
    }
    #endregion
    #region · GetBase ·
		// It returns the bottom XmlObjectBase class. Classes derived from this should also 
		// return 'this'.
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    #endregion
  } 
} 
