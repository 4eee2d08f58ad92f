using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Open code list element, structurally identical to ApplicantLiabilityCd: collapsed code text
  /// plus optional id and CodeListRef.
  /// </summary>
  public class ApplicantLiability : XmlCommonBase, IOpenEnum // be careful if you change the name of this class as there may be references to type OpenEnum created as a code substitution of this class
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
        // The stored value is reset only on an actual change of the flag.
        if (value != m_IsValidId)
        {
          // Routed through the setter, which marks the attribute valid; the next line applies the
          // requested flag.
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
        // Reading an unset id throws.
        if (!m_IsValidId) {throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");}
        return m_Id;
      }

      set
      {
        // The restriction check sees the raw value before collapsing.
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
        if (value != m_IsValidCodeListRef)
        {
          CodeListRef = ""; // set to default so that it is not treated like a real value
                                       // Next time somebody uses m_CodeListRef they know that it is not
                                       // a valid value
          m_IsValidCodeListRef = value;
        }
      }
    }

    /// <summary>Sets/gets reference to the external, non-transactional table that describes the type of liability coverage (Bodily injury liability or Property damage liability).
    /// Applicant - Entity that has applied for capital or credit or has leased property.</summary>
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
        // Index 1 is the CodeListRef restriction slot.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }

    public ApplicantLiability()
    {
      _elementName = "ApplicantLiability";
      Init();
    }

    public ApplicantLiability(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Both attributes start unset, with empty string values.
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

      // The clone keeps the current element name and copies every value field.
      ApplicantLiability obj = new ApplicantLiability (_elementName);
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
      // Collapse strips leading and trailing whitespace and merges runs of whitespace in every
      // assigned code.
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


  }// of class ApplicantLiability
} // of namespace
