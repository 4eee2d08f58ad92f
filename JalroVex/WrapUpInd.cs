using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  /// <remarks>
  /// Corresponds to the XML Schema complexType named "WrapUpInd".
  /// </remarks>
  public class WrapUpInd : XmlCommonBase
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
    /// This property represents the XSD type "boolean".
    /// </remarks>
    protected bool _primitiveValue;

    public WrapUpInd()
    {
      _elementName = "WrapUpInd";
      Init();
    }

    public WrapUpInd(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // A new instance holds false until PrimitiveValue is set, so a false value cannot be told
      // apart from an unassigned one.
      _primitiveValue = false;
      // Initialise attribute backing data
      m_Id = "";
      m_IsValidId = false;
    }

    public override object Clone()
    {
      WrapUpInd o = new WrapUpInd(_elementName);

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
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    /// <remarks>
    /// This method is for internal use.
    /// This property, represents the XSD type "boolean".
    /// </remarks>
    public bool PrimitiveValue
    {
      get { return _primitiveValue; }
      // Booleans take no whitespace handling, unlike the string-valued code types.
      set { _primitiveValue = value; }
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
  } /* WrapUpInd */
} /* JalroVex */
