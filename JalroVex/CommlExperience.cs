using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// Class representing the XML element <see cref='P:JalroVex.CommlExperience'/> 
/// which has type <see cref='JalroVex.CommlExperience'/>
/// </summary>
/// <remarks>
/// <para>XML Schema definition (from ACORD_Minimal_TXLife.xsd)</para>
/// <code title="JalroVex.CommlExperience (from ACORD_Minimal_TXLife.xsd)">
/// &lt;xsd:attributeGroup name="CommlExperienceAttrGroup"&gt;
///   &lt;xsd:attribute name="ConversionRateRef" type="xsd:IDREF" use="optional"/&gt;
///   &lt;xsd:attribute name="id" type="xsd:ID" use="optional"/&gt;
/// &lt;/xsd:attributeGroup&gt;
/// 
/// &lt;!-- Commercial Experience Information --&gt;
/// &lt;xsd:complexType name="CommlExperience" abstract="false" mixed="false"&gt;
///   &lt;xsd:sequence&gt;
///     &lt;xsd:element ref="NumUnits"/&gt;
///     &lt;xsd:element name="UnitMeasurementCd" type="UnitMeasurementCode" minOccurs="0"/&gt;
///   &lt;/xsd:sequence&gt;
///   &lt;xsd:attributeGroup ref="CommlExperienceAttrGroup"/&gt;
/// &lt;/xsd:complexType&gt;
/// </code>
/// </remarks>
public class CommlExperience 
  : XmlCommonBase, 
    /* extends */ IMEASUREMENT_NoID, System.ICloneable 
{

  /// <summary>
  /// Initializes a new instance of <see cref='JalroVex.CommlExperience'/>
  /// with element name <c>CommlExperience</c>
  /// and sets default values for all simple type fields.
  /// </summary>
  public CommlExperience()
  {
      // The default element name is the class name. Clone uses the other constructor to keep a
      // custom name.
      _elementName = "CommlExperience";
    Init();
  }

  /// <summary>
  /// Initializes a new instance of <see cref='JalroVex.CommlExperience'/>
  /// with element name <paramref name='elementName'/>
  /// and sets default values for all simple type fields.
  /// </summary>
  /// <param name='elementName'>The name to use for the XML element when this instance is serialized</param>
  public CommlExperience(string elementName)
  {
      _elementName = elementName;
    Init();
  }

  
  #region "Common initialise and copy methods"

  
  /// <summary>
  /// Initialises all class fields and collections <para />
  /// Called from all constructors
  /// </summary>
  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    // The attribute text starts empty and marked not valid. The getter throws until a value is
    // assigned or the flag is set.
    m_ConversionRateRef = "";
    m_IsValidConversionRateRef = false;
      // NumUnits is mandatory, so it starts as an empty child object. Its setter refuses null.
      m_NumUnits = new NumUnits("NumUnits");
      m_UnitMeasurementCd = null;
    m_Id = "";
    m_IsValidId = false;
  }


  /// <summary>
  /// Returns a deep copy of this instance
  /// </summary>
  /// <returns>The copy</returns>
  public override object Clone()
  {
      // The fresh copy's Init sets defaults that are overwritten field by field below.
      CommlExperience o = new CommlExperience(_elementName);
    o.m_ConversionRateRef = m_ConversionRateRef;
    // The validity flags are copied with their strings, so the copy reports the same set or unset
    // state as the original.
    o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      // The copy's default NumUnits is discarded. It ends up null only if the source's NumUnits is
      // null.
      o.m_NumUnits = null;
        if (m_NumUnits != null)
        {
            o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
        }
        o.m_UnitMeasurementCd = null;
        if (m_UnitMeasurementCd != null)
        {
            o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
        }
    o.m_Id = m_Id;
    o.m_IsValidId = m_IsValidId;
    return o;
  }
  #endregion



  #region "Properties"
  #region "ConversionRateRef"

/// <summary>
/// Target XML namespace is <c/>
/// </summary>
protected override string TargetNamespace { get { return ""; } }

  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlExperience.ConversionRateRef">ConversionRateRef</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:attribute name="ConversionRateRef" type="xsd:IDREF" use="optional"/&gt;
  /// </code>
  /// </summary>
  [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string ConversionRateRef
  {
    get
    {
      // Reading an unset attribute throws LtInvalidStateException rather than returning the empty
      // default. Check IsValidConversionRateRef first.
      if (!m_IsValidConversionRateRef) { throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); }
      return m_ConversionRateRef;
    }
    set
    {
        // Unlike RqUID, the restriction check here runs on the raw value and collapsing comes
        // after. Index 0 is this class's first attribute.
        base.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        // Any assignment, including an empty string, marks the attribute as set.
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;

    }
  }
  /// <summary>
  /// Gets or sets the validity indicator for the field represented by <see cref="ConversionRateRef"/>.
  /// Must be set to <c>true</c> for the field to be serialized.
  /// <para>
  /// <c>true</c> if the value for <see cref="ConversionRateRef"/> is set, <c>false</c> otherwise.
  /// </para>
  /// 
  /// </summary>
  public bool IsValidConversionRateRef
  {
    get
    { return m_IsValidConversionRateRef; }
    set
    {
        // Setting the flag to its current value does nothing, so an existing value survives.
        if (value != m_IsValidConversionRateRef)
        {
            // A change first routes "" through the property setter, which runs the restriction
            // check and sets the flag to true. The next line then stores the requested flag.
            // Turning the flag off clears the text; turning it on yields an empty value.
            ConversionRateRef = "";
            m_IsValidConversionRateRef = value;
        }
    }
  }


  #endregion
  #region "NumUnits"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlExperience.NumUnits">NumUnits</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element ref="NumUnits"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.NumUnits), false)]
  public JalroVex.NumUnits NumUnits
  {
    get
    { return m_NumUnits; }
    set
    {
      // Passing null throws, so the mandatory NumUnits element cannot be removed.
      Throw_IfPropertyIsNull(value, "NumUnits");
      m_NumUnits = value;
    }
  }
  #endregion

  #region "UnitMeasurementCd"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlExperience.UnitMeasurementCd">UnitMeasurementCd</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="UnitMeasurementCd" type="UnitMeasurementCode" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum UnitMeasurementCd
  {
    get
    { return m_UnitMeasurementCd; }
    set
    {
      // Null removes the optional element. A non-null value is renamed to "UnitMeasurementCd" so
      // it is written under that element name.
      if (value == null)
      { m_UnitMeasurementCd = null; } 
      else
      { m_UnitMeasurementCd = value;  SetElementName(value.GetBase(), "UnitMeasurementCd"); }
    }
  }
  #endregion



  #region "Id"

  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlExperience.Id">Id</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:attribute name="id" type="xsd:ID" use="optional"/&gt;
  /// </code>
  /// </summary>
  [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string Id
  {
    get
    {
      // Throws until Id is assigned or IsValidId is set to true.
      if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
      return m_Id;
    }
    set
    {
        // Index 1 because id is the second attribute of this class, after ConversionRateRef.
        base.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;

    }
  }
  /// <summary>
  /// Gets or sets the validity indicator for the field represented by <see cref="Id"/>.
  /// Must be set to <c>true</c> for the field to be serialized.
  /// <para>
  /// <c>true</c> if the value for <see cref="Id"/> is set, <c>false</c> otherwise.
  /// </para>
  /// 
  /// </summary>
  public bool IsValidId
  {
    get
    { return m_IsValidId; }
    set
    {
        // This follows the same pattern as IsValidConversionRateRef. On a change, the text is
        // reset to "" and the flag then takes the requested value.
        if (value != m_IsValidId)
        {
            Id = "";
            m_IsValidId = value;
        }
    }
  }

  #endregion
 #endregion



  #region "IXmlBaseInterface methods"


  /// <summary>
  /// <para>See the section on <see cref="N:LiquidTechnologies.Runtime.Net40"/> base support classes</para>
  /// </summary>
  public override string Namespace {get {return "";}}
  
  /// <summary>
  /// <para>See the section on <see cref="N:LiquidTechnologies.Runtime.Net40"/> base support classes</para>
  /// </summary>
  public override XmlObjectBase GetBase() { return this;}

  #endregion



  #region "Data fields"
  /// <summary>
  /// Each optional attribute is a pair: the string plus a flag recording whether it has been set.
  /// </summary>
  protected bool m_IsValidConversionRateRef;
  protected string m_ConversionRateRef;
  protected JalroVex.NumUnits m_NumUnits;
  protected IOpenEnum m_UnitMeasurementCd;
  protected bool m_IsValidId;
  protected string m_Id;
  #endregion
}
}
