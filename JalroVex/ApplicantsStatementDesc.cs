using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Free-text description element: unlike the code classes, its text keeps its whitespace as
  /// given.
  /// </summary>
  public class ApplicantsStatementDesc : XmlCommonBase, IC_Infinite // be careful if you change the name of this class as there may be references to type C_Infinite created as a code substitution of this class
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;

    /// <summary>Gets or sets whether the <code>Id</code> value has been set.</summary>
    /// <remarks>Remember to set IsValid to true when you set the value of this property to a valid value.</remarks>
    public bool IsValidId
    {
      get { return m_IsValidId; }

      set
      {
        if (value != m_IsValidId)
        {
          // The Id setter marks the attribute valid; the next line then applies the requested
          // flag.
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
        // Throws when the id attribute is unset, so check IsValidId before reading.
        if (!m_IsValidId) {throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");}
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





    public ApplicantsStatementDesc()
    {
      _elementName = "ApplicantsStatementDesc";
      Init();
    }

    public ApplicantsStatementDesc(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      // The text starts empty.
      _primitiveValue = "";

    }

    /// <summary>
    /// Provides a deep copy of this object.
    /// </summary>
    /// <returns>Returns a logical clone of this object, no references will be the same, all primitives and classes are duplicated</returns>
    public override object Clone()
    {

      ApplicantsStatementDesc obj = new ApplicantsStatementDesc (_elementName);
      obj.m_Id = m_Id;
      obj.m_IsValidId = m_IsValidId;
      obj._primitiveValue = _primitiveValue;


      return obj;

    }

    // no default value for this primitive so no default value to set

    // no min length set, so can handle zero length string

    /// <summary>
    /// Gets or sets the value of the primitive,a string is untouched, associated with this class.
    /// </summary>
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // Preserve is used instead of Collapse, so line breaks and repeated spaces in the statement
      // are kept.
      set { _primitiveValue = WhitespaceUtils.Preserve(value); }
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


  }// of class ApplicantsStatementDesc
} // of namespace
