using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
  /// <summary>
  /// Element with a collapsed string value and optional id and CodeListRef attributes. It has the
  /// same shape as Inspector.
  /// </summary>
  [XmlObjectInfo(XmlElementGroupType.SequenceGroup, XmlElementType.Element, "IndoorCd", "", true, true, (Conversions.ConversionType)23, (string)null, false)]
  public class IndoorCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
  {




    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;




    public IndoorCd()
    {
      // Uses the default element name "IndoorCd".
      _elementName = "IndoorCd";
      Init();
    }

    public IndoorCd(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initialise Members to Defaults
    /// </summary>
    protected override void Init()
    {
      // Resets a static on the runtime library for the whole process, not just for this instance.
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
      // The clone keeps the element name, so a renamed instance copies under the same name.
      IndoorCd o = new IndoorCd(_elementName);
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
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // Index 0 is id and index 1 is CodeListRef. The raw value is checked before whitespace is
        // collapsed.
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
        // Changing the flag first writes "" through Id, which marks the attribute valid, then
        // applies the requested flag. Turning the flag off therefore also discards the old id.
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
        // The restriction check runs on the untrimmed input.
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
        // The same ordering rule applies: writing "" sets the flag to true, so the flag assignment
        // that follows must come last.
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
        // Collapsing happens on the way in, so the stored value is always the normalised one.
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




  }//End IndoorCd

}//End namespace JalroVex

#pragma warning restore 1591

////////////////////////////////// End of File /////////////////////////////////////////
