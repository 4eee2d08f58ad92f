using LiquidTechnologies.Runtime.Net40;
using System;
using System.Linq;

namespace JalroVex
{
  /// <summary><see cref="http://www.ltsc.net">XML Schema</see></summary>
  /// <remarks>Element: <b>IncludedExcludedCd</b></remarks>
  /// <example>NamespaceURI: <b></b></example>
  public class IncludedExcludedCd : XmlCommonBase
   , IOpenEnum
  {
    /// <summary>
    /// Creates the element under its default name; the other constructor lets the same code-list
    /// type be written under a different element name.
    /// </summary>
    public IncludedExcludedCd()
    {
      _elementName = "IncludedExcludedCd";
      Init();
    }

    public IncludedExcludedCd( string elementName )
    {
      _elementName = elementName;
      Init();
    }

    #region Initialize C# Instance to xsd Defaults
    /// <summary>
    /// Resets every field so Id and CodeListRef start out absent and the content is empty rather
    /// than null.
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
      // Built from the same element name so the copy serializes under the same tag; only strings
      // and flags are copied, so the copy shares no mutable state.
      IncludedExcludedCd o = new IncludedExcludedCd(_elementName);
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
        // Reading an absent attribute throws instead of returning "", so check IsValidId first.
        if (m_IsValidId != true)
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

        return m_Id;
      }
      set
      {
        // The restriction check runs on the raw value, before whitespace is collapsed.
        CheckAttributeRestriction(0, value);

        value = WhitespaceUtils.Collapse(value);

        // Any assignment, even "", marks the attribute present and so serialized.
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
        // Setting the same state again does nothing, so a valid Id is not wiped by IsValidId =
        // true. The Id setter below also sets the flag to true, which is why the flag is assigned
        // after it.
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
        // Index 1 selects the restriction for the second attribute, CodeListRef; index 0 is id.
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
        // Content is stored collapsed, so leading, trailing and repeated inner whitespace is lost
        // on assignment.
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

  } // class IncludedExcludedCd
} // namespace
