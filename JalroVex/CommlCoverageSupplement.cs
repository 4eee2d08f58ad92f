using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// Class representing the XML element <see cref='P:JalroVex.CommlCoverageSupplement'/> 
/// which has type <see cref='JalroVex.CommlCoverageSupplement'/>
/// </summary>
/// <remarks>
/// <para>XML Schema definition (from ACORD_Minimal_TXLife.xsd)</para>
/// <code title="JalroVex.CommlCoverageSupplement (from ACORD_Minimal_TXLife.xsd)">
/// &lt;!-- Additional Commercial Coverage Information --&gt;
/// &lt;xsd:attributeGroup name="CommlCoverageSupplementAttrGroup"&gt;
///   &lt;xsd:attribute name="id" type="xsd:ID" use="optional"/&gt;
/// &lt;/xsd:attributeGroup&gt;
/// &lt;xsd:complexType name="CommlCoverageSupplement" abstract="false" mixed="false"&gt;
///   &lt;xsd:sequence&gt;
///     &lt;xsd:element name="BlanketNumber" type="BlanketNumber" minOccurs="0"/&gt;
///     &lt;xsd:element name="CoverageSubCd" type="CoverageSubCode" minOccurs="0"/&gt;
///     &lt;xsd:element name="CurrentRetroactiveDt" type="DayType" minOccurs="0"/&gt;
///     &lt;xsd:element name="SelfInsuredRetentionInfo" type="SelfInsuredRetentionInfo" minOccurs="0"/&gt;
///     &lt;xsd:element name="FootnoteInd" type="FootnoteInd" minOccurs="0"/&gt;
///     &lt;xsd:element name="CoinsurancePct" type="PercentType" minOccurs="0"/&gt;
///     &lt;xsd:element name="ProposedRetroactiveDt" type="DayType" minOccurs="0"/&gt;
///     &lt;xsd:element name="RatingFactor" type="OneDecimalType" minOccurs="0"/&gt;
///     &lt;xsd:element name="ReportingPeriodCd" type="ReportingPeriodCode" minOccurs="0"/&gt;
///     &lt;xsd:element name="SubjectOptionsTitleCd" type="SubjectOptionsTitleCode" minOccurs="0"/&gt;
///     &lt;xsd:element name="PremOpRate" type="PremOpRate" minOccurs="0"/&gt;
///     &lt;xsd:element name="ProdRate" type="ProdRate" minOccurs="0"/&gt;
///     &lt;xsd:element name="BlanketLimitationInd" type="BlanketLimitationInd" minOccurs="0"/&gt;
///     &lt;xsd:element name="BlanketLimitationPct" type="BlanketLimitationPct" minOccurs="0"/&gt;
///     &lt;xsd:element name="ClaimsMadeInfo" type="ClaimsMadeInfo" minOccurs="0"/&gt;
///     &lt;xsd:element ref="QuestionAnswer" minOccurs="0" maxOccurs="unbounded"/&gt;
///     &lt;xsd:element ref="Rating" minOccurs="0" maxOccurs="unbounded"/&gt;
///     &lt;xsd:element name="CoverageRequiredInd" type="CoverageRequiredInd" minOccurs="0"/&gt;
///     &lt;xsd:element name="RiskAppetiteCd" type="RiskAppetiteCode" minOccurs="0"/&gt;
///   &lt;/xsd:sequence&gt;
///   &lt;xsd:attributeGroup ref="CommlCoverageSupplementAttrGroup"/&gt;
/// &lt;/xsd:complexType&gt;
/// </code>
/// </remarks>
public class CommlCoverageSupplement 
  : XmlCommonBase 
{

  /// <summary>
  /// Initializes a new instance of <see cref='JalroVex.CommlCoverageSupplement'/>
  /// with element name <c>CommlCoverageSupplement</c>
  /// and sets default values for all simple type fields.
  /// </summary>
  public CommlCoverageSupplement()
  {
      // The default element name is the class name. The string constructor allows another name.
      _elementName = "CommlCoverageSupplement";
    Init();
  }

  /// <summary>
  /// Initializes a new instance of <see cref='JalroVex.CommlCoverageSupplement'/>
  /// with element name <paramref name='elementName'/>
  /// and sets default values for all simple type fields.
  /// </summary>
  /// <param name='elementName'>The name to use for the XML element when this instance is serialized</param>
  public CommlCoverageSupplement(string elementName)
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
    // The optional id attribute starts empty and unset. Reading Id before setting it throws.
    m_Id = "";
    m_IsValidId = false;
      // All single child elements here are optional, so each starts null, meaning absent from the
      // XML.
      m_BlanketNumber = null;
      m_CoverageSubCd = null;
      m_CurrentRetroactiveDt = null;
      m_SelfInsuredRetentionInfo = null;
      m_FootnoteInd = null;
      m_CoinsurancePct = null;
      m_ProposedRetroactiveDt = null;
      m_RatingFactor = null;
      m_ReportingPeriodCd = null;
      m_SubjectOptionsTitleCd = null;
      m_PremOpRate = null;
      m_ProdRate = null;
      m_BlanketLimitationInd = null;
      m_BlanketLimitationPct = null;
      m_ClaimsMadeInfo = null;
      // Both collections allow zero to any number of items and start empty, matching minOccurs 0
      // and maxOccurs unbounded.
      m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
      m_Rating = new XmlObjectCollection<Rating>("Rating", "", 0, -1, false);
      m_CoverageRequiredInd = null;
      m_RiskAppetiteCd = null;
  }


  /// <summary>
  /// Returns a deep copy of this instance
  /// </summary>
  /// <returns>The copy</returns>
  public override object Clone()
  {
      // The copy's Init has already created empty QuestionAnswer and Rating collections, which the
      // loops below fill.
      CommlCoverageSupplement o = new CommlCoverageSupplement(_elementName);
    // The id text and its flag are copied together so the copy keeps the same set or unset state.
    o.m_Id = m_Id;
    o.m_IsValidId = m_IsValidId;
      // Every optional child follows the same rule: null stays null, and anything else is
      // deep-cloned so the two instances share no child objects.
      o.m_BlanketNumber = null;
        if (m_BlanketNumber != null)
        {
            o.m_BlanketNumber = (BlanketNumber)m_BlanketNumber.Clone();
        }
        o.m_CoverageSubCd = null;
        if (m_CoverageSubCd != null)
        {
            o.m_CoverageSubCd = (CoverageSubCd)m_CoverageSubCd.Clone();
        }
        o.m_CurrentRetroactiveDt = null;
        if (m_CurrentRetroactiveDt != null)
        {
            o.m_CurrentRetroactiveDt = (CurrentRetroactiveDt)m_CurrentRetroactiveDt.Clone();
        }
        o.m_SelfInsuredRetentionInfo = null;
        if (m_SelfInsuredRetentionInfo != null)
        {
            o.m_SelfInsuredRetentionInfo = (SelfInsuredRetentionInfo)m_SelfInsuredRetentionInfo.Clone();
        }
        o.m_FootnoteInd = null;
        if (m_FootnoteInd != null)
        {
            o.m_FootnoteInd = (FootnoteInd)m_FootnoteInd.Clone();
        }
        o.m_CoinsurancePct = null;
        if (m_CoinsurancePct != null)
        {
            o.m_CoinsurancePct = (CoinsurancePct)m_CoinsurancePct.Clone();
        }
        o.m_ProposedRetroactiveDt = null;
        if (m_ProposedRetroactiveDt != null)
        {
            o.m_ProposedRetroactiveDt = (ProposedRetroactiveDt)m_ProposedRetroactiveDt.Clone();
        }
        o.m_RatingFactor = null;
        if (m_RatingFactor != null)
        {
            o.m_RatingFactor = (RatingFactor)m_RatingFactor.Clone();
        }
        o.m_ReportingPeriodCd = null;
        if (m_ReportingPeriodCd != null)
        {
            o.m_ReportingPeriodCd = (ReportingPeriodCd)m_ReportingPeriodCd.Clone();
        }
        o.m_SubjectOptionsTitleCd = null;
        if (m_SubjectOptionsTitleCd != null)
        {
            o.m_SubjectOptionsTitleCd = (SubjectOptionsTitleCd)m_SubjectOptionsTitleCd.Clone();
        }
        o.m_PremOpRate = null;
        if (m_PremOpRate != null)
        {
            o.m_PremOpRate = (PremOpRate)m_PremOpRate.Clone();
        }
        o.m_ProdRate = null;
        if (m_ProdRate != null)
        {
            o.m_ProdRate = (ProdRate)m_ProdRate.Clone();
        }
        o.m_BlanketLimitationInd = null;
        if (m_BlanketLimitationInd != null)
        {
            o.m_BlanketLimitationInd = (BlanketLimitationInd)m_BlanketLimitationInd.Clone();
        }
        o.m_BlanketLimitationPct = null;
        if (m_BlanketLimitationPct != null)
        {
            o.m_BlanketLimitationPct = (BlanketLimitationPct)m_BlanketLimitationPct.Clone();
        }
        o.m_ClaimsMadeInfo = null;
        if (m_ClaimsMadeInfo != null)
        {
            o.m_ClaimsMadeInfo = (ClaimsMadeInfo)m_ClaimsMadeInfo.Clone();
        }
        // Items are cloned one by one in their original order, so element order in the copy
        // matches the source.
        foreach (JalroVex.QuestionAnswer item1 in m_QuestionAnswer)
        {
            o.m_QuestionAnswer.Add((QuestionAnswer)item1.Clone());
        }
        foreach (JalroVex.Rating item2 in m_Rating)
        {
            o.m_Rating.Add((Rating)item2.Clone());
        }
        o.m_CoverageRequiredInd = null;
        if (m_CoverageRequiredInd != null)
        {
            o.m_CoverageRequiredInd = (CoverageRequiredInd)m_CoverageRequiredInd.Clone();
        }
        o.m_RiskAppetiteCd = null;
        if (m_RiskAppetiteCd != null)
        {
            o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
        }
    return o;
  }
  #endregion



  #region "Properties"
  #region "Id"

/// <summary>
/// Target XML namespace is <c/>
/// </summary>
protected override string TargetNamespace { get { return ""; } }

  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlCoverageSupplement.Id">Id</see>.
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
      if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
      return m_Id;
    }
    set
    {
        // Index 0 because id is this class's only attribute. The raw value is checked before
        // whitespace is collapsed.
        base.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        // Assigning any value, even an empty string, marks id as present for serialization.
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
        // Setting the current value again changes nothing. On a change, Id is set to "" through
        // the setter and the flag then takes the requested value, so switching it off wipes the
        // stored text.
        if (value != m_IsValidId)
        {
            Id = "";
            m_IsValidId = value;
        }
    }
  }


  #endregion
  #region "BlanketNumber"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlCoverageSupplement.BlanketNumber">BlanketNumber</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="BlanketNumber" type="BlanketNumber" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsOpt("BlanketNumber", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BlanketNumber))]
  public JalroVex.BlanketNumber BlanketNumber
  {
    get
    { return m_BlanketNumber; }
    set
    {
      // Optional element: assigning null removes it, and any other value is stored as given
      // without being copied.
      if (value == null)
      { m_BlanketNumber = null; } 
      else
      { m_BlanketNumber = value; }
    }
  }
  #endregion

  #region "CoverageSubCd"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlCoverageSupplement.CoverageSubCd">CoverageSubCd</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="CoverageSubCd" type="CoverageSubCode" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsOpt("CoverageSubCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CoverageSubCd))]
  public JalroVex.CoverageSubCd CoverageSubCd
  {
    get
    { return m_CoverageSubCd; }
    set
    {
      if (value == null)
      { m_CoverageSubCd = null; } 
      else
      { m_CoverageSubCd = value; }
    }
  }
  #endregion

  #region "CurrentRetroactiveDt"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlCoverageSupplement.CurrentRetroactiveDt">CurrentRetroactiveDt</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="CurrentRetroactiveDt" type="DayType" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsOpt("CurrentRetroactiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CurrentRetroactiveDt))]
  public JalroVex.CurrentRetroactiveDt CurrentRetroactiveDt
  {
    get
    { return m_CurrentRetroactiveDt; }
    set
    {
      if (value == null)
      { m_CurrentRetroactiveDt = null; } 
      else
      { m_CurrentRetroactiveDt = value; }
    }
  }
  #endregion

  #region "SelfInsuredRetentionInfo"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlCoverageSupplement.SelfInsuredRetentionInfo">SelfInsuredRetentionInfo</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="SelfInsuredRetentionInfo" type="SelfInsuredRetentionInfo" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsOpt("SelfInsuredRetentionInfo", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SelfInsuredRetentionInfo))]
  public JalroVex.SelfInsuredRetentionInfo SelfInsuredRetentionInfo
  {
    get
    { return m_SelfInsuredRetentionInfo; }
    set
    {
      if (value == null)
      { m_SelfInsuredRetentionInfo = null; } 
      else
      { m_SelfInsuredRetentionInfo = value; }
    }
  }
  #endregion

  #region "FootnoteInd"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlCoverageSupplement.FootnoteInd">FootnoteInd</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="FootnoteInd" type="FootnoteInd" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsOpt("FootnoteInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FootnoteInd))]
  public JalroVex.FootnoteInd FootnoteInd
  {
    get
    { return m_FootnoteInd; }
    set
    {
      if (value == null)
      { m_FootnoteInd = null; } 
      else
      { m_FootnoteInd = value; }
    }
  }
  #endregion

  #region "CoinsurancePct"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlCoverageSupplement.CoinsurancePct">CoinsurancePct</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="CoinsurancePct" type="PercentType" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsOpt("CoinsurancePct", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CoinsurancePct))]
  public JalroVex.CoinsurancePct CoinsurancePct
  {
    get
    { return m_CoinsurancePct; }
    set
    {
      if (value == null)
      { m_CoinsurancePct = null; } 
      else
      { m_CoinsurancePct = value; }
    }
  }
  #endregion

  #region "ProposedRetroactiveDt"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlCoverageSupplement.ProposedRetroactiveDt">ProposedRetroactiveDt</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="ProposedRetroactiveDt" type="DayType" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsOpt("ProposedRetroactiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ProposedRetroactiveDt))]
  public JalroVex.ProposedRetroactiveDt ProposedRetroactiveDt
  {
    get
    { return m_ProposedRetroactiveDt; }
    set
    {
      if (value == null)
      { m_ProposedRetroactiveDt = null; } 
      else
      { m_ProposedRetroactiveDt = value; }
    }
  }
  #endregion

  #region "RatingFactor"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlCoverageSupplement.RatingFactor">RatingFactor</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="RatingFactor" type="OneDecimalType" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsOpt("RatingFactor", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RatingFactor))]
  public JalroVex.RatingFactor RatingFactor
  {
    get
    { return m_RatingFactor; }
    set
    {
      if (value == null)
      { m_RatingFactor = null; } 
      else
      { m_RatingFactor = value; }
    }
  }
  #endregion

  #region "ReportingPeriodCd"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlCoverageSupplement.ReportingPeriodCd">ReportingPeriodCd</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="ReportingPeriodCd" type="ReportingPeriodCode" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsOpt("ReportingPeriodCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ReportingPeriodCd))]
  public JalroVex.ReportingPeriodCd ReportingPeriodCd
  {
    get
    { return m_ReportingPeriodCd; }
    set
    {
      if (value == null)
      { m_ReportingPeriodCd = null; } 
      else
      { m_ReportingPeriodCd = value; }
    }
  }
  #endregion

  #region "SubjectOptionsTitleCd"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlCoverageSupplement.SubjectOptionsTitleCd">SubjectOptionsTitleCd</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="SubjectOptionsTitleCd" type="SubjectOptionsTitleCode" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsOpt("SubjectOptionsTitleCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SubjectOptionsTitleCd))]
  public JalroVex.SubjectOptionsTitleCd SubjectOptionsTitleCd
  {
    get
    { return m_SubjectOptionsTitleCd; }
    set
    {
      if (value == null)
      { m_SubjectOptionsTitleCd = null; } 
      else
      { m_SubjectOptionsTitleCd = value; }
    }
  }
  #endregion

  #region "PremOpRate"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlCoverageSupplement.PremOpRate">PremOpRate</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="PremOpRate" type="PremOpRate" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsOpt("PremOpRate", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PremOpRate))]
  public JalroVex.PremOpRate PremOpRate
  {
    get
    { return m_PremOpRate; }
    set
    {
      if (value == null)
      { m_PremOpRate = null; } 
      else
      { m_PremOpRate = value; }
    }
  }
  #endregion

  #region "ProdRate"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlCoverageSupplement.ProdRate">ProdRate</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="ProdRate" type="ProdRate" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsOpt("ProdRate", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ProdRate))]
  public JalroVex.ProdRate ProdRate
  {
    get
    { return m_ProdRate; }
    set
    {
      if (value == null)
      { m_ProdRate = null; } 
      else
      { m_ProdRate = value; }
    }
  }
  #endregion

  #region "BlanketLimitationInd"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlCoverageSupplement.BlanketLimitationInd">BlanketLimitationInd</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="BlanketLimitationInd" type="BlanketLimitationInd" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsOpt("BlanketLimitationInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BlanketLimitationInd))]
  public JalroVex.BlanketLimitationInd BlanketLimitationInd
  {
    get
    { return m_BlanketLimitationInd; }
    set
    {
      if (value == null)
      { m_BlanketLimitationInd = null; } 
      else
      { m_BlanketLimitationInd = value; }
    }
  }
  #endregion

  #region "BlanketLimitationPct"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlCoverageSupplement.BlanketLimitationPct">BlanketLimitationPct</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="BlanketLimitationPct" type="BlanketLimitationPct" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsOpt("BlanketLimitationPct", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BlanketLimitationPct))]
  public JalroVex.BlanketLimitationPct BlanketLimitationPct
  {
    get
    { return m_BlanketLimitationPct; }
    set
    {
      if (value == null)
      { m_BlanketLimitationPct = null; } 
      else
      { m_BlanketLimitationPct = value; }
    }
  }
  #endregion

  #region "ClaimsMadeInfo"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlCoverageSupplement.ClaimsMadeInfo">ClaimsMadeInfo</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="ClaimsMadeInfo" type="ClaimsMadeInfo" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsOpt("ClaimsMadeInfo", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClaimsMadeInfo))]
  public JalroVex.ClaimsMadeInfo ClaimsMadeInfo
  {
    get
    { return m_ClaimsMadeInfo; }
    set
    {
      // Null clears the optional ClaimsMadeInfo. The reference is stored, not cloned, so later
      // changes to the passed object show up here.
      if (value == null)
      { m_ClaimsMadeInfo = null; } 
      else
      { m_ClaimsMadeInfo = value; }
    }
  }
  #endregion

  #region "QuestionAnswer"

  /// <summary>
  /// Gets the value of the field represented by <see cref="QuestionAnswer"/>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="QuestionAnswer" type="QuestionAnswer" minOccurs="0" maxOccurs="unbounded"/&gt;
  /// </code>
  /// <para/>
  ///  Setting this property to a new value causes all items in the collection to be cleared and the new value added
  /// </summary>
  [ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<JalroVex.QuestionAnswer> QuestionAnswer { get { return m_QuestionAnswer; } }

  #endregion

  #region "Rating"

  /// <summary>
  /// Gets the value of the field represented by <see cref="Rating"/>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="Rating" type="Rating" minOccurs="0" maxOccurs="unbounded"/&gt;
  /// </code>
  /// <para/>
  ///  Setting this property to a new value causes all items in the collection to be cleared and the new value added
  /// </summary>
  [ElementInfoSeqClsCol("Rating", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<JalroVex.Rating> Rating { get { return m_Rating; } }



  #endregion

  #region "CoverageRequiredInd"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlCoverageSupplement.CoverageRequiredInd">CoverageRequiredInd</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="CoverageRequiredInd" type="CoverageRequiredInd" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsOpt("CoverageRequiredInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CoverageRequiredInd))]
  public JalroVex.CoverageRequiredInd CoverageRequiredInd
  {
    get
    { return m_CoverageRequiredInd; }
    set
    {
      if (value == null)
      { m_CoverageRequiredInd = null; } 
      else
      { m_CoverageRequiredInd = value; }
    }
  }
  #endregion

  #region "RiskAppetiteCd"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlCoverageSupplement.RiskAppetiteCd">RiskAppetiteCd</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="RiskAppetiteCd" type="RiskAppetiteCode" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RiskAppetiteCd))]
  public JalroVex.RiskAppetiteCd RiskAppetiteCd
  {
    get
    { return m_RiskAppetiteCd; }
    set
    {
      // Null clears the optional RiskAppetiteCd. It is the last element in the schema sequence.
      if (value == null)
      { m_RiskAppetiteCd = null; } 
      else
      { m_RiskAppetiteCd = value; }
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
  /// The fields are protected, so derived classes can change them without the setter checks or the
  /// validity flag.
  /// </summary>
  protected bool m_IsValidId;
  protected string m_Id;
  protected JalroVex.BlanketNumber m_BlanketNumber;
  protected JalroVex.CoverageSubCd m_CoverageSubCd;
  protected JalroVex.CurrentRetroactiveDt m_CurrentRetroactiveDt;
  protected JalroVex.SelfInsuredRetentionInfo m_SelfInsuredRetentionInfo;
  protected JalroVex.FootnoteInd m_FootnoteInd;
  protected JalroVex.CoinsurancePct m_CoinsurancePct;
  protected JalroVex.ProposedRetroactiveDt m_ProposedRetroactiveDt;
  protected JalroVex.RatingFactor m_RatingFactor;
  protected JalroVex.ReportingPeriodCd m_ReportingPeriodCd;
  protected JalroVex.SubjectOptionsTitleCd m_SubjectOptionsTitleCd;
  protected JalroVex.PremOpRate m_PremOpRate;
  protected JalroVex.ProdRate m_ProdRate;
  protected JalroVex.BlanketLimitationInd m_BlanketLimitationInd;
  protected JalroVex.BlanketLimitationPct m_BlanketLimitationPct;
  protected JalroVex.ClaimsMadeInfo m_ClaimsMadeInfo;
  protected XmlObjectCollection<JalroVex.QuestionAnswer> m_QuestionAnswer;
  protected XmlObjectCollection<JalroVex.Rating> m_Rating;
  protected JalroVex.CoverageRequiredInd m_CoverageRequiredInd;
  protected JalroVex.RiskAppetiteCd m_RiskAppetiteCd;
  #endregion
}
}
