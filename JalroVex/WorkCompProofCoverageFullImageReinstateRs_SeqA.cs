/*
 * Describes a sequence of children, tagged in its XmlObjectInfo attribute as a Sequence and a
 * PseudoElement rather than an element with text. Each property carries an attribute saying
 * whether it is a list, an optional child or a mandatory child, and Init matches that: CommlPolicy
 * and WorkCompLineBusiness are created up front, the lists start empty and the optional children
 * start null. Clone deep-copies every child into a new instance.
 */
namespace JalroVex {
  using LiquidTechnologies.Runtime.Net40;
  
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "WorkCompProofCoverageFullImageReinstateRs_SeqA", "", false, false, Conversions.ConversionType.type_none, null, false)]
  public class WorkCompProofCoverageFullImageReinstateRs_SeqA : XmlCommonBase {
    protected XmlObjectCollection<Producer> m_Producer;
    protected MiscParty m_MiscParty;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected XmlObjectCollection<CompanyState> m_CompanyState;
    protected WorkCompLineBusiness m_WorkCompLineBusiness;
    protected WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
    
    public WorkCompProofCoverageFullImageReinstateRs_SeqA() {
      _elementName = "WorkCompProofCoverageFullImageReinstateRs_SeqA";
      Init();
    }
    
    public WorkCompProofCoverageFullImageReinstateRs_SeqA(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      // The lists here are built with false as the last argument, where the element classes in
      // this namespace pass true.
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_MiscParty = null;
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_CompanyState = new XmlObjectCollection<CompanyState>("CompanyState", "", 0, -1, false);
      // WorkCompLineBusiness is a single required child here and is created up front, whereas the
      // line-of-business group keeps WorkCompLineBusiness as a list.
      m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
      m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
    }
    
    public override object Clone() {
      // Init in the new instance built CommlPolicy and WorkCompLineBusiness; both are reset to
      // null and copied only when the source has them, so the clone mirrors the source.
      WorkCompProofCoverageFullImageReinstateRs_SeqA o = new WorkCompProofCoverageFullImageReinstateRs_SeqA(_elementName);
      // Items are cloned and appended in source order to the lists Init created.
      foreach (Producer item in m_Producer) {
        o.m_Producer.Add((Producer)((XmlObjectBase) item).Clone());
      }
      o.m_MiscParty = null;
      if (m_MiscParty != null) {
        o.m_MiscParty = (MiscParty)((XmlObjectBase) m_MiscParty).Clone();
      }
      foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase) item).Clone());
      }
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null) {
        o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase) m_CommlPolicy).Clone();
      }
      foreach (Location item in m_Location) {
        o.m_Location.Add((Location)((XmlObjectBase) item).Clone());
      }
      foreach (CompanyState item in m_CompanyState) {
        o.m_CompanyState.Add((CompanyState)((XmlObjectBase) item).Clone());
      }
      o.m_WorkCompLineBusiness = null;
      if (m_WorkCompLineBusiness != null) {
        o.m_WorkCompLineBusiness = (WorkCompLineBusiness)((XmlObjectBase) m_WorkCompLineBusiness).Clone();
      }
      o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
      if (m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq != null) {
        o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = (WorkCompProofCoverageReplaceReissueRq_SeqA_Seq)((XmlObjectBase) m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq).Clone();
      }
      return o;
    }
    
    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    
    /// <summary>
    /// Properties tagged ElementInfoSeqClsCol are the getter-only lists; ElementInfoSeqClsOpt goes
    /// with null-clearing setters, and ElementInfoSeqClsMnd with children that Init creates and
    /// whose setters call Throw_IfPropertyIsNull.
    /// </summary>
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer {
      get {
        return m_Producer;
      }
    }
    
    [ElementInfoSeqClsOpt("MiscParty", "", XmlObjectBase.XmlElementType.Element, typeof(MiscParty))]
    public MiscParty MiscParty {
      get {
        return m_MiscParty;
      }
      set {
        // Null removes the optional MiscParty; any other object is stored by reference.
        if (value == null) {
          m_MiscParty = null;
          return;
        }
        m_MiscParty = value;
      }
    }
    
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
      get {
        return m_InsuredOrPrincipal;
      }
    }
    
    /// <summary>
    /// The final true argument appears only on the two mandatory children.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy {
      get {
        return m_CommlPolicy;
      }
      set {
        // Passes the value through Throw_IfPropertyIsNull before replacing the CommlPolicy that
        // Init created.
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }
    
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location {
      get {
        return m_Location;
      }
    }
    
    [ElementInfoSeqClsCol("CompanyState", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CompanyState> CompanyState {
      get {
        return m_CompanyState;
      }
    }
    
    [ElementInfoSeqClsMnd("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompLineBusiness), true)]
    public WorkCompLineBusiness WorkCompLineBusiness {
      get {
        return m_WorkCompLineBusiness;
      }
      set {
        Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
        m_WorkCompLineBusiness = value;
      }
    }
    
    /// <summary>
    /// This child is tagged PseudoElement rather than Element, like this class itself, and is null
    /// until set.
    /// </summary>
    [ElementInfoSeqClsOpt("WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(WorkCompProofCoverageReplaceReissueRq_SeqA_Seq))]
    public WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq {
      get {
        return m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
      }
      set {
        if (value == null) {
          m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
          return;
        }
        m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = value;
      }
    }
    
    public override string Namespace {
      get {
        return "";
      }
    }
    
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
