namespace JalroVex
{
  using System;
  using LiquidTechnologies.Runtime.Net40;

  /// <summary>
  /// Class to represent 'AirBagTypeCd' XmlElement
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
      "AirBagTypeCd", "", true, true, Conversions.ConversionType.String)]
  public class AirBagTypeCd : XmlCommonBase, IOpenEnum
  {
    /// <summary>
    /// Each optional attribute pairs its value with a validity flag. An attribute is written only
    /// while its flag is true, and the getter throws while it is false.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;

    /// <summary>
    /// Constructor 
    /// </summary>
    public AirBagTypeCd()
    {
      _elementName = "AirBagTypeCd";
      Init();
    }

    /// <summary>
    /// Constructor giving name of xml element (for a local variable)
    /// </summary>
    /// <param name="elementName">Xml Element Name</param>
    public AirBagTypeCd(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initializes object, flags, collections, and default values if present
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Attributes start out absent: the values are empty and the flags false.
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
    }

    /// <summary>
    /// Creates a deep copy of this object
    /// </summary>
    /// <returns>XmlObject instance of object created therein</returns>
    public override System.Object Clone()
    {
      // The flags are copied together with the values, so an absent attribute stays absent in the
      // copy.
      AirBagTypeCd o = new AirBagTypeCd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;
      return o;
    }

    /// <summary>
    /// This returns the default local namespace, without prefix, for the element
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Gets or sets the 'id' attribute's primitive property
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, 
      WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }

        return m_Id;
      }

      set
      {
        // Here the restriction is checked against the raw value before whitespace is collapsed,
        // unlike the element setters, which collapse first.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        // Any assignment marks the attribute present, including an empty string.
        m_IsValidId = true;
        m_Id = value;
      }
    }

    /// <summary>
    /// Gets or sets the valid flag (Indicate the xml attribute is valid or invalid)
    /// </summary>
    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }

      set
      {
        // A change in the flag goes through the Id setter with an empty string, which first sets
        // the flag true. The final line then stores the requested value, so the value is cleared
        // whichever way the flag flips. Setting the same value again does nothing and keeps the
        // current id.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the 'CodeListRef' attribute's primitive property
    /// </summary>
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, 
      null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", 
      "-1")]
    public string CodeListRef
    {
      get
      {
        if (!m_IsValidCodeListRef)
        {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set " + 
            "CodeListRefValid = true");
        }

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

    /// <summary>
    /// Gets or sets the valid flag (Indicate the xml attribute is valid or invalid)
    /// </summary>
    public bool IsValidCodeListRef
    {
      get
      {
        return m_IsValidCodeListRef;
      }

      set
      {
        // This follows the same pattern as IsValidId. Any change of the flag resets CodeListRef to
        // an empty string before the new flag value is stored.
        if (value != m_IsValidCodeListRef)
        {
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the string representation of the object (contents of element )
    /// </summary>
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }

      set
      {
        // The element's text content is stored collapsed. For example, " x  y " becomes "x y".
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }

    /// <summary>
    /// Gets the Namespace from which the XmlElement is defined
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Gets the underlying XmlObjectBase of this object
    /// </summary>
    /// <returns>This object</returns>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}

namespace JalroVex
{
  using System;
  using LiquidTechnologies.Runtime.Net40;

  /// <summary>
  /// Class to represent 'AirBagInfo' XmlElement
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
      "AirBagInfo", "", true, false)]
  public class AirBagInfo : XmlCommonBase
  {
    /// <summary>
    /// The id attribute follows the same value-and-flag rules as in AirBagTypeCd.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected AirBagTypeCd m_AirBagTypeCd;
    protected AirBagStatusCd m_AirBagStatusCd;

    /// <summary>
    /// Constructor 
    /// </summary>
    public AirBagInfo()
    {
      _elementName = "AirBagInfo";
      Init();
    }

    /// <summary>
    /// Constructor giving name of xml element (for a local variable)
    /// </summary>
    /// <param name="elementName">Xml Element Name</param>
    public AirBagInfo(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initializes object, flags, collections, and default values if present
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_AirBagTypeCd = null;
      m_AirBagStatusCd = null;
    }

    /// <summary>
    /// Creates a deep copy of this object
    /// </summary>
    /// <returns>XmlObject instance of object created therein</returns>
    public override System.Object Clone()
    {
      // Both code children are deep-copied when present and stay null otherwise.
      AirBagInfo o = new AirBagInfo(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_AirBagTypeCd = null;
      if (m_AirBagTypeCd != null)
      {
        o.m_AirBagTypeCd = (AirBagTypeCd) ((AirBagTypeCd) m_AirBagTypeCd).Clone();
      }

      o.m_AirBagStatusCd = null;
      if (m_AirBagStatusCd != null)
      {
        o.m_AirBagStatusCd = (AirBagStatusCd) ((AirBagStatusCd) m_AirBagStatusCd).Clone();
      }

      return o;
    }

    /// <summary>
    /// This returns the default local namespace, without prefix, for the element
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Gets or sets the 'id' attribute's primitive property
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, 
      WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }

        return m_Id;
      }

      set
      {
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    /// <summary>
    /// Gets or sets the valid flag (Indicate the xml attribute is valid or invalid)
    /// </summary>
    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }

      set
      {
        // Flipping the flag in either direction clears the id to an empty string.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the AirBagTypeCd Element's Class Property
    /// </summary>
    public AirBagTypeCd AirBagTypeCd
    {
      get
      {
        return m_AirBagTypeCd;
      }

      set
      {
        // Null removes the optional code element. Any other value is stored by reference, not
        // copied.
        if (value == null)
        {
          m_AirBagTypeCd = null;
          return;
        }

        m_AirBagTypeCd = value;
      }
    }

    /// <summary>
    /// Gets or sets the AirBagStatusCd Element's Class Property
    /// </summary>
    public AirBagStatusCd AirBagStatusCd
    {
      get
      {
        return m_AirBagStatusCd;
      }

      set
      {
        if (value == null)
        {
          m_AirBagStatusCd = null;
          return;
        }

        m_AirBagStatusCd = value;
      }
    }

    /// <summary>
    /// Gets the Namespace from which the XmlElement is defined
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Gets the underlying XmlObjectBase of this object
    /// </summary>
    /// <returns>This object</returns>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
