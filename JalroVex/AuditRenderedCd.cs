using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Element class for an open code list value: the code text is PrimitiveValue and the optional id
  /// and CodeListRef attributes each carry their own validity flag.
  /// </summary>
  public class AuditRenderedCd : XmlCommonBase, IOpenEnum // be careful if you change the name of this class as there may be references to type OpenEnum created as a code substitution of this class
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;

    /// <summary>Gets or sets whether the <code>Id</code> value has been set.</summary>
    /// <remarks>Remember to set IsValid to true when you set the value of this property to a valid value.</remarks>
    public bool IsValidId
    {
      get { return m_IsValidId; }

      set
      {
        // Only a real change of state resets the value, so setting the flag to its current value
        // leaves an existing Id untouched.
        if (value != m_IsValidId)
        {
          // Assigning through the Id setter runs the attribute restriction check and also sets the
          // flag to true; the next line then stores the requested state, so turning the flag on
          // yields a valid empty Id.
          Id = ""; // set to default so that it is not treated like a real value
                                       // Next time somebody uses m_Id they know that it is not
                                       // a valid value
          m_IsValidId = value;
        }
      }
    }

    /// <summary>Sets/gets the object Id</summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        // Reading an unset attribute throws rather than returning the stored empty string, so
        // callers must check IsValidId before reading.
        if (!m_IsValidId) {throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");}
        return m_Id;
      }

      set
      {
        // The restriction is checked against the raw value, before whitespace is collapsed; index
        // 0 is this attribute's slot in the class.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    /// <summary>Gets or sets whether the <code>CodeListRef</code> value has been set.</summary>
    /// <remarks>Remember to set IsValid to true when you set the value of this property to a valid value.</remarks>
    public bool IsValidCodeListRef
    {
      get { return m_IsValidCodeListRef; }

      set
      {
        // As with IsValidId, the stored value is reset only when the flag actually changes.
        if (value != m_IsValidCodeListRef)
        {
          CodeListRef = ""; // set to default so that it is not treated like a real value
                                       // Next time somebody uses m_CodeListRef they know that it is not
                                       // a valid value
          m_IsValidCodeListRef = value;
        }
      }
    }

    /// <summary>Sets/gets reference to the external, non-transactional table if the Advisory Code that describes whether the indicated audit is a rendered or unrendered audit.</summary>
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (!m_IsValidCodeListRef) {throw new LtInvalidStateException("The Property " + "CodeListRef" + " is not valid. Set " + "CodeListRefValid" + " = true");}
        return m_CodeListRef;
      }

      set
      {
        // Index 1 selects the CodeListRef restriction; it must stay in step with the attribute
        // order used by the class.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }

    public AuditRenderedCd()
    {
      _elementName = "AuditRenderedCd";
      Init();
    }

    public AuditRenderedCd(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Init is called by both constructors and leaves every attribute unset with empty string
      // values, never null.
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";

    }

    /// <summary>
    /// Provides a deep copy of this object.
    /// </summary>
    /// <returns>Returns a logical clone of this object, no references will be the same, all primitives and classes are duplicated</returns>
    public override object Clone()
    {

      // The copy keeps the source's element name, so a clone of a renamed element is written under
      // the same name.
      AuditRenderedCd obj = new AuditRenderedCd (_elementName);
      obj.m_Id = m_Id;
      obj.m_IsValidId = m_IsValidId;
      obj.m_CodeListRef = m_CodeListRef;
      obj.m_IsValidCodeListRef = m_IsValidCodeListRef;
      obj._primitiveValue = _primitiveValue;


      return obj;

    }

    // no default value for this primitive so no default value to set

    // no min length set, so can handle zero length string

    /// <summary>
    /// Gets or sets the value of the primitive,a logically combined string, associated with this class.
    /// </summary>
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // Collapse is applied on every assignment, so the stored code never holds leading, trailing
      // or repeated whitespace.
      set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }

    protected override string TargetNamespace
    {
      get { return ""; }
    }

    public override string Namespace
    {
      get { return ""; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }


  }// of class AuditRenderedCd
} // of namespace
