using System;
namespace JalroVex
{
  #pragma warning disable 1591
  
  
  /// <summary>
  ///  Defines the element BodyPartDesc from the namespace ""
  /// </summary>
  [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfo(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, "BodyPartDesc", "", true, true, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Enum, null, false) ]
  public class BodyPartDesc : XmlCommonBase, IC_Infinite, global::LiquidTechnologies.Runtime.Net40.XmlObjectInterface
  {
    // ATTRIBUTE FIELDS
    protected bool m_IsValidId;
    protected string m_Id;
    
    // PRIMITIVE VALUE FIELD
    protected string _primitiveValue;
    
    // PRIMITIVE VALUE PROPERTY
      
    /// <exclude/>
    public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value); } }
    
    /// <summary>
    ///   Creates a new BodyPartDesc object using the name BodyPartDesc
    /// </summary>
    public BodyPartDesc() : base()
    {
      _elementName = "BodyPartDesc";
      Init();
    }
    
    /// <summary>
    ///   Creates a new BodyPartDesc object using the name elementName
    /// </summary>
    /// <param name="elementName"> The name that should used for the root element (if serialized)</param>
    public BodyPartDesc(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    /// <exclude/>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // The id starts as absent: an empty value with its validity flag off. Reading Id before it
      // is set throws.
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = "";
    }
    
    /// <summary>
    ///   Create a deep copy of this BodyPartDesc object
    /// </summary>
    /// <returns>A deep copy of this object</returns>
    public override object Clone()
    {
      BodyPartDesc o = new BodyPartDesc(this._elementName);
      // The id string and its validity flag are copied together, so a copy with no id stays
      // without one.
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;
      return o;
    }
    
    // ATTRIBUTE PROPERTIES
    
    /// <summary>
    ///   The id attribute (optional); valid only while IsValidId is true
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      // The getter throws instead of returning a placeholder, because an unset id and an empty id
      // must not look the same.
      get
      {
        if (!m_IsValidId)
        {
          throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // Here the restriction check runs before whitespace is collapsed, so the raw value is the
        // one validated. Any successful set marks the id as present.
        base.CheckAttributeRestriction(0, value);
        value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    
    protected override string TargetNamespace { get { return "";} }
    
    /// <summary>
    ///   Accesses the <see cref="JalroVex.BodyPartDesc.Id"/> is valid
    /// </summary>
    /// <value><see langword="true"/> if <see cref="JalroVex.BodyPartDesc.Id"/> is valid; otherwise, <see langword="false"/></value>
    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        // Changing the flag first writes an empty id through the Id setter, which switches the
        // flag on, and then stores the requested flag. Setting it to false clears the id and
        // leaves it absent. Setting it to true gives an empty but present id. Setting it to its
        // current value does nothing.
        if (value != m_IsValidId)
        {
          this.Id = "";
          m_IsValidId = value;
        }
      }
    }
    
    /// <exclude/>
    public override string Namespace { get { return ""; } }
    
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {return this; }
  }
  #pragma warning restore 1591
}
#pragma warning restore 1591
