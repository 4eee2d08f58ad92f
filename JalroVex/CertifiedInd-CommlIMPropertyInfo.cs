using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml;
using CT = LiquidTechnologies.Runtime.Net40.Conversions.ConversionType;
namespace JalroVex {
#region Class CommlIMPropertyInfo
/// <summary>
/// Object Lib class JalroVex.CommlIMPropertyInfo
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlIMPropertyInfo", "", false, false, CT.type_none, null, false)]
public class CommlIMPropertyInfo : XmlCommonBase {
  protected bool m_IsValidId = false;
  protected string m_Id;
  protected bool m_IsValidLocationRef = false;
  protected string m_LocationRef;
  protected bool m_IsValidSubLocationRef = false;
  protected string m_SubLocationRef;
  protected bool m_IsValidCommlIMLocationRef = false;
  protected string m_CommlIMLocationRef;
  protected JalroVex.PropertyClassCd m_PropertyClassCd;
  protected JalroVex.IC_Infinite m_PropertyClassCdDesc;
  protected JalroVex.PropertySubClassCd m_PropertySubClassCd;
  protected JalroVex.IOpenEnum m_ClassCd;
  protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
  protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;
  protected JalroVex.PremiumInfo m_PremiumInfo;
  protected JalroVex.CommlIMPropertyInfo_Choice m_CommlIMPropertyInfo_Choice;
  protected XmlObjectCollection<PropertySummaryInfo> m_PropertySummaryInfo;
  protected JalroVex.CurrentTermAmt m_CurrentTermAmt;
  protected JalroVex.NetChangeAmt m_NetChangeAmt;
  protected JalroVex.WrittenAmt m_WrittenAmt;
  /// <summary>
  /// Create a new object
  /// </summary>
  public CommlIMPropertyInfo () {
    // The default constructor uses the schema element name. The overload below accepts another
    // name for when this type is used under a different element.
    _elementName = "CommlIMPropertyInfo";
    Init();
  }
  /// <summary>
  /// Create a new object
  /// </summary>
  /// <param name="elementName">Element Name for Object</param>
  public CommlIMPropertyInfo (string elementName) {
    _elementName = elementName;
    Init();
  }
  /// <summary>
  /// Init resets every attribute to "" with its flag false, every optional child to null, and every
  /// collection to a new empty instance. The collection properties therefore never return null.
  /// </summary>
  protected override void Init () {
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    m_LocationRef = "";
    m_IsValidLocationRef = false;
    m_SubLocationRef = "";
    m_IsValidSubLocationRef = false;
    m_CommlIMLocationRef = "";
    m_IsValidCommlIMLocationRef = false;
    m_PropertyClassCd = null;
    m_PropertyClassCdDesc = null;
    m_PropertySubClassCd = null;
    m_ClassCd = null;
    // The collection is given the element name it serializes its items under, together with fixed
    // occurrence arguments. Its contents start empty after every Init call.
    m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
    m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false);
    m_PremiumInfo = null;
    m_CommlIMPropertyInfo_Choice = null;
    m_PropertySummaryInfo = new XmlObjectCollection<PropertySummaryInfo>("PropertySummaryInfo", "", 0, -1, false);
    m_CurrentTermAmt = null;
    m_NetChangeAmt = null;
    m_WrittenAmt = null;
  }
  public override object Clone () {
    // The clone is built with this object's element name, not the default, so a renamed child
    // keeps its name in the copy. The constructor runs Init, which gives the copy fresh empty
    // collections for the loops below to fill.
    JalroVex.CommlIMPropertyInfo o = new JalroVex.CommlIMPropertyInfo(_elementName);
    // Strings are immutable in .NET, so copying the reference is enough here. The validity flag is
    // copied with its value so an unset attribute stays unset in the clone.
    o.m_Id = m_Id;
    o.m_IsValidId = m_IsValidId;
    o.m_LocationRef = m_LocationRef;
    o.m_IsValidLocationRef = m_IsValidLocationRef;
    o.m_SubLocationRef = m_SubLocationRef;
    o.m_IsValidSubLocationRef = m_IsValidSubLocationRef;
    o.m_CommlIMLocationRef = m_CommlIMLocationRef;
    o.m_IsValidCommlIMLocationRef = m_IsValidCommlIMLocationRef;
    // Each optional child is set to null first and replaced only when the source has one, so an
    // absent child stays absent. A present child is cloned, never shared, so edits to the copy do
    // not reach the original.
    o.m_PropertyClassCd = null;
    if (m_PropertyClassCd != null) {
      o.m_PropertyClassCd = (JalroVex.PropertyClassCd)m_PropertyClassCd.Clone();
    }
    o.m_PropertyClassCdDesc = null;
    if (m_PropertyClassCdDesc != null) {
      o.m_PropertyClassCdDesc = (JalroVex.IC_Infinite)m_PropertyClassCdDesc.Clone();
    }
    o.m_PropertySubClassCd = null;
    if (m_PropertySubClassCd != null) {
      o.m_PropertySubClassCd = (JalroVex.PropertySubClassCd)m_PropertySubClassCd.Clone();
    }
    o.m_ClassCd = null;
    if (m_ClassCd != null) {
      o.m_ClassCd = (JalroVex.IOpenEnum)m_ClassCd.Clone();
    }
    // Collection items are cloned one by one in source order, so the copy keeps the element order
    // that serialization will write.
    foreach (JalroVex.CommlCoverage m_CommlCoverageSource in m_CommlCoverage) {
      o.m_CommlCoverage.Add((JalroVex.CommlCoverage)m_CommlCoverageSource.Clone());
    }
    foreach (JalroVex.CreditOrSurcharge m_CreditOrSurchargeSource in m_CreditOrSurcharge) {
      o.m_CreditOrSurcharge.Add((JalroVex.CreditOrSurcharge)m_CreditOrSurchargeSource.Clone());
    }
    o.m_PremiumInfo = null;
    if (m_PremiumInfo != null) {
      o.m_PremiumInfo = (JalroVex.PremiumInfo)m_PremiumInfo.Clone();
    }
    o.m_CommlIMPropertyInfo_Choice = null;
    if (m_CommlIMPropertyInfo_Choice != null) {
      o.m_CommlIMPropertyInfo_Choice = (JalroVex.CommlIMPropertyInfo_Choice)m_CommlIMPropertyInfo_Choice.Clone();
    }
    foreach (JalroVex.PropertySummaryInfo m_PropertySummaryInfoSource in m_PropertySummaryInfo) {
      o.m_PropertySummaryInfo.Add((JalroVex.PropertySummaryInfo)m_PropertySummaryInfoSource.Clone());
    }
    o.m_CurrentTermAmt = null;
    if (m_CurrentTermAmt != null) {
      o.m_CurrentTermAmt = (JalroVex.CurrentTermAmt)m_CurrentTermAmt.Clone();
    }
    o.m_NetChangeAmt = null;
    if (m_NetChangeAmt != null) {
      o.m_NetChangeAmt = (JalroVex.NetChangeAmt)m_NetChangeAmt.Clone();
    }
    o.m_WrittenAmt = null;
    if (m_WrittenAmt != null) {
      o.m_WrittenAmt = (JalroVex.WrittenAmt)m_WrittenAmt.Clone();
    }
    return o;
  }
  /// <summary>
  /// Both this and Namespace return "", so these elements are read and written with no namespace.
  /// Changing one without the other would make them disagree.
  /// </summary>
  protected override string TargetNamespace {
    get {
      return "";
    }
  }
  
  [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", CT.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string Id {
    get {
      // Reading an attribute that was never set or read throws instead of returning "". Callers
      // test IsValidId first, or set the property, before reading it.
      if (!m_IsValidId) {
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
      }
      return m_Id;
    }
    set {
      // The raw value is checked against attribute restriction 0 before whitespace is collapsed,
      // so a restriction sees the text exactly as the caller passed it. Index 0 is the position of
      // "id" among this class's attributes; the other attributes use 1 to 3 in declaration order.
      CheckAttributeRestriction(0, value);
      // The collapsed text is what gets stored and later returned. For example, "  A1   B2 " is
      // kept as "A1 B2".
      value = WhitespaceUtils.Collapse(value);
      m_IsValidId = true;
      m_Id = value;
    }
  }
  /// <summary>
  /// Flags if the Attribute id has been set/read
  /// </summary>
  public bool IsValidId {
    get {
      return m_IsValidId;
    }
    set {
      // The flag changes only when the requested state differs, so setting it to its current value
      // leaves the stored text alone.
      if (value != m_IsValidId) {
        // Going through the Id setter resets the text to "", runs the restriction check on it, and
        // sets the flag to true as a side effect. Turning the flag off therefore also clears the
        // old value, and turning it on yields an empty but valid id.
        Id = "";
        // This must come after the assignment above, because that setter always leaves the flag
        // true. Swapped, IsValidId = false would have no effect.
        m_IsValidId = value;
      }
    }
  }
  [AttributeInfoPrimitiveAttribute("LocationRef", "", "IsValidLocationRef", CT.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string LocationRef {
    get {
      if (!m_IsValidLocationRef) {
        throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
      }
      return m_LocationRef;
    }
    set {
      CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidLocationRef = true;
      m_LocationRef = value;
    }
  }
  /// <summary>
  /// Flags if the Attribute LocationRef has been set/read
  /// </summary>
  public bool IsValidLocationRef {
    get {
      return m_IsValidLocationRef;
    }
    set {
      // Same rule as IsValidId. Assigning "" goes through the setter, which forces the flag true,
      // so the flag is written last.
      if (value != m_IsValidLocationRef) {
        LocationRef = "";
        m_IsValidLocationRef = value;
      }
    }
  }
  [AttributeInfoPrimitiveAttribute("SubLocationRef", "", "IsValidSubLocationRef", CT.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string SubLocationRef {
    get {
      if (!m_IsValidSubLocationRef) {
        throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
      }
      return m_SubLocationRef;
    }
    set {
      CheckAttributeRestriction(2, value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidSubLocationRef = true;
      m_SubLocationRef = value;
    }
  }
  /// <summary>
  /// Flags if the Attribute SubLocationRef has been set/read
  /// </summary>
  public bool IsValidSubLocationRef {
    get {
      return m_IsValidSubLocationRef;
    }
    set {
      // Same ordering as IsValidId: clear through the setter first, then store the requested flag.
      if (value != m_IsValidSubLocationRef) {
        SubLocationRef = "";
        m_IsValidSubLocationRef = value;
      }
    }
  }
  [AttributeInfoPrimitiveAttribute("CommlIMLocationRef", "", "IsValidCommlIMLocationRef", CT.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string CommlIMLocationRef {
    get {
      if (!m_IsValidCommlIMLocationRef) {
        throw new LtInvalidStateException("The Property CommlIMLocationRef is not valid. Set CommlIMLocationRefValid = true");
      }
      return m_CommlIMLocationRef;
    }
    set {
      CheckAttributeRestriction(3, value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidCommlIMLocationRef = true;
      m_CommlIMLocationRef = value;
    }
  }
  /// <summary>
  /// Flags if the Attribute CommlIMLocationRef has been set/read
  /// </summary>
  public bool IsValidCommlIMLocationRef {
    get {
      return m_IsValidCommlIMLocationRef;
    }
    set {
      // Same ordering as IsValidId: clear through the setter first, then store the requested flag.
      if (value != m_IsValidCommlIMLocationRef) {
        CommlIMLocationRef = "";
        m_IsValidCommlIMLocationRef = value;
      }
    }
  }
  /// <summary>
  /// Get the value of the element PropertyClassCd
  /// </summary>
  /// <example>
  /// <code>
  /// PropertyClassCd x = null;
  ///  
  /// if (CommlIMPropertyInfoRef.PropertyClassCd != null)
  /// {
  ///  x = CommlIMPropertyInfoRef.PropertyClassCd;
  /// }
  /// </code>
  /// </example>
  public JalroVex.PropertyClassCd PropertyClassCd {
    get {
      return m_PropertyClassCd;
    }
    set {
      // Assigning null removes the optional child element. No element name is set here because the
      // concrete type already carries its own name.
      if (value == null) {
        m_PropertyClassCd = null;
      } else {
        m_PropertyClassCd = value;
      }
    }
  }
  /// <summary>
  /// Get the value of the element PropertyClassCdDesc
  /// </summary>
  /// <example>
  /// <code>
  /// IC_Infinite x = null;
  ///  
  /// if (CommlIMPropertyInfoRef.PropertyClassCdDesc != null)
  /// {
  ///  x = CommlIMPropertyInfoRef.PropertyClassCdDesc;
  /// }
  /// </code>
  /// </example>
  public JalroVex.IC_Infinite PropertyClassCdDesc {
    get {
      return m_PropertyClassCdDesc;
    }
    set {
      if (value == null) {
        m_PropertyClassCdDesc = null;
      } else {
        m_PropertyClassCdDesc = value;
        // The slot is typed by the IC_Infinite interface, so the object assigned may have been
        // built under another element name. Renaming it makes it serialize as PropertyClassCdDesc.
        // Slots typed by a concrete class skip this step.
        SetElementName(value.GetBase(), "PropertyClassCdDesc");
      }
    }
  }
  /// <summary>
  /// Get the value of the element PropertySubClassCd
  /// </summary>
  /// <example>
  /// <code>
  /// PropertySubClassCd x = null;
  ///  
  /// if (CommlIMPropertyInfoRef.PropertySubClassCd != null)
  /// {
  ///  x = CommlIMPropertyInfoRef.PropertySubClassCd;
  /// }
  /// </code>
  /// </example>
  public JalroVex.PropertySubClassCd PropertySubClassCd {
    get {
      return m_PropertySubClassCd;
    }
    set {
      if (value == null) {
        m_PropertySubClassCd = null;
      } else {
        m_PropertySubClassCd = value;
      }
    }
  }
  /// <summary>
  /// Get the value of the element ClassCd
  /// </summary>
  /// <example>
  /// <code>
  /// IOpenEnum x = null;
  ///  
  /// if (CommlIMPropertyInfoRef.ClassCd != null)
  /// {
  ///  x = CommlIMPropertyInfoRef.ClassCd;
  /// }
  /// </code>
  /// </example>
  public JalroVex.IOpenEnum ClassCd {
    get {
      return m_ClassCd;
    }
    set {
      if (value == null) {
        m_ClassCd = null;
      } else {
        m_ClassCd = value;
        // IOpenEnum values such as CodeLists default to their own element name, "CodeLists" for
        // example. Renaming keeps this child written as ClassCd.
        SetElementName(value.GetBase(), "ClassCd");
      }
    }
  }
  [ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<CommlCoverage> CommlCoverage {
    get {
      return m_CommlCoverage;
    }
  }
  /// <summary>
  /// Only the getter exists. Callers add or remove items on the returned collection and cannot
  /// replace it, so the instance created in Init is the one serialized and cloned.
  /// </summary>
  public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge {
    get {
      return m_CreditOrSurcharge;
    }
  }
  /// <summary>
  /// Get the value of the element PremiumInfo
  /// </summary>
  /// <example>
  /// <code>
  /// PremiumInfo x = null;
  ///  
  /// if (CommlIMPropertyInfoRef.PremiumInfo != null)
  /// {
  ///  x = CommlIMPropertyInfoRef.PremiumInfo;
  /// }
  /// </code>
  /// </example>
  public JalroVex.PremiumInfo PremiumInfo {
    get {
      return m_PremiumInfo;
    }
    set {
      if (value == null) {
        m_PremiumInfo = null;
      } else {
        m_PremiumInfo = value;
      }
    }
  }
  /// <summary>
  /// Get the value of the element CommlIMPropertyInfo_Choice
  /// </summary>
  /// <example>
  /// <code>
  /// CommlIMPropertyInfo_Choice x = null;
  ///  
  /// if (CommlIMPropertyInfoRef.CommlIMPropertyInfo_Choice != null)
  /// {
  ///  x = CommlIMPropertyInfoRef.CommlIMPropertyInfo_Choice;
  /// }
  /// </code>
  /// </example>
  public JalroVex.CommlIMPropertyInfo_Choice CommlIMPropertyInfo_Choice {
    get {
      return m_CommlIMPropertyInfo_Choice;
    }
    set {
      if (value == null) {
        m_CommlIMPropertyInfo_Choice = null;
      } else {
        m_CommlIMPropertyInfo_Choice = value;
      }
    }
  }
  public XmlObjectCollection<PropertySummaryInfo> PropertySummaryInfo {
    get {
      return m_PropertySummaryInfo;
    }
  }
  /// <summary>
  /// Get the value of the element CurrentTermAmt
  /// </summary>
  /// <example>
  /// <code>
  /// CurrentTermAmt x = null;
  ///  
  /// if (CommlIMPropertyInfoRef.CurrentTermAmt != null)
  /// {
  ///  x = CommlIMPropertyInfoRef.CurrentTermAmt;
  /// }
  /// </code>
  /// </example>
  [ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CurrentTermAmt))]
  public JalroVex.CurrentTermAmt CurrentTermAmt {
    get {
      return m_CurrentTermAmt;
    }
    set {
      if (value == null) {
        m_CurrentTermAmt = null;
      } else {
        m_CurrentTermAmt = value;
      }
    }
  }
  /// <summary>
  /// Get the value of the element NetChangeAmt
  /// </summary>
  /// <example>
  /// <code>
  /// NetChangeAmt x = null;
  ///  
  /// if (CommlIMPropertyInfoRef.NetChangeAmt != null)
  /// {
  ///  x = CommlIMPropertyInfoRef.NetChangeAmt;
  /// }
  /// </code>
  /// </example>
  [ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.NetChangeAmt))]
  public JalroVex.NetChangeAmt NetChangeAmt {
    get {
      return m_NetChangeAmt;
    }
    set {
      if (value == null) {
        m_NetChangeAmt = null;
      } else {
        m_NetChangeAmt = value;
      }
    }
  }
  /// <summary>
  /// Get the value of the element WrittenAmt
  /// </summary>
  /// <example>
  /// <code>
  /// WrittenAmt x = null;
  ///  
  /// if (CommlIMPropertyInfoRef.WrittenAmt != null)
  /// {
  ///  x = CommlIMPropertyInfoRef.WrittenAmt;
  /// }
  /// </code>
  /// </example>
  [ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.WrittenAmt))]
  public JalroVex.WrittenAmt WrittenAmt {
    get {
      return m_WrittenAmt;
    }
    set {
      if (value == null) {
        m_WrittenAmt = null;
      } else {
        m_WrittenAmt = value;
      }
    }
  }
  /// <summary>
  /// Return the Xml Namespace URI for this Element
  /// </summary>
  public override string Namespace {
    get {
      return "";
    }
  }
  /// <summary>
  /// Returns a handle to itself
  /// </summary>
  /// <returns>A handle to itself</returns>
  public override XmlObjectBase GetBase () {
    // The base-class helpers, such as SetElementName in the slot setters, reach the object through
    // this call, so it returns the instance itself.
    return this;
  }
}
  #endregion
#region Class CommlAutoDriveOtherCarInfo
/// <summary>
/// Object Lib class JalroVex.CommlAutoDriveOtherCarInfo
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlAutoDriveOtherCarInfo", "", true, false, CT.type_none, null, false)]
public class CommlAutoDriveOtherCarInfo : XmlCommonBase {
  protected bool m_IsValidId = false;
  protected string m_Id;
  protected JalroVex.IOpenEnum m_DOCClassCd;
  protected JalroVex.FinRespDOCCertInd m_FinRespDOCCertInd;
  protected JalroVex.NumIndividualsCovered m_NumIndividualsCovered;
  protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
  protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;
  protected XmlObjectCollection<NameInfo> m_NameInfo;
  protected XmlObjectCollection<FinancialResponsibilityFiling> m_FinancialResponsibilityFiling;
  /// <summary>
  /// Create a new object
  /// </summary>
  public CommlAutoDriveOtherCarInfo () {
    _elementName = "CommlAutoDriveOtherCarInfo";
    Init();
  }
  /// <summary>
  /// Create a new object
  /// </summary>
  /// <param name="elementName">Element Name for Object</param>
  public CommlAutoDriveOtherCarInfo (string elementName) {
    _elementName = elementName;
    Init();
  }
  protected override void Init () {
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    m_DOCClassCd = null;
    m_FinRespDOCCertInd = null;
    m_NumIndividualsCovered = null;
    m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
    m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false);
    m_NameInfo = new XmlObjectCollection<NameInfo>("NameInfo", "", 0, -1, false);
    m_FinancialResponsibilityFiling = new XmlObjectCollection<FinancialResponsibilityFiling>("FinancialResponsibilityFiling", "", 0, -1, false);
  }
  /// <summary>
  /// The clone follows the same rules as CommlIMPropertyInfo: the element name is kept, absent
  /// optional children stay null, and present children and collection items are cloned in order.
  /// </summary>
  public override object Clone () {
    JalroVex.CommlAutoDriveOtherCarInfo o = new JalroVex.CommlAutoDriveOtherCarInfo(_elementName);
    o.m_Id = m_Id;
    o.m_IsValidId = m_IsValidId;
    o.m_DOCClassCd = null;
    if (m_DOCClassCd != null) {
      o.m_DOCClassCd = (JalroVex.IOpenEnum)m_DOCClassCd.Clone();
    }
    o.m_FinRespDOCCertInd = null;
    if (m_FinRespDOCCertInd != null) {
      o.m_FinRespDOCCertInd = (JalroVex.FinRespDOCCertInd)m_FinRespDOCCertInd.Clone();
    }
    o.m_NumIndividualsCovered = null;
    if (m_NumIndividualsCovered != null) {
      o.m_NumIndividualsCovered = (JalroVex.NumIndividualsCovered)m_NumIndividualsCovered.Clone();
    }
    foreach (JalroVex.CommlCoverage m_CommlCoverageSource in m_CommlCoverage) {
      o.m_CommlCoverage.Add((JalroVex.CommlCoverage)m_CommlCoverageSource.Clone());
    }
    foreach (JalroVex.CreditOrSurcharge m_CreditOrSurchargeSource in m_CreditOrSurcharge) {
      o.m_CreditOrSurcharge.Add((JalroVex.CreditOrSurcharge)m_CreditOrSurchargeSource.Clone());
    }
    foreach (JalroVex.NameInfo m_NameInfoSource in m_NameInfo) {
      o.m_NameInfo.Add((JalroVex.NameInfo)m_NameInfoSource.Clone());
    }
    foreach (JalroVex.FinancialResponsibilityFiling m_FinancialResponsibilityFilingSource in m_FinancialResponsibilityFiling) {
      o.m_FinancialResponsibilityFiling.Add((JalroVex.FinancialResponsibilityFiling)m_FinancialResponsibilityFilingSource.Clone());
    }
    return o;
  }
  protected override string TargetNamespace {
    get {
      return "";
    }
  }
  
  [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", CT.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string Id {
    get {
      if (!m_IsValidId) {
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
      }
      return m_Id;
    }
    set {
      // Restriction index 0 is "id", the only attribute this class declares. The check runs on the
      // uncollapsed value.
      CheckAttributeRestriction(0, value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidId = true;
      m_Id = value;
    }
  }
  /// <summary>
  /// Flags if the Attribute id has been set/read
  /// </summary>
  public bool IsValidId {
    get {
      return m_IsValidId;
    }
    set {
      // When the state changes, the Id setter is called first, clearing the text and forcing the
      // flag true. The requested flag is assigned afterwards so that it wins.
      if (value != m_IsValidId) {
        Id = "";
        m_IsValidId = value;
      }
    }
  }
  /// <summary>
  /// Get the value of the element DOCClassCd
  /// </summary>
  /// <example>
  /// <code>
  /// IOpenEnum x = null;
  ///  
  /// if (CommlAutoDriveOtherCarInfoRef.DOCClassCd != null)
  /// {
  ///  x = CommlAutoDriveOtherCarInfoRef.DOCClassCd;
  /// }
  /// </code>
  /// </example>
  public JalroVex.IOpenEnum DOCClassCd {
    get {
      return m_DOCClassCd;
    }
    set {
      if (value == null) {
        m_DOCClassCd = null;
      } else {
        m_DOCClassCd = value;
        // As with ClassCd, the IOpenEnum instance is renamed so it serializes as DOCClassCd
        // whatever name it was constructed with.
        SetElementName(value.GetBase(), "DOCClassCd");
      }
    }
  }
  /// <summary>
  /// Get the value of the element FinRespDOCCertInd
  /// </summary>
  /// <example>
  /// <code>
  /// FinRespDOCCertInd x = null;
  ///  
  /// if (CommlAutoDriveOtherCarInfoRef.FinRespDOCCertInd != null)
  /// {
  ///  x = CommlAutoDriveOtherCarInfoRef.FinRespDOCCertInd;
  /// }
  /// </code>
  /// </example>
  public JalroVex.FinRespDOCCertInd FinRespDOCCertInd {
    get {
      return m_FinRespDOCCertInd;
    }
    set {
      if (value == null) {
        m_FinRespDOCCertInd = null;
      } else {
        m_FinRespDOCCertInd = value;
      }
    }
  }
  /// <summary>
  /// Get the value of the element NumIndividualsCovered
  /// </summary>
  /// <example>
  /// <code>
  /// NumIndividualsCovered x = null;
  ///  
  /// if (CommlAutoDriveOtherCarInfoRef.NumIndividualsCovered != null)
  /// {
  ///  x = CommlAutoDriveOtherCarInfoRef.NumIndividualsCovered;
  /// }
  /// </code>
  /// </example>
  public JalroVex.NumIndividualsCovered NumIndividualsCovered {
    get {
      return m_NumIndividualsCovered;
    }
    set {
      if (value == null) {
        m_NumIndividualsCovered = null;
      } else {
        m_NumIndividualsCovered = value;
      }
    }
  }
  [ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<CommlCoverage> CommlCoverage {
    get {
      return m_CommlCoverage;
    }
  }
  public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge {
    get {
      return m_CreditOrSurcharge;
    }
  }
  public XmlObjectCollection<NameInfo> NameInfo {
    get {
      return m_NameInfo;
    }
  }
  public XmlObjectCollection<FinancialResponsibilityFiling> FinancialResponsibilityFiling {
    get {
      return m_FinancialResponsibilityFiling;
    }
  }
  /// <summary>
  /// Return the Xml Namespace URI for this Element
  /// </summary>
  public override string Namespace {
    get {
      return "";
    }
  }
  /// <summary>
  /// Returns a handle to itself
  /// </summary>
  /// <returns>A handle to itself</returns>
  public override XmlObjectBase GetBase () {
    return this;
  }
}
  #endregion
#region Class CodeLists
/// <summary>
/// Object Lib class JalroVex.CodeLists
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CodeLists", "", true, true, CT.type_string, null, false)]
public class CodeLists : XmlCommonBase, IOpenEnum {
  /// <summary>
  /// This type stores a string text value plus two optional attributes. Because it implements
  /// IOpenEnum, it can fill open-enum slots such as ClassCd and DOCClassCd, which rename it on
  /// assignment.
  /// </summary>
  protected bool m_IsValidId = false;
  protected string m_Id;
  protected bool m_IsValidCodeListRef = false;
  protected string m_CodeListRef;
  protected string _primitiveValue;
  /// <summary>
  /// Create a new object
  /// </summary>
  public CodeLists () {
    _elementName = "CodeLists";
    Init();
  }
  /// <summary>
  /// Create a new object
  /// </summary>
  /// <param name="elementName">Element Name for Object</param>
  public CodeLists (string elementName) {
    _elementName = elementName;
    Init();
  }
  protected override void Init () {
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    m_CodeListRef = "";
    m_IsValidCodeListRef = false;
    _primitiveValue = "";
  }
  /// <summary>
  /// Only strings and flags are held, so copying the fields is a full copy. The element name is
  /// carried over so a renamed instance keeps its slot name.
  /// </summary>
  public override object Clone () {
    JalroVex.CodeLists o = new JalroVex.CodeLists(_elementName);
    o.m_Id = m_Id;
    o.m_IsValidId = m_IsValidId;
    o.m_CodeListRef = m_CodeListRef;
    o.m_IsValidCodeListRef = m_IsValidCodeListRef;
    o._primitiveValue = _primitiveValue;
    return o;
  }
  protected override string TargetNamespace {
    get {
      return "";
    }
  }
  
  [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", CT.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string Id {
    get {
      if (!m_IsValidId) {
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
      }
      return m_Id;
    }
    set {
      CheckAttributeRestriction(0, value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidId = true;
      m_Id = value;
    }
  }
  /// <summary>
  /// Flags if the Attribute id has been set/read
  /// </summary>
  public bool IsValidId {
    get {
      return m_IsValidId;
    }
    set {
      if (value != m_IsValidId) {
        Id = "";
        m_IsValidId = value;
      }
    }
  }
  [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", CT.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string CodeListRef {
    get {
      if (!m_IsValidCodeListRef) {
        throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
      }
      return m_CodeListRef;
    }
    set {
      // CodeListRef is attribute index 1 here. The restriction check runs before whitespace is
      // collapsed.
      CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidCodeListRef = true;
      m_CodeListRef = value;
    }
  }
  /// <summary>
  /// Flags if the Attribute CodeListRef has been set/read
  /// </summary>
  public bool IsValidCodeListRef {
    get {
      return m_IsValidCodeListRef;
    }
    set {
      // Same ordering as IsValidId: the setter clears the text and forces the flag true, then the
      // requested flag is stored.
      if (value != m_IsValidCodeListRef) {
        CodeListRef = "";
        m_IsValidCodeListRef = value;
      }
    }
  }
  ///<summary>Return or Set the primitive string value of this Object</summary>
  public string PrimitiveValue {
    get {
      return _primitiveValue;
    }
    set {
      // The text value is collapsed on every set, so "  X   Y " is stored as "X Y". Unlike the
      // attributes, it has no validity flag and starts as "".
      _primitiveValue = WhitespaceUtils.Collapse(value);
    }
  }
  /// <summary>
  /// Return the Xml Namespace URI for this Element
  /// </summary>
  public override string Namespace {
    get {
      return "";
    }
  }
  /// <summary>
  /// Returns a handle to itself
  /// </summary>
  /// <returns>A handle to itself</returns>
  public override XmlObjectBase GetBase () {
    return this;
  }
}
  #endregion
#region Class CertifiedInd
/// <summary>
/// Object Lib class JalroVex.CertifiedInd
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CertifiedInd", "", true, false, CT.type_boolean, null, false)]
public class CertifiedInd : XmlCommonBase {
  protected bool m_IsValidId = false;
  protected string m_Id;
  /// <summary>
  /// The text value is a plain bool that starts false. Nothing records whether it was set, so an
  /// unset value and an explicit false read the same.
  /// </summary>
  protected bool _primitiveValue;
  /// <summary>
  /// Create a new object
  /// </summary>
  public CertifiedInd () {
    _elementName = "CertifiedInd";
    Init();
  }
  /// <summary>
  /// Create a new object
  /// </summary>
  /// <param name="elementName">Element Name for Object</param>
  public CertifiedInd (string elementName) {
    _elementName = elementName;
    Init();
  }
  protected override void Init () {
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    _primitiveValue = false;
  }
  public override object Clone () {
    JalroVex.CertifiedInd o = new JalroVex.CertifiedInd(_elementName);
    o.m_Id = m_Id;
    o.m_IsValidId = m_IsValidId;
    // Copying the bool and the id fields duplicates the whole state; there are no child objects to
    // clone.
    o._primitiveValue = _primitiveValue;
    return o;
  }
  protected override string TargetNamespace {
    get {
      return "";
    }
  }
  
  [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", CT.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string Id {
    get {
      if (!m_IsValidId) {
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
      }
      return m_Id;
    }
    set {
      // The restriction check runs on the value as passed, and the collapsed form is stored.
      CheckAttributeRestriction(0, value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidId = true;
      m_Id = value;
    }
  }
  /// <summary>
  /// Flags if the Attribute id has been set/read
  /// </summary>
  public bool IsValidId {
    get {
      return m_IsValidId;
    }
    set {
      // Same ordering as the other IsValid setters: clearing through Id forces the flag true, so
      // the requested flag is written last.
      if (value != m_IsValidId) {
        Id = "";
        m_IsValidId = value;
      }
    }
  }
  ///<summary>Return or Set the primitive bool value of this Object</summary>
  public bool PrimitiveValue {
    get {
      return _primitiveValue;
    }
    set {
      _primitiveValue = value;
    }
  }
  /// <summary>
  /// Return the Xml Namespace URI for this Element
  /// </summary>
  public override string Namespace {
    get {
      return "";
    }
  }
  /// <summary>
  /// Returns a handle to itself
  /// </summary>
  /// <returns>A handle to itself</returns>
  public override XmlObjectBase GetBase () {
    return this;
  }
}
  #endregion
}
