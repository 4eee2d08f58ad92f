using System;
namespace JalroVex
{
  #pragma warning disable 1591
  
  
  /// <summary>
  ///  Defines the element BldgExposures from the namespace ""
  /// </summary>
  [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfo(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, "BldgExposures", "", true, true, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false) ]
  public class BldgExposures : XmlCommonBase, IPROXIMITY_NoID, global::LiquidTechnologies.Runtime.Net40.XmlObjectInterface
  {
    // ELEMENT FIELDS
    protected DirectionTypeCd m_DirectionTypeCd;
    protected Distance m_Distance;
    protected Description m_Description;
    
    // ATTRIBUTE FIELDS
    protected bool m_IsValidId;
    protected string m_Id;
      
    /// <summary>
    ///   Creates a new BldgExposures object using the name BldgExposures
    /// </summary>
    public BldgExposures() : base()
    {
      _elementName = "BldgExposures";
      Init();
    }
    
    /// <summary>
    ///   Creates a new BldgExposures object using the name elementName
    /// </summary>
    /// <param name="elementName"> The name that should used for the root element (if serialized)</param>
    public BldgExposures(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    /// <exclude/>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // DirectionTypeCd is mandatory, so it starts as a default instance. Distance and Description
      // are optional and start null.
      m_DirectionTypeCd = new DirectionTypeCd("DirectionTypeCd");
      m_Distance = null;
      m_Description = null;
      m_Id = "";
      // The id starts absent, and reading Id before it is set throws an invalid-state exception.
      m_IsValidId = false;
    }
    
    /// <summary>
    ///   Create a deep copy of this BldgExposures object
    /// </summary>
    /// <returns>A deep copy of this object</returns>
    public override object Clone()
    {
      // The constructor runs Init, so the copy first gets a default DirectionTypeCd. That default
      // is then replaced by a clone of this object's value, and the optional children stay null
      // when the source has none.
      BldgExposures o = new BldgExposures(this._elementName);
      o.m_DirectionTypeCd = null; if (m_DirectionTypeCd != null) { o.m_DirectionTypeCd = (DirectionTypeCd)m_DirectionTypeCd.Clone(); }
      o.m_Distance = null; if (m_Distance != null) { o.m_Distance = (Distance)m_Distance.Clone(); }
      o.m_Description = null; if (m_Description != null) { o.m_Description = (Description)m_Description.Clone(); }
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      return o;
    }
    
    // ELEMENT PROPERTIES
    
    /// <summary>
    ///   The DirectionTypeCd element (mandatory, may not be null)
    /// </summary>
    public DirectionTypeCd DirectionTypeCd
    {
      get { return m_DirectionTypeCd; }
      set
      {
        // DirectionTypeCd rejects null, so the element can be replaced but never removed.
        base.Throw_IfPropertyIsNull(value, "DirectionTypeCd");
        m_DirectionTypeCd = value;
      }
    }
    
    /// <summary>
    ///   The Distance element (optional, may be null)
    /// </summary>
    public Distance Distance
    {
      get { return m_Distance; }
      set
      {
        // Null removes the optional Distance element. Any other value is kept by reference, not
        // copied.
        if (value == null)
        {
          m_Distance = null;
          return;
        }
        m_Distance = value;
      }
    }
    
    /// <summary>
    ///   The Description element (optional, may be null)
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("Description", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(Description))]
    public Description Description
    {
      get { return m_Description; }
      set
      {
        if (value == null)
        {
          m_Description = null;
          return;
        }
        m_Description = value;
      }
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
        // Reading the id while it is marked absent throws rather than returning the empty stored
        // string.
        if (!m_IsValidId)
        {
          throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // The raw value is checked against attribute rule 0 before whitespace is collapsed.
        // Setting any accepted value turns the validity flag on.
        base.CheckAttributeRestriction(0, value);
        value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    
    protected override string TargetNamespace { get { return "";} }
    
    /// <summary>
    ///   Accesses the <see cref="JalroVex.BldgExposures.Id"/> is valid
    /// </summary>
    /// <value><see langword="true"/> if <see cref="JalroVex.BldgExposures.Id"/> is valid; otherwise, <see langword="false"/></value>
    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        // A change of flag goes through the Id setter with an empty string, which clears the old
        // id. Turning the flag off leaves the id absent. Turning it on leaves an empty id marked
        // present.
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
