using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Open enumeration for how a claim was reported. It carries a free string value plus optional id
  /// and CodeListRef attributes.
  /// </summary>
  public class ClaimNoticeCd : XmlCommonBase, IOpenEnum
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;

    /// <summary>
    /// Creates a new ClaimNoticeCd object
    /// </summary>
    public ClaimNoticeCd()
    {
      _elementName = "ClaimNoticeCd";
      Init();
    }

    public ClaimNoticeCd(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initializes this object and its sub objects
    /// </summary>
    protected override void Init()
    {
      #region Init
      // Init resets the same static indicator to 0 first, as the other generated classes do.
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      // The value starts as "" rather than null, so PrimitiveValue always returns a string on a
      // new object.
      _primitiveValue = "";
      #endregion //Init
    }

    /// <summary>
    /// Creates a copy of this object and its children
    /// </summary>
    public override object Clone()
    {
      ClaimNoticeCd o = new ClaimNoticeCd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      // Every field is a string or a bool, so copying the fields one by one gives a full
      // independent copy.
      o._primitiveValue = _primitiveValue;

      return o;
    }

    /// <summary>
    /// The target namespace of this object
    /// </summary>
    protected override string TargetNamespace
    {
      get { return ""; }
    }

#region "Attribute Properties"

    /// <summary>
    /// Validation of the property id should be determined via IsValidId property
    /// </summary>
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.NoConversion, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId)
          #region ThrowHelper
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        #endregion //ThrowHelper
        return m_Id;
      }
      set
      {
        // Restriction index 0 belongs to id and index 1 to CodeListRef. Keep these in the same
        // order as the attribute declarations.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    {
      get { return m_IsValidId; }
      set
      {
        if (value != m_IsValidId)
        {
          // Toggling clears the value through the setter, which forces the flag to true. The
          // following line then sets the intended state.
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    /// <summary>
    /// Validation of the property CodeListRef should be determined via IsValidCodeListRef property
    /// </summary>
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.NoConversion, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        // Reading CodeListRef throws until it has been set or IsValidCodeListRef is true, so
        // absence is kept apart from an empty string.
        if (!m_IsValidCodeListRef)
          #region ThrowHelper
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        #endregion //ThrowHelper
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
        if (value != m_IsValidCodeListRef)
        {
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }
#endregion

    /// <summary>
    /// Gets or sets the internal object representation of the base primitive value of this open enum
    /// </summary>
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Whitespace is collapsed on every write, so the stored value never holds runs of spaces
        // or leading or trailing whitespace.
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }

    /// <summary>
    /// The XML namespace of this object
    /// </summary>
    public override string Namespace
    {
      get { return ""; }
    }

    public override XmlObjectBase GetBase() { return this; }
    }
}
