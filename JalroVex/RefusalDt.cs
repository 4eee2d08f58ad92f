using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  /// <summary>
  /// Element wrapper holding a collapsed string value and an optional id attribute. Both start
  /// empty, and the id starts marked as absent.
  /// </summary>
  public class RefusalDt : XmlCommonBase 
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;
    #region · Constructor ·
    public RefusalDt() : base()
    {
      _elementName = "RefusalDt";
      Init();
    }
 
    public RefusalDt(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    #endregion
    #region · Initialization Code ·
    /// <summary>
    /// Resets every field to its absent or empty state. Both constructors call this after setting
    /// _elementName, so the element name is never reset here.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = "";
    }
    #endregion
 
    #region · Deep Copy ·
    /// <summary>
    /// The copy is built with the same element name, then every field is copied. Strings are
    /// immutable, so sharing them between the copy and the source is harmless.
    /// </summary>
    public override Object Clone() 
    {
      RefusalDt o = new RefusalDt(_elementName);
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
        // Clearing goes through the Id setter, which marks the id valid. The flag is then written
        // last so that the requested state wins. Swapping these two lines would leave the flag
        // always true.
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
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
			
      set
      {
        // For example, "  a \t b " is stored as "a b".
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
