using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Element class for a date carried as collapsed text, with an optional id attribute.
  /// </summary>
  public class AssignmentDt : XmlCommonBase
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
          // The setter call sets the flag to true; the assignment after it restores the requested
          // state.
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
        // An unset id throws on read instead of returning an empty string.
        if (!m_IsValidId) {throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");}
        return m_Id;
      }

      set
      {
        // The restriction check runs on the uncollapsed value.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }





    public AssignmentDt()
    {
      _elementName = "AssignmentDt";
      Init();
    }

    public AssignmentDt(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      // The date starts as an empty string, not a parsed date.
      _primitiveValue = "";

    }

    /// <summary>
    /// Provides a deep copy of this object.
    /// </summary>
    /// <returns>Returns a logical clone of this object, no references will be the same, all primitives and classes are duplicated</returns>
    public override object Clone()
    {

      AssignmentDt obj = new AssignmentDt (_elementName);
      obj.m_Id = m_Id;
      obj.m_IsValidId = m_IsValidId;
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
      // Only whitespace is normalised; the text is not checked as a date here.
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


  }// of class AssignmentDt
} // of namespace
