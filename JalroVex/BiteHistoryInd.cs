using System;
namespace JalroVex
{
  #pragma warning disable 1591
  
  
  /// <summary>
  ///  Defines the element BiteHistoryInd from the namespace ""
  /// </summary>
  [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfo(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, "BiteHistoryInd", "", true, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Bool_YN, null, false) ]
  public class BiteHistoryInd : XmlCommonBase
  {
    // ATTRIBUTE FIELDS
    protected bool m_IsValidId;
    protected string m_Id;
    
    // PRIMITIVE VALUE FIELD
    protected bool _primitiveValue;
    
    // PRIMITIVE VALUE PROPERTY
      
    /// <exclude/>
    public bool PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = value; } }
    
    /// <summary>
    ///   Creates a new BiteHistoryInd object using the name BiteHistoryInd
    /// </summary>
    public BiteHistoryInd() : base()
    {
      _elementName = "BiteHistoryInd";
      Init();
    }
    
    /// <summary>
    ///   Creates a new BiteHistoryInd object using the name elementName
    /// </summary>
    /// <param name="elementName"> The name that should used for the root element (if serialized)</param>
    public BiteHistoryInd(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    /// <exclude/>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      // A new indicator holds false and has no id.
      _primitiveValue = false;
    }
    
    /// <summary>
    ///   Create a deep copy of this BiteHistoryInd object
    /// </summary>
    /// <returns>A deep copy of this object</returns>
    public override object Clone()
    {
      // Every field is a value type or a string, so copying the fields gives an independent
      // object.
      BiteHistoryInd o = new BiteHistoryInd(this._elementName);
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
      get
      {
        // The id must be set, or its flag turned on, before it can be read. Otherwise an
        // invalid-state exception is thrown.
        if (!m_IsValidId)
        {
          throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // The attribute restriction sees the uncollapsed value, and only the collapsed form is
        // stored.
        base.CheckAttributeRestriction(0, value);
        value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    
    protected override string TargetNamespace { get { return "";} }
    
    /// <summary>
    ///   Accesses the <see cref="JalroVex.BiteHistoryInd.Id"/> is valid
    /// </summary>
    /// <value><see langword="true"/> if <see cref="JalroVex.BiteHistoryInd.Id"/> is valid; otherwise, <see langword="false"/></value>
    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        // Switching the flag clears the id through the setter before the new flag is stored. As a
        // result, turning it off drops the old id, and turning it on yields an empty id.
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
