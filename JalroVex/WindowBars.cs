using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Class to represent the SimpleType "WindowBars".
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WindowBars", "", true, true, Conversions.ConversionType.type_string, null, false)]
  public partial class WindowBars : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;

    /// <summary>
    /// Default constructor, elementName is set to "WindowBars".
    /// </summary>
    public WindowBars(): base()
    {
      _elementName = "WindowBars";
      Init();
    }

    /// <summary>
    /// Constructor, initializes the elementName to the supplied name.
    /// </summary>
    /// <param name="elementName">The name of the element.</param>
    public WindowBars(string elementName): base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initialize the contents of the class.
    /// </summary>
    protected override void Init()
    {
      // Both attributes start absent with "" stored, never null, and the primitive value also
      // starts as "".
      Registration.iRegistrationIndicator = (int)0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
    }
    
    /// <summary>
    /// Clone the object
    /// </summary>
    /// <returns>The cloned object.</returns>
    public override object Clone()
    {
      // The new instance runs Init first, so every field copied below overwrites a default.
      WindowBars o = new WindowBars( _elementName );

      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;
      return o;
    }
    /// <summary>
    /// Return the namespace for this element.
    /// </summary>
    /// <returns>The namespace for this element.</returns>
    protected override string TargetNamespace
    {
      get { return ""; }
    }

    /// <summary>
    /// Attribute id
    /// </summary>
    /// <remarks>
    /// <para>No documentation on element id</para>
    /// </remarks>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
    public string Id
    {
      get
      {
        // Reading a value that has not been set throws; check IsValidId first.
        if ( m_IsValidId == false )
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true" );
        }
        return m_Id;
      }
      set
      {
        // The restriction check sees the raw value, before whitespace is collapsed.
        CheckAttributeRestriction((int)0, (object)value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    /// <summary>
    /// Set the state of the Id (optional) property.
    /// Set IsValidId = true, to set a value of the Id property.
    /// Set IsValidId = false, to remove the Id property from the class.
    /// </summary>
    public bool IsValidId
    {
      get { return m_IsValidId; }
      set
      {
        // Only a real change of state does anything. Setting Id to "" runs the Id setter, which
        // marks the value valid, and the next line then applies the requested state. Either way
        // the stored id is left as "", so any earlier value is lost.
        if ( value != m_IsValidId )
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    /// <summary>
    /// Attribute CodeListRef
    /// </summary>
    /// <remarks>
    /// <para>No documentation on element CodeListRef</para>
    /// </remarks>
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
    public string CodeListRef
    {
      get
      {
        if ( m_IsValidCodeListRef == false )
        {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true" );
        }
        return m_CodeListRef;
      }
      set
      {
        // Index 1 selects the CodeListRef restriction and index 0 selects id, in attribute order.
        CheckAttributeRestriction((int)1, (object)value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }

    /// <summary>
    /// Set the state of the CodeListRef (optional) property.
    /// Set IsValidCodeListRef = true, to set a value of the CodeListRef property.
    /// Set IsValidCodeListRef = false, to remove the CodeListRef property from the class.
    /// </summary>
    public bool IsValidCodeListRef
    {
      get { return m_IsValidCodeListRef; }
      set
      {
        // Same pattern as IsValidId: switching on or off always resets the stored value to "".
        if ( value != m_IsValidCodeListRef )
        {
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }

    /// <summary>
    /// Gets/Sets the value of a primitive type WindowBars, based on the SimpleType class WindowBars
    /// </summary>
    /// <remarks>
    /// <para>No documentation for element WindowBars</para>
    /// </remarks>
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Whitespace is collapsed on every assignment, so a read may differ from what was
        // assigned.
        _primitiveValue = (string) WhitespaceUtils.Collapse(value);
      }
    }

    /// <summary>
    /// Gets the namespace of this class.
    /// </summary>
    public override string Namespace
    {
      get { return ""; }
    }

    /// <summary>
    /// Methods to support CommonBase 
    /// </summary>
    override public XmlObjectBase GetBase(){return this;}
  }

}
