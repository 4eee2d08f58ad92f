using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  /// <summary>
  /// Element wrapper holding a decimal value and an optional id attribute. The value defaults to
  /// zero, so an unset rate cannot be told apart from an explicit 0.
  /// </summary>
  public class Rate : XmlCommonBase 
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected decimal _primitiveValue;
    #region · Constructor ·
    public Rate() : base()
    {
      _elementName = "Rate";
      Init();
    }
 
    public Rate(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    #endregion
    #region · Initialization Code ·
    /// <summary>
    /// Resets the id to absent and the value to 0. Both constructors call this after setting
    /// _elementName.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = new decimal(0);
    }
    #endregion
 
    #region · Deep Copy ·
    /// <summary>
    /// Copies the element name, the id with its flag, and the decimal value, which is a value type
    /// and so is copied outright.
    /// </summary>
    public override Object Clone() 
    {
      Rate o = new Rate(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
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
        // Reading an id that was never set, or was cleared, throws instead of returning an empty
        // string.
        if (m_IsValidId == false)
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set
      {
        // The restriction check receives the value before whitespace is collapsed.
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
        // Clearing goes through the Id setter, which marks the id valid, so the flag must be
        // written afterwards for a false request to take effect.
        if (value != m_IsValidId)
        {
          Id = ""; 
          m_IsValidId = value; 
        }
      }
    }
    #endregion
    #region · Xml Primitive - Property ·
		
    // Primitive Property - xml
    public decimal PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
			
      set
      {
        // Stored as given, with no range check or rounding. For example, 0.125m keeps its scale of
        // three digits.
        _primitiveValue = value;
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
