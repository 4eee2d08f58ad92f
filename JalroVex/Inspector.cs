using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
  /// <summary>
  /// Element that carries a collapsed string value plus optional id and CodeListRef attributes. The
  /// same type can be written under another element name through the second constructor.
  /// </summary>
  [XmlObjectInfo(XmlElementGroupType.SequenceGroup, XmlElementType.Element, "Inspector", "", true, true, (Conversions.ConversionType)23, (string)null, false)]
  public class Inspector : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
  {




    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;




    /// <summary>
    /// Uses the default element name "Inspector".
    /// </summary>
    public Inspector()
    {
      _elementName = "Inspector";
      Init();
    }

    /// <summary>
    /// Lets this type be serialised under a different element name. Clone keeps that name.
    /// </summary>
    public Inspector(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initialise Members to Defaults
    /// </summary>
    protected override void Init()
    {
      // This is a static on the runtime library, so every Init call resets it for the whole
      // process, not just for this instance.
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;

      // Both attributes start absent. Their getters throw until a value is set or the IsValid flag
      // is turned on.
      m_Id = "";
      m_IsValidId = (false);
	    
      m_CodeListRef = "";
      m_IsValidCodeListRef = (false);
	    
      _primitiveValue = "";
    }

    /// <summary>
    /// Return a copy of this object
    /// </summary>
    public override Object Clone()
    {
      // All members are strings or bools, so a field-by-field copy leaves the two objects fully
      // independent.
      Inspector o = new Inspector(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;
      return o;
    }

    /// <summary>
    /// "" when XmlSchemaType is qualified else TargetNamespace or "##local"
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }


    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId)
        {
          // An unset attribute is reported as an error rather than returned as "". Check IsValidId
          // first when the attribute is optional.
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // The restriction check sees the raw value before whitespace is collapsed. Index 0 matches
        // this attribute's position among the class's attributes.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse((string) (object) value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    /// <summary>
    /// True when value set and attribute is required
    /// </summary>

    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        // Setting the flag to the value it already has does nothing. Changing it first stores ""
        // through the Id setter, which also marks the attribute valid. The assignment that follows
        // must come after that call, so that false really clears the flag.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }


    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (!m_IsValidCodeListRef)
        {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return m_CodeListRef;
      }
      set
      {
        // Index 1 is the second attribute, after id. Keep these indexes in step if attributes are
        // reordered.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse((string) (object) value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }

    /// <summary>
    /// True when value set and attribute is required
    /// </summary>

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
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }

    /// <summary>
    /// The primitive value of the element
    /// </summary>
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Runs of whitespace are collapsed on the way in, so the getter never returns the raw
        // text.
        _primitiveValue = WhitespaceUtils.Collapse((string) (object) value);
      }
    }

    /// <summary>
    /// Convenience Property. Same as TargetNamespace
    /// </summary>
    public override string Namespace
    {
      get { return "";}
    }

    /// <summary>
    /// Return the info class for this object. The info class provides extra meta data 
    /// about the derived class.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }




  }//End Inspector

}//End namespace JalroVex

#pragma warning restore 1591

////////////////////////////////// End of File /////////////////////////////////////////
