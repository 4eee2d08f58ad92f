using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Element class for an integer percentage with an optional id attribute.
  /// </summary>
  public class AtFaultPct : XmlCommonBase
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected int _primitiveValue;

    /// <summary>Gets or sets whether the <code>Id</code> value has been set.</summary>
    /// <remarks>Remember to set IsValid to true when you set the value of this property to a valid value.</remarks>
    public bool IsValidId
    {
      get { return m_IsValidId; }

      set
      {
        if (value != m_IsValidId)
        {
          // Going through the setter briefly marks Id valid; the next line stores the actual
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
        // Reading Id while unset throws, so check IsValidId first.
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





    public AtFaultPct()
    {
      _elementName = "AtFaultPct";
      Init();
    }

    public AtFaultPct(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      // A new instance reads as 0, which cannot be told apart from an explicit zero.
      _primitiveValue = 0;

    }

    /// <summary>
    /// Provides a deep copy of this object.
    /// </summary>
    /// <returns>Returns a logical clone of this object, no references will be the same, all primitives and classes are duplicated</returns>
    public override object Clone()
    {

      AtFaultPct obj = new AtFaultPct (_elementName);
      obj.m_Id = m_Id;
      obj.m_IsValidId = m_IsValidId;
      // The integer value is copied directly into the new instance.
      obj._primitiveValue = _primitiveValue;


      return obj;

    }

    // no default value for this primitive so no default value to set

    /// <summary>
    /// Gets or sets the value of the primitive associated with this class.
    /// </summary>
    public int PrimitiveValue
    {
      get { return _primitiveValue; }
      // No range check is made here, so any int is accepted, including negative values or values
      // above 100.
      set { _primitiveValue = value; }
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


  }// of class AtFaultPct
} // of namespace
