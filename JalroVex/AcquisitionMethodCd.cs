using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  /// <remarks>
  /// Corresponds to the XML Schema complexType named "AcquisitionMethodCd".
  /// </remarks>
  public class AcquisitionMethodCd : XmlCommonBase, IOpenEnum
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
    /// Indicates if the property CodeListRef is valid.
    /// </remarks>
    protected bool m_IsValidCodeListRef;

    /// <remarks>
    /// Backing data for the property CodeListRef.
    /// </remarks>
    protected string m_CodeListRef;

    /// <remarks>
    /// This property represents the XSD type "string".
    /// Whitespace is collapsed before codegen constructs an instance of this class.
    /// </remarks>
    protected string _primitiveValue;

    public AcquisitionMethodCd()
    {
      _elementName = "AcquisitionMethodCd";
      Init();
    }

    public AcquisitionMethodCd(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // An empty string is the value written when PrimitiveValue is never assigned.
      _primitiveValue = "";
      // Initialise attribute backing data
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
    }

    /// <summary>
    /// All fields here are strings or flags, so copying them field by field gives a fully
    /// independent copy.
    /// </summary>
    public override object Clone()
    {
      AcquisitionMethodCd o = new AcquisitionMethodCd(_elementName);

      o._primitiveValue = _primitiveValue;

      // Clone attributes
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;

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
        // Index 1 selects the CodeListRef restriction, while index 0 is used for id; the numbers
        // follow the order in which the attributes are declared.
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
    /// Property CodeListRef.<br/>
    /// The data should be whitespace collapsed before constructing the instance of the class.<br/>
    /// </remarks>
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef",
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
    public string CodeListRef
    {
      get
      {
        // Throws until CodeListRef has been assigned or switched on through IsValidCodeListRef.
        if(m_IsValidCodeListRef == false)
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        return m_CodeListRef;
      }
      set
      {
        CheckAttributeRestriction(1 /*CodeListRef*/, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }

    public bool IsValidCodeListRef
    {
      get { return m_IsValidCodeListRef; }
      set
      {
        // Switching on leaves CodeListRef as an empty string, and switching off discards the
        // previous value; setting the flag to the value it already has changes nothing.
        if (m_IsValidCodeListRef != value)
        {
          CodeListRef = "";
          m_IsValidCodeListRef = value;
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
      // Whitespace is collapsed on assignment, so "  a \t b " is stored as "a b"; PrimitiveValue
      // never returns leading, trailing or repeated spaces.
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
  } /* AcquisitionMethodCd */
} /* JalroVex */
