using System;
using System.Xml;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  /// <remarks>
  /// Corresponds to the XML Schema complexType named "AgencyBranchInfo".
  /// </remarks>
  public class AgencyBranchInfo : XmlCommonBase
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
    /// Backing data for the element GeneralPartyInfo.
    /// </remarks>
    protected GeneralPartyInfo m_GeneralPartyInfo;

    /// <remarks>
    /// Backing data for the element License.
    /// </remarks>
    protected XmlObjectCollection<License> m_License;

    /// <remarks>
    /// Backing data for the element ContractNumber.
    /// </remarks>
    protected XmlObjectCollection<ContractNumber> m_ContractNumber;

    /// <remarks>
    /// Backing data for the element NIPRId.
    /// </remarks>
    protected NIPRId m_NIPRId;

    /// <remarks>
    /// Backing data for the element Population.
    /// </remarks>
    protected Population m_Population;

    /// <remarks>
    /// Backing data for the element FiscalYearEndDt.
    /// </remarks>
    protected FiscalYearEndDt m_FiscalYearEndDt;

    /// <remarks>
    /// Backing data for the element OtherOrPriorPolicy.
    /// </remarks>
    protected XmlObjectCollection<OtherOrPriorPolicy> m_OtherOrPriorPolicy;

    public AgencyBranchInfo()
    {
      _elementName = "AgencyBranchInfo";
      Init();
    }

    public AgencyBranchInfo(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Initialise attribute backing data
      m_Id = "";
      m_IsValidId = false;
      // Initialise element backing data
      m_GeneralPartyInfo = null;
      // Collections always exist after Init, even when empty, so callers and Clone can add to them
      // without a null check; 0 and -1 are the occurrence bounds passed to the runtime.
      m_License = new XmlObjectCollection<License>("License", "",
        0, -1, false);
      m_ContractNumber = new XmlObjectCollection<ContractNumber>("ContractNumber", "",
        0, -1, false);
      m_NIPRId = null;
      m_Population = null;
      m_FiscalYearEndDt = null;
      m_OtherOrPriorPolicy = new XmlObjectCollection<OtherOrPriorPolicy>("OtherOrPriorPolicy", "",
        0, -1, false);
    }

    /// <summary>
    /// Builds the copy through the element-name constructor so Init has already created empty
    /// collections on it; each child is then cloned, so the copy and the source share no child
    /// objects.
    /// </summary>
    public override object Clone()
    {
      AgencyBranchInfo o = new AgencyBranchInfo(_elementName);

      // Clone attributes
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

      // Clone elements
      o.m_GeneralPartyInfo = null;
      // A null optional element stays null in the copy, so an omitted element is also omitted when
      // the copy is written.
      if (m_GeneralPartyInfo != null)
      {
        o.m_GeneralPartyInfo = (GeneralPartyInfo)m_GeneralPartyInfo.Clone();
      }

      // Items are cloned one at a time and added in source order, so the copy keeps the element
      // order used when writing XML.
      foreach (License e in m_License)
      {
        o.m_License.Add((License)e.Clone());
      }

      foreach (ContractNumber e in m_ContractNumber)
      {
        o.m_ContractNumber.Add((ContractNumber)e.Clone());
      }

      o.m_NIPRId = null;
      if (m_NIPRId != null)
      {
        o.m_NIPRId = (NIPRId)m_NIPRId.Clone();
      }

      o.m_Population = null;
      if (m_Population != null)
      {
        o.m_Population = (Population)m_Population.Clone();
      }

      o.m_FiscalYearEndDt = null;
      if (m_FiscalYearEndDt != null)
      {
        o.m_FiscalYearEndDt = (FiscalYearEndDt)m_FiscalYearEndDt.Clone();
      }

      foreach (OtherOrPriorPolicy e in m_OtherOrPriorPolicy)
      {
        o.m_OtherOrPriorPolicy.Add((OtherOrPriorPolicy)e.Clone());
      }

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
        // Reading an attribute that was never set, or was cleared through IsValidId, throws rather
        // than returning the empty backing string.
        if(m_IsValidId == false)
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set
      {
        // The restriction check sees the raw value; whitespace is collapsed only afterwards, so
        // the check applies to the text as passed in.
        CheckAttributeRestriction(0 /*id*/, value);
        value = WhitespaceUtils.Collapse(value);
        // Assigning any value, even an empty string, marks the attribute present, so it will be
        // written.
        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    {
      get { return m_IsValidId; }
      set
      {
        // Only a real change of the flag resets the value; setting the same flag again keeps the
        // current Id.
        if (m_IsValidId != value)
        {
          // Going through the Id setter stores an empty string first; the flag is then assigned,
          // so switching on gives an empty id and switching off drops the old value.
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    /// <remarks>
    /// This element represents the "GeneralPartyInfo" sub element in the sequence.
    /// Set it to null to omit it from the sequence for creating XML instance documents.
    /// </remarks>
    [ElementInfoSeqClsOpt("GeneralPartyInfo", "", XmlElementType.UnQualified, typeof(GeneralPartyInfo))]
    public GeneralPartyInfo GeneralPartyInfo
    {
      get
      {
        return m_GeneralPartyInfo;
      }
      set
      {
        // Null omits the element from output; any other instance is stored by reference, not
        // copied.
        if (value == null)
        {
          m_GeneralPartyInfo = null;
        }
        else
        {
          m_GeneralPartyInfo = value;
        }
      }
    }

    /// <remarks>
    /// Collection represents Xml Occurrences of the sub element License in the sequence.
    /// It can be empty.
    /// </remarks>
    [ElementInfoSeqClsCol("License", "", XmlElementType.UnQualified)]
    public XmlObjectCollection<License> License
    {
      get { return m_License; }
    }

    /// <remarks>
    /// Collection represents Xml Occurrences of the sub element ContractNumber in the sequence.
    /// It can be empty.
    /// </remarks>
    [ElementInfoSeqClsCol("ContractNumber", "", XmlElementType.UnQualified)]
    public XmlObjectCollection<ContractNumber> ContractNumber
    {
      get { return m_ContractNumber; }
    }

    /// <remarks>
    /// This element represents the "NIPRId" sub element in the sequence.
    /// Set it to null to omit it from the sequence for creating XML instance documents.
    /// </remarks>
    [ElementInfoSeqClsOpt("NIPRId", "", XmlElementType.UnQualified, typeof(NIPRId))]
    public NIPRId NIPRId
    {
      get
      {
        return m_NIPRId;
      }
      set
      {
        if (value == null)
        {
          m_NIPRId = null;
        }
        else
        {
          m_NIPRId = value;
        }
      }
    }

    /// <remarks>
    /// This element represents the "Population" sub element in the sequence.
    /// Set it to null to omit it from the sequence for creating XML instance documents.
    /// </remarks>
    [ElementInfoSeqClsOpt("Population", "", XmlElementType.UnQualified, typeof(Population))]
    public Population Population
    {
      get
      {
        return m_Population;
      }
      set
      {
        if (value == null)
        {
          m_Population = null;
        }
        else
        {
          m_Population = value;
        }
      }
    }

    /// <remarks>
    /// This element represents the "FiscalYearEndDt" sub element in the sequence.
    /// Set it to null to omit it from the sequence for creating XML instance documents.
    /// </remarks>
    [ElementInfoSeqClsOpt("FiscalYearEndDt", "", XmlElementType.UnQualified, typeof(FiscalYearEndDt))]
    public FiscalYearEndDt FiscalYearEndDt
    {
      get
      {
        return m_FiscalYearEndDt;
      }
      set
      {
        if (value == null)
        {
          m_FiscalYearEndDt = null;
        }
        else
        {
          m_FiscalYearEndDt = value;
        }
      }
    }

    /// <remarks>
    /// Collection represents Xml Occurrences of the sub element OtherOrPriorPolicy in the sequence.
    /// It can be empty.
    /// </remarks>
    [ElementInfoSeqClsCol("OtherOrPriorPolicy", "", XmlElementType.UnQualified)]
    public XmlObjectCollection<OtherOrPriorPolicy> OtherOrPriorPolicy
    {
      get { return m_OtherOrPriorPolicy; }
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
  } /* AgencyBranchInfo */
} /* JalroVex */
