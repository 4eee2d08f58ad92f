using System.Xml;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  /// <remarks>
  /// Corresponds to an anonymous type defined in the XML Schema
  /// (line 15 to 32 of "RXML79241-919003.xsd").
  /// </remarks>
  public class WorkCompProofCoverageRenewRs_SeqA : XmlCommonBase
  {
    /// <remarks>
    /// Backing data for the element Producer.
    /// </remarks>
    protected XmlObjectCollection<Producer> m_Producer;

    /// <remarks>
    /// Backing data for the element MiscParty.
    /// </remarks>
    protected MiscParty m_MiscParty;

    /// <remarks>
    /// Backing data for the element InsuredOrPrincipal.
    /// </remarks>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

    /// <remarks>
    /// Backing data for the element CommlPolicy.
    /// </remarks>
    protected CommlPolicy m_CommlPolicy;

    /// <remarks>
    /// Backing data for the element Location.
    /// </remarks>
    protected XmlObjectCollection<Location> m_Location;

    /// <remarks>
    /// Backing data for the element CompanyState.
    /// </remarks>
    protected XmlObjectCollection<CompanyState> m_CompanyState;

    /// <remarks>
    /// Backing data for the element WorkCompLineBusiness.
    /// </remarks>
    protected WorkCompLineBusiness m_WorkCompLineBusiness;

    /// <remarks>
    /// Backing data for the element WorkCompProofCoverageReplaceReissueRq_SeqA_Seq.
    /// </remarks>
    protected WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;

    public WorkCompProofCoverageRenewRs_SeqA()
    {
      _elementName = "WorkCompProofCoverageRenewRs_SeqA";
      Init();
    }

    public WorkCompProofCoverageRenewRs_SeqA(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Initialise element backing data
      m_Producer = new XmlObjectCollection<Producer>("Producer", "",
        0, -1, false);
      // Optional single elements start null and are left out of the output until they are
      // assigned.
      m_MiscParty = null;
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "",
        0, -1, false);
      // Mandatory elements are created here with their element names, so a fresh instance never
      // returns null for CommlPolicy or WorkCompLineBusiness.
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "",
        0, -1, false);
      m_CompanyState = new XmlObjectCollection<CompanyState>("CompanyState", "",
        0, -1, false);
      m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
      m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
    }

    public override object Clone()
    {
      WorkCompProofCoverageRenewRs_SeqA o = new WorkCompProofCoverageRenewRs_SeqA(_elementName);

      // Clone elements
      foreach (Producer e in m_Producer)
      {
        o.m_Producer.Add((Producer)e.Clone());
      }

      o.m_MiscParty = null;
      if (m_MiscParty != null)
      {
        o.m_MiscParty = (MiscParty)m_MiscParty.Clone();
      }

      foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
      }

      // The null check keeps Clone working even though the property setter already rejects null
      // for this mandatory element.
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
      {
        o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      }

      // The collections on the new copy were already created empty by Init, so adding to them here
      // is all that is needed.
      foreach (Location e in m_Location)
      {
        o.m_Location.Add((Location)e.Clone());
      }

      foreach (CompanyState e in m_CompanyState)
      {
        o.m_CompanyState.Add((CompanyState)e.Clone());
      }

      o.m_WorkCompLineBusiness = null;
      if (m_WorkCompLineBusiness != null)
      {
        o.m_WorkCompLineBusiness = (WorkCompLineBusiness)m_WorkCompLineBusiness.Clone();
      }

      o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
      if (m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq != null)
      {
        // The nested sequence is cloned as a whole, so the copy gets its own instance of every
        // child element inside it.
        o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = (WorkCompProofCoverageReplaceReissueRq_SeqA_Seq)m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq.Clone();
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
    /// Collection represents Xml Occurrences of the sub element Producer in the sequence.
    /// It can be empty.
    /// </remarks>
    [ElementInfoSeqClsCol("Producer", "", XmlElementType.UnQualified)]
    public XmlObjectCollection<Producer> Producer
    {
      get { return m_Producer; }
    }

    /// <remarks>
    /// This element represents the "MiscParty" sub element in the sequence.
    /// Set it to null to omit it from the sequence for creating XML instance documents.
    /// </remarks>
    [ElementInfoSeqClsOpt("MiscParty", "", XmlElementType.UnQualified, typeof(MiscParty))]
    public MiscParty MiscParty
    {
      get
      {
        return m_MiscParty;
      }
      set
      {
        if (value == null)
        {
          m_MiscParty = null;
        }
        else
        {
          m_MiscParty = value;
        }
      }
    }

    /// <remarks>
    /// Collection represents Xml Occurrences of the sub element InsuredOrPrincipal in the sequence.
    /// It can be empty.
    /// </remarks>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.UnQualified)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get { return m_InsuredOrPrincipal; }
    }

    /// <remarks>
    /// This element represents the "CommlPolicy" sub element in the sequence.
    /// </remarks>
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.UnQualified, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }
      set
      {
        // Mandatory elements cannot be cleared: assigning null throws instead of omitting the
        // element.
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }

    /// <remarks>
    /// Collection represents Xml Occurrences of the sub element Location in the sequence.
    /// It can be empty.
    /// </remarks>
    [ElementInfoSeqClsCol("Location", "", XmlElementType.UnQualified)]
    public XmlObjectCollection<Location> Location
    {
      get { return m_Location; }
    }

    /// <remarks>
    /// Collection represents Xml Occurrences of the sub element CompanyState in the sequence.
    /// It can be empty.
    /// </remarks>
    [ElementInfoSeqClsCol("CompanyState", "", XmlElementType.UnQualified)]
    public XmlObjectCollection<CompanyState> CompanyState
    {
      get { return m_CompanyState; }
    }

    /// <remarks>
    /// This element represents the "WorkCompLineBusiness" sub element in the sequence.
    /// </remarks>
    [ElementInfoSeqClsMnd("WorkCompLineBusiness", "", XmlElementType.UnQualified, typeof(WorkCompLineBusiness), true)]
    public WorkCompLineBusiness WorkCompLineBusiness
    {
      get
      {
        return m_WorkCompLineBusiness;
      }
      set
      {
        // Assigning null throws, so WorkCompLineBusiness always holds an instance and is always
        // written.
        Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
        m_WorkCompLineBusiness = value;
      }
    }

    /// <remarks>
    /// This element represents the "WorkCompProofCoverageReplaceReissueRq_SeqA_Seq" sub element in the sequence.
    /// Set it to null to omit it from the sequence for creating XML instance documents.
    /// </remarks>
    [ElementInfoSeqClsOpt("WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "", XmlElementType.Default, typeof(WorkCompProofCoverageReplaceReissueRq_SeqA_Seq))]
    public WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq
    {
      get
      {
        return m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
      }
      set
      {
        // Unlike the other children, this nested sequence is registered with
        // XmlElementType.Default instead of UnQualified; assigning null omits it from the output.
        if (value == null)
        {
          m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
        }
        else
        {
          m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = value;
        }
      }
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
  } /* WorkCompProofCoverageRenewRs_SeqA */
} /* JalroVex */
