using System;
using System.Xml;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  /// <remarks>
  /// Corresponds to the XML Schema complexType named "AccidentViolationDt".
  /// It will be used to create instance documents conforming to the Xml Schema
  /// in "IR_918277.XSD".
  /// </remarks>
  public class AccidentViolationDt : XmlCommonBase
  {
    /// <remarks>
    /// Indicates if the property id is valid.
    /// </remarks>
    protected bool m_IsValidId;

    /// <remarks>
    /// Backing data for the property id.
    /// </remarks>
    protected string m_Id;

    /// <remarks>
    /// This property represents the XSD type "string".
    /// Whitespace is collapsed before codegen constructs an instance of this class.
    /// </remarks>
    protected string _primitiveValue;

    public AccidentViolationDt()
    {
      _elementName = "AccidentViolationDt";
      Init();
    }

    public AccidentViolationDt(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // The text content starts empty and, like the attributes, is copied in Clone.
      _primitiveValue = "";
      // Initialise attribute backing data
      m_Id = "";
      m_IsValidId = false;
    }

    public override object Clone()
    {
      AccidentViolationDt o = new AccidentViolationDt(_elementName);

      o._primitiveValue = _primitiveValue;

      // Clone attributes
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

      return o;
    }

    /// <remarks>
    /// This method must be overriden for codegen in the XmlCommonBase class.
    /// </remarks>
    protected override string TargetNamespace
    {
      get { return "";}
    }

    /// <remarks>
    /// Property id.<br/>
    /// The data should be whitespace collapsed before constructing the instance of the class.<br/>
    /// </remarks>
    [AttributeInfoPrimitive("id", "", "IsValidId",
      ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse,
      null,
      "",
      "-1", /*!MinLen*/
      "-1", /*!MaxLen*/
      "", /*!Pattern*/
      "", /*!MinIn*/
      "", /*!MaxIn*/
      "", /*!TotalDigits*/
      "-1" /*!FractionDigits*/)]
    public string Id
    {
      get
      {
        if(m_IsValidId == false)
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set
      {
        CheckAttributeRestriction(0 /*id*/, value);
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
        if (m_IsValidId != value)
        {
          // Resets the id to an empty string whenever the flag changes, so a stale value is never
          // exposed after the attribute is switched off and back on.
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    /// <remarks>
    /// This method is for internal use.
    /// This property, represents the XSD type "string".
    /// The data should be whitespace collapsed before constructing the instance of the class.
    /// </remarks>
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // Collapse makes "  x   y " read back as "x y".
      set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }

    /// <remarks>
    /// This method is for internal use.
    /// It is a required method for the codegen architecture.
    /// </remarks>
    public override string Namespace
    {
      get { return ""; }
    }

    /// <remarks>
    /// This method is for internal use.
    /// It is a required method for the codegen architecture when implementing the XmlObjectBase class.
    /// </remarks>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  } /* AccidentViolationDt */
} /* JalroVex */
