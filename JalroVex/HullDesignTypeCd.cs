using LiquidTechnologies.Runtime.Net40;
using System;
using System.Linq;

namespace JalroVex
{
  /// <summary><see cref="http://www.ltsc.net">XML Schema</see></summary>
  /// <remarks>Element: <b>HullDesignTypeCd</b></remarks>
  /// <example>NamespaceURI: <b></b></example>
  public class HullDesignTypeCd : XmlCommonBase
   , IOpenEnum
  {
    public HullDesignTypeCd()
    {
      _elementName = "HullDesignTypeCd";
      Init();
    }

    public HullDesignTypeCd( string elementName )
    {
      _elementName = elementName;
      Init();
    }

    #region Initialize C# Instance to xsd Defaults
    /// <summary>
    /// Id and CodeListRef start absent and the content starts as "" rather than null.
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

    #endregion  // Init()

    #region Cloning
    // Returns independent copy of this graph. 
    // Implements the .NET ICloneable interface under the hood, for advanced users.
    public override object Clone()
    {
      // Keeps the element name of the source so the copy writes the same tag.
      HullDesignTypeCd o = new HullDesignTypeCd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
        // An absent attribute throws rather than reading as "".
        if (m_IsValidId != true)
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

        return m_Id;
      }
      set
      {
        // Index 0 is the id restriction, checked before whitespace is collapsed.
        CheckAttributeRestriction(0, value);

        value = WhitespaceUtils.Collapse(value);

        // Assigning any value, "" included, marks the attribute as present.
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
        // No-op when unchanged. Id is cleared through its setter, which sets the flag true, so the
        // requested state is written last.
        if (value != m_IsValidId)
        {
          // clear the value from memory
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    #endregion


    #region CodeListRef Property
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.Net40_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (m_IsValidCodeListRef != true)
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

        return m_CodeListRef;
      }
      set
      {
        // Index 1 is the CodeListRef restriction.
        CheckAttributeRestriction(1, value);

        value = WhitespaceUtils.Collapse(value);

        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }

    // Specify IsValidCodeListRef = true to mark the CodeListRef as valid.
    // Specify IsValidCodeListRef = false to clear the value of CodeListRef
    // from memory, and mark the property as invalid, 
    // i.e. CodeListRef will no longer be serialized.
    public bool IsValidCodeListRef
    {
      get { return m_IsValidCodeListRef; }
      set
      {
        if (value != m_IsValidCodeListRef)
        {
          // clear the value from memory
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }
    #endregion

  
    #region PrimitiveValue Content Property
    protected string _primitiveValue;
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Collapsing on store means the read value can differ from what was assigned.
        _primitiveValue = WhitespaceUtils.Collapse(value);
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

  } // class HullDesignTypeCd
} // namespace
