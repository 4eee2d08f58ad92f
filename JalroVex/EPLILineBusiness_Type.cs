/*
 * Holds one EPLI line-business element as an XML object for the Liquid Technologies runtime. The
 * attributes on each property give the runtime the element name, whether it is mandatory, optional
 * or repeating, and the factory that builds abstract open-enum values. Init sets the starting
 * state: LOBCd is the only single child created up front, and each repeating child gets its own
 * collection. Most setters just store the value; the open-enum setters also rename the value's
 * element, and the id attribute is paired with an IsValidId flag that gates reading it. Clone
 * builds a fresh instance and copies every child through that child's own Clone.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Implementing IPCLINEBUSINESS and its no-id variant lets this type be used wherever those
  /// interfaces are expected; ICloneable is met by the Clone override further down.
  /// </summary>
  public class EPLILineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID, XmlObjectInterface, System.ICloneable
  {
    /// <summary>
    /// Init creates this child with the element name LOBCd, and its setter routes null through
    /// Throw_IfPropertyIsNull, unlike the optional setters that accept null.
    /// </summary>
    protected LOBCd m_LOBCd;
    protected LOBSubCd m_LOBSubCd;
    protected IOpenEnum m_OBVERELCd;
    protected IOpenEnum m_CompanyProductCd;
    protected CurrentTermAmt m_CurrentTermAmt;
    protected NetChangeAmt m_NetChangeAmt;
    protected WrittenAmt m_WrittenAmt;
    protected GroupId m_GroupId;
    protected IOpenEnum m_PMACd;
    protected RateEffectiveDt m_RateEffectiveDt;
    protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
    protected MinPremInd m_MinPremInd;
    protected XmlObjectCollection<AuditInfo> m_AuditInfo;
    protected IOpenEnum m_HazardGradeCd;
    protected MinPremAmt m_MinPremAmt;
    /// <summary>
    /// Records whether the id attribute has been assigned; the Id getter throws while this is
    /// false.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
    protected XmlObjectCollection<MiscParty> m_MiscParty;
    protected XmlObjectCollection<EmployeeCountInfo> m_EmployeeCountInfo;
    protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

    [ElementInfoSeqClsMndAttribute("LOBCd", "", XmlObjectBase.XmlElementType.Element, typeof (LOBCd), false)]
    public LOBCd LOBCd
    {
      get
      {
        return m_LOBCd;
      }
      set
      {
        // LOBCd is the one single-valued child here whose setter checks for null, passing the
        // property name along with the value.
        Throw_IfPropertyIsNull(value, "LOBCd");
        m_LOBCd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlObjectBase.XmlElementType.Element, typeof (LOBSubCd))]
    public LOBSubCd LOBSubCd
    {
      get
      {
        return m_LOBSubCd;
      }
      set
      {
        // Both branches store the value as given, so assigning null simply clears this optional
        // child; every other optional single-valued setter follows the same pattern.
        if (value == null)
        {
          m_LOBSubCd = null;
        }
        else
        {
          m_LOBSubCd = value;
        }
      }
    }

    [ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlObjectBase.XmlElementType.Element, typeof (ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum OBVERELCd
    {
      get
      {
        return m_OBVERELCd;
      }
      set
      {
        if (value == null)
        {
          m_OBVERELCd = null;
        }
        else
        {
          m_OBVERELCd = value;
          // The value comes from a shared class factory, so it does not know which element it
          // fills. Renaming its base makes it serialize under the OBVERELCd tag; without this it
          // would keep whatever element name it was created with.
          SetElementName(value.GetBase(), "OBVERELCd");
        }
      }
    }

    [ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlObjectBase.XmlElementType.Element, typeof (ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CompanyProductCd
    {
      get
      {
        return m_CompanyProductCd;
      }
      set
      {
        if (value == null)
        {
          m_CompanyProductCd = null;
        }
        else
        {
          m_CompanyProductCd = value;
          // The element is renamed to CompanyProductCd for the same reason as OBVERELCd: the same
          // open-enum type is used for several properties.
          SetElementName(value.GetBase(), "CompanyProductCd");
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Element, typeof (CurrentTermAmt))]
    public CurrentTermAmt CurrentTermAmt
    {
      get
      {
        return m_CurrentTermAmt;
      }
      set
      {
        if (value == null)
        {
          m_CurrentTermAmt = null;
        }
        else
        {
          m_CurrentTermAmt = value;
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlObjectBase.XmlElementType.Element, typeof (NetChangeAmt))]
    public NetChangeAmt NetChangeAmt
    {
      get
      {
        return m_NetChangeAmt;
      }
      set
      {
        if (value == null)
        {
          m_NetChangeAmt = null;
        }
        else
        {
          m_NetChangeAmt = value;
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlObjectBase.XmlElementType.Element, typeof (WrittenAmt))]
    public WrittenAmt WrittenAmt
    {
      get
      {
        return m_WrittenAmt;
      }
      set
      {
        if (value == null)
        {
          m_WrittenAmt = null;
        }
        else
        {
          m_WrittenAmt = value;
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("GroupId", "", XmlObjectBase.XmlElementType.Element, typeof (GroupId))]
    public GroupId GroupId
    {
      get
      {
        return m_GroupId;
      }
      set
      {
        if (value == null)
        {
          m_GroupId = null;
        }
        else
        {
          m_GroupId = value;
        }
      }
    }

    [ElementInfoSeqAbsClsOptAttribute("PMACd", "", XmlObjectBase.XmlElementType.Element, typeof (ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum PMACd
    {
      get
      {
        return m_PMACd;
      }
      set
      {
        if (value == null)
        {
          m_PMACd = null;
        }
        else
        {
          m_PMACd = value;
          SetElementName(value.GetBase(), "PMACd");
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof (RateEffectiveDt))]
    public RateEffectiveDt RateEffectiveDt
    {
      get
      {
        return m_RateEffectiveDt;
      }
      set
      {
        if (value == null)
        {
          m_RateEffectiveDt = null;
        }
        else
        {
          m_RateEffectiveDt = value;
        }
      }
    }

    /// <summary>
    /// There is no setter: callers add and remove items on the collection Init created, so Clone
    /// and the runtime always work with that same collection object.
    /// </summary>
    [ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<AdditionalInterest> AdditionalInterest
    {
      get
      {
        return m_AdditionalInterest;
      }
    }

    [ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlObjectBase.XmlElementType.Element, typeof (MinPremInd))]
    public MinPremInd MinPremInd
    {
      get
      {
        return m_MinPremInd;
      }
      set
      {
        if (value == null)
        {
          m_MinPremInd = null;
        }
        else
        {
          m_MinPremInd = value;
        }
      }
    }

    [ElementInfoSeqClsColAttribute("AuditInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<AuditInfo> AuditInfo
    {
      get
      {
        return m_AuditInfo;
      }
    }

    [ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", XmlObjectBase.XmlElementType.Element, typeof (ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum HazardGradeCd
    {
      get
      {
        return m_HazardGradeCd;
      }
      set
      {
        if (value == null)
        {
          m_HazardGradeCd = null;
        }
        else
        {
          m_HazardGradeCd = value;
          SetElementName(value.GetBase(), "HazardGradeCd");
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlObjectBase.XmlElementType.Element, typeof (MinPremAmt))]
    public MinPremAmt MinPremAmt
    {
      get
      {
        return m_MinPremAmt;
      }
      set
      {
        if (value == null)
        {
          m_MinPremAmt = null;
        }
        else
        {
          m_MinPremAmt = value;
        }
      }
    }

    /// <summary>
    /// The id attribute is handled as a normalized string with whitespace collapsed, and IsValidId
    /// is named here as its validity flag.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.NormalizedStringValue, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        // A new object stores an empty id but reports it invalid, so reading Id before any
        // assignment throws instead of returning that empty string.
        if (!m_IsValidId)
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set
      {
        // The restriction check sees the raw value, before whitespace is collapsed on the next
        // line.
        CheckAttributeRestriction(0, value);
        // Collapsing follows the XML rule: "  A   B " becomes "A B", with runs of whitespace
        // turned into one space and leading and trailing spaces dropped.
        value = WhitespaceUtils.Collapse(value);
        // Any assignment through this setter marks the id as valid, including an empty string.
        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        // Setting the flag to the value it already has does nothing, so the stored id is kept.
        if (value == m_IsValidId)
          return;
        // Id = "" empties the stored id and, through the Id setter, turns the flag on; the next
        // line then stores the requested value. Example: with id "X1" and the flag true, setting
        // IsValidId to false leaves an empty id and the flag false. Turning the flag on instead
        // yields a valid empty id.
        Id = "";
        m_IsValidId = value;
      }
    }

    [ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CommlCoverage> CommlCoverage
    {
      get
      {
        return m_CommlCoverage;
      }
    }

    [ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<MiscParty> MiscParty
    {
      get
      {
        return m_MiscParty;
      }
    }

    [ElementInfoSeqClsColAttribute("EmployeeCountInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<EmployeeCountInfo> EmployeeCountInfo
    {
      get
      {
        return m_EmployeeCountInfo;
      }
    }

    [ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<QuestionAnswer> QuestionAnswer
    {
      get
      {
        return m_QuestionAnswer;
      }
    }

    /// <summary>
    /// The default element name is the type name; the other constructor lets a parent serialize
    /// this object under its own tag.
    /// </summary>
    public EPLILineBusiness_Type()
    {
      _elementName = "EPLILineBusiness_Type";
      Init();
    }

    public EPLILineBusiness_Type(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Both constructors call this. It assigns every field, so the object starts with only LOBCd
    /// present and all collections empty.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Creating LOBCd here means a new object already has its mandatory child before any setter
      // runs.
      m_LOBCd = new LOBCd("LOBCd");
      m_LOBSubCd = null;
      m_OBVERELCd = null;
      m_CompanyProductCd = null;
      m_CurrentTermAmt = null;
      m_NetChangeAmt = null;
      m_WrittenAmt = null;
      m_GroupId = null;
      m_PMACd = null;
      m_RateEffectiveDt = null;
      m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
      m_MinPremInd = null;
      m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
      m_HazardGradeCd = null;
      m_MinPremAmt = null;
      // The id starts empty and flagged invalid, so it is not readable until Id or IsValidId is
      // set.
      m_Id = "";
      m_IsValidId = false;
      // CommlCoverage passes 1 where every other collection here passes 0 in the first numeric
      // argument.
      m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 1, -1, false);
      m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
      m_EmployeeCountInfo = new XmlObjectCollection<EmployeeCountInfo>("EmployeeCountInfo", "", 0, -1, false);
      m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
    }

    /// <summary>
    /// Creates the copy through the element-name constructor, so Init has already run on it and
    /// every collection starts empty; each collection is then filled with clones of the source
    /// items in their original order.
    /// </summary>
    public override object Clone()
    {
      EPLILineBusiness_Type eplILineBusinessType = new EPLILineBusiness_Type(_elementName);
      // Each single child is first set to null, overriding what Init created (such as the fresh
      // LOBCd). It is replaced by a clone only if the source has that child, so a child missing in
      // the source stays missing in the copy.
      eplILineBusinessType.m_LOBCd = null;
      if (m_LOBCd != null)
        eplILineBusinessType.m_LOBCd = (LOBCd) m_LOBCd.Clone();
      eplILineBusinessType.m_LOBSubCd = null;
      if (m_LOBSubCd != null)
        eplILineBusinessType.m_LOBSubCd = (LOBSubCd) m_LOBSubCd.Clone();
      eplILineBusinessType.m_OBVERELCd = null;
      // The IOpenEnum fields are cloned by casting to System.ICloneable, because the open-enum
      // values are held only through their interface.
      if (m_OBVERELCd != null)
        eplILineBusinessType.m_OBVERELCd = (IOpenEnum) ((System.ICloneable) m_OBVERELCd).Clone();
      eplILineBusinessType.m_CompanyProductCd = null;
      if (m_CompanyProductCd != null)
        eplILineBusinessType.m_CompanyProductCd = (IOpenEnum) ((System.ICloneable) m_CompanyProductCd).Clone();
      eplILineBusinessType.m_CurrentTermAmt = null;
      if (m_CurrentTermAmt != null)
        eplILineBusinessType.m_CurrentTermAmt = (CurrentTermAmt) m_CurrentTermAmt.Clone();
      eplILineBusinessType.m_NetChangeAmt = null;
      if (m_NetChangeAmt != null)
        eplILineBusinessType.m_NetChangeAmt = (NetChangeAmt) m_NetChangeAmt.Clone();
      eplILineBusinessType.m_WrittenAmt = null;
      if (m_WrittenAmt != null)
        eplILineBusinessType.m_WrittenAmt = (WrittenAmt) m_WrittenAmt.Clone();
      eplILineBusinessType.m_GroupId = null;
      if (m_GroupId != null)
        eplILineBusinessType.m_GroupId = (GroupId) m_GroupId.Clone();
      eplILineBusinessType.m_PMACd = null;
      if (m_PMACd != null)
        eplILineBusinessType.m_PMACd = (IOpenEnum) ((System.ICloneable) m_PMACd).Clone();
      eplILineBusinessType.m_RateEffectiveDt = null;
      if (m_RateEffectiveDt != null)
        eplILineBusinessType.m_RateEffectiveDt = (RateEffectiveDt) m_RateEffectiveDt.Clone();
      foreach (AdditionalInterest additionalInterest in m_AdditionalInterest)
        eplILineBusinessType.m_AdditionalInterest.Add((AdditionalInterest) additionalInterest.Clone());
      eplILineBusinessType.m_MinPremInd = null;
      if (m_MinPremInd != null)
        eplILineBusinessType.m_MinPremInd = (MinPremInd) m_MinPremInd.Clone();
      foreach (AuditInfo auditInfo in m_AuditInfo)
        eplILineBusinessType.m_AuditInfo.Add((AuditInfo) auditInfo.Clone());
      eplILineBusinessType.m_HazardGradeCd = null;
      if (m_HazardGradeCd != null)
        eplILineBusinessType.m_HazardGradeCd = (IOpenEnum) ((System.ICloneable) m_HazardGradeCd).Clone();
      eplILineBusinessType.m_MinPremAmt = null;
      if (m_MinPremAmt != null)
        eplILineBusinessType.m_MinPremAmt = (MinPremAmt) m_MinPremAmt.Clone();
      // The id and its flag are copied straight into the fields, so an invalid id stays invalid
      // and the setter's restriction check and collapsing are not repeated.
      eplILineBusinessType.m_Id = m_Id;
      eplILineBusinessType.m_IsValidId = m_IsValidId;
      foreach (CommlCoverage commlCoverage in m_CommlCoverage)
        eplILineBusinessType.m_CommlCoverage.Add((CommlCoverage) commlCoverage.Clone());
      foreach (MiscParty miscParty in m_MiscParty)
        eplILineBusinessType.m_MiscParty.Add((MiscParty) miscParty.Clone());
      foreach (EmployeeCountInfo employeeCountInfo in m_EmployeeCountInfo)
        eplILineBusinessType.m_EmployeeCountInfo.Add((EmployeeCountInfo) employeeCountInfo.Clone());
      foreach (QuestionAnswer questionAnswer in m_QuestionAnswer)
        eplILineBusinessType.m_QuestionAnswer.Add((QuestionAnswer) questionAnswer.Clone());
      return (object) eplILineBusinessType;
    }

    /// <summary>
    /// Both namespace properties return an empty string, so this element carries no namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns the object itself; the open-enum setters call GetBase on their values to reach the
    /// object whose element name they change.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }
  }
}
