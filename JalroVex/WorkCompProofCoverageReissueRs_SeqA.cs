/*
 * Holds one XML sequence group with producer and insured lists, an optional miscellaneous party, a
 * required policy object, location and company-state lists, a required line-of-business object and
 * an optional nested sequence. Init, called from both constructors, builds empty lists and default
 * required children and leaves both optional children null. Lists are exposed read-only so their
 * items are edited in place; the required children's setters run a null check, while the optional
 * ones accept null. Clone visits the fields in declaration order and copies every child through
 * its own Clone.
 */
using System;

namespace JalroVex
{
  /// <summary>
  ///Complex Type WorkCompProofCoverageReissueRs_SeqA (Sequence)
  ///</sumary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementGroupTypeNone, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Sequence, "WorkCompProofCoverageReissueRs_SeqA", "",false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConversionTypeNone, null, false)]
public class WorkCompProofCoverageReissueRs_SeqA : LiquidTechnologies.Runtime.Net40.XmlCommonBase
{
  protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> m_Producer;
  /// <summary>
  /// Optional: null until assigned, and assigning null clears it again.
  /// </summary>
  protected  MiscParty m_MiscParty; 
  protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
  protected  CommlPolicy m_CommlPolicy; 
  protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> m_Location;
  protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CompanyState> m_CompanyState;
  protected  WorkCompLineBusiness m_WorkCompLineBusiness; 
  /// <summary>
  /// Optional nested sequence, typed by the WorkCompProofCoverageReplaceReissueRq_SeqA_Seq class;
  /// it starts null.
  /// </summary>
  protected  WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq; 
  public WorkCompProofCoverageReissueRs_SeqA()
  {
    _elementName="WorkCompProofCoverageReissueRs_SeqA";
    this.Init();
 } 

  public WorkCompProofCoverageReissueRs_SeqA(string elementName)
  {
    _elementName=elementName;
    this.Init();
 } 

  protected override void Init()
  {
    Registration.iRegistrationIndicator=0;
    m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer>("Producer", "",0,-1,false);
    m_MiscParty=null;
    // All four lists here are built with the same 0 and -1 arguments, unlike WorkCompPolicy, whose
    // InsuredOrPrincipal list uses 1.
    m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "",0,-1,false);
    // Required children get default instances here, so CommlPolicy and WorkCompLineBusiness are
    // non-null on a new object.
    m_CommlPolicy=new CommlPolicy("CommlPolicy");
    m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location>("Location", "",0,-1,false);
    m_CompanyState = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CompanyState>("CompanyState", "",0,-1,false);
    m_WorkCompLineBusiness=new WorkCompLineBusiness("WorkCompLineBusiness");
    m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq=null;
 } 
  /// <summary>
  /// Performs a deep clone of the XML class
  /// </summary>
  public override Object Clone()
  {
    // The constructor's Init has already made empty lists and default children; the lines below
    // add cloned items and overwrite those defaults.
    WorkCompProofCoverageReissueRs_SeqA o = new WorkCompProofCoverageReissueRs_SeqA(_elementName);
    // Each item is cloned and added, so a source with two producers gives the copy two new
    // producer objects in the same order.
    foreach(Producer x1 in m_Producer) {o.m_Producer.Add((Producer) x1.Clone());}
    o.m_MiscParty=null;
    if (m_MiscParty != null) o.m_MiscParty=(MiscParty) m_MiscParty.Clone();
    foreach(InsuredOrPrincipal x3 in m_InsuredOrPrincipal) {o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) x3.Clone());}
    // Cleared first so the clone's default instance does not stand in for a missing source child.
    o.m_CommlPolicy=null;
    if (m_CommlPolicy != null) o.m_CommlPolicy=(CommlPolicy) m_CommlPolicy.Clone();
    foreach(Location x5 in m_Location) {o.m_Location.Add((Location) x5.Clone());}
    foreach(CompanyState x6 in m_CompanyState) {o.m_CompanyState.Add((CompanyState) x6.Clone());}
    o.m_WorkCompLineBusiness=null;
    if (m_WorkCompLineBusiness != null) o.m_WorkCompLineBusiness=(WorkCompLineBusiness) m_WorkCompLineBusiness.Clone();
    o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq=null;
    // The nested sequence stays null in the copy when the source has none.
    if (m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq != null) o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq=(WorkCompProofCoverageReplaceReissueRq_SeqA_Seq) m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq.Clone();
    return o;
 } 

  protected override string TargetNamespace
  {
    get
    {
     return "";
   }
 }

/// <summary>
/// Get-only: the same list object lasts for the instance's lifetime, so callers add or remove items
/// rather than replacing it.
/// </summary>
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Element)] 
  public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> Producer
  {
  get
  {
   return m_Producer;
 }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Element,typeof(MiscParty))] 
  public  MiscParty MiscParty
  {
  get
  {
    return m_MiscParty;
  }
  set
  {
    // Both branches store value unchanged; null removes the party and returns the property to its
    // Init state.
    if (value == null)
    {
      m_MiscParty=null;
    }
    else
    {
      m_MiscParty=value;
    }
  }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Element)] 
  public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
  {
  get
  {
   return m_InsuredOrPrincipal;
 }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Element,typeof(CommlPolicy), true)] 
  public  CommlPolicy CommlPolicy
  {
  get
  {
    return m_CommlPolicy;
  }
  set
  {
    // Goes through Throw_IfPropertyIsNull before storing; the given object is kept by reference,
    // not copied.
    Throw_IfPropertyIsNull(value, "CommlPolicy");
    m_CommlPolicy = value;
  }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Element)] 
  public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> Location
  {
  get
  {
   return m_Location;
 }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CompanyState", "",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Element)] 
  public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CompanyState> CompanyState
  {
  get
  {
   return m_CompanyState;
 }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("WorkCompLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Element,typeof(WorkCompLineBusiness), true)] 
  public  WorkCompLineBusiness WorkCompLineBusiness
  {
  get
  {
    return m_WorkCompLineBusiness;
  }
  set
  {
    // Same rule as CommlPolicy: null-checked first, then stored by reference.
    Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
    m_WorkCompLineBusiness = value;
  }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Sequence,typeof(WorkCompProofCoverageReplaceReissueRq_SeqA_Seq))] 
  public  WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq
  {
  get
  {
    return m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
  }
  set
  {
    // Same behaviour as MiscParty: assigning null clears the nested sequence.
    if (value == null)
    {
      m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq=null;
    }
    else
    {
      m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq=value;
    }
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
  /// Returns this instance, typed as the runtime base class.
  /// </summary>
  public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
  {
    return (LiquidTechnologies.Runtime.Net40.XmlObjectBase) this;
  }
}
}
