using LiquidTechnologies.Runtime.Net40;
using System;
using System.Linq;

namespace JalroVex
{
  /// <summary><see cref="http://www.ltsc.net">XML Schema</see></summary>
  /// <remarks>Element: <b>HurricaneResistiveGlassInd</b></remarks>
  /// <example>NamespaceURI: <b></b></example>
  public class HurricaneResistiveGlassInd : XmlCommonBase 
  {
    public HurricaneResistiveGlassInd()
    {
      _elementName = "HurricaneResistiveGlassInd";
      Init();
    }

    public HurricaneResistiveGlassInd( string elementName )
    {
      _elementName = elementName;
      Init();
    }

    #region Initialize C# Instance to xsd Defaults
    protected override void Init()
    {
      // Starts with no id attribute and the content false.
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = false;
    }

    #endregion  // Init()

    #region Cloning
    // Returns independent copy of this graph. 
    // Implements the .NET ICloneable interface under the hood, for advanced users.
    public override object Clone()
    {
      HurricaneResistiveGlassInd o = new HurricaneResistiveGlassInd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      // Only a bool and strings are copied, so the clone is independent.
      o._primitiveValue = _primitiveValue;
      return o;
    }
    #endregion


    #region Target Namespace
    protected override string TargetNamespace  // returns the TNS of the schema containing this object
    {
      get { return ""; }
    }

    #endregion // attribute: TargetNamespace


    #region id Property
    protected bool m_IsValidId;
    protected string m_Id;
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Net40_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        // Throws when the attribute is absent; test IsValidId before reading.
        if (m_IsValidId != true)
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

        return m_Id;
      }
      set
      {
        CheckAttributeRestriction(0, value);

        value = WhitespaceUtils.Collapse(value);

        // Any assigned value, including "", makes the attribute present.
        m_IsValidId = true;
        m_Id = value;
      }
    }

    // Specify IsValidId = true to mark the id as valid.
    // Specify IsValidId = false to clear the value of Id
    // from memory, and mark the property as invalid, 
    // i.e. Id will no longer be serialized.
    public bool IsValidId
    {
      get { return m_IsValidId; }
      set
      {
        // Only a change of state clears the stored text; the flag must be set after Id, whose
        // setter forces it to true.
        if (value != m_IsValidId)
        {
          // clear the value from memory
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    #endregion


  
    #region PrimitiveValue Content Property
    protected bool _primitiveValue;
    public bool PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Stored as is; a bool has no whitespace rule to apply.
        _primitiveValue = value;
      }
    }
    #endregion


    public override string Namespace
    {
      get { return ""; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  } // class HurricaneResistiveGlassInd
} // namespace
