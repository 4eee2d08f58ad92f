/*
 * Holds one ordered group of children inside a policy reissue response: lists of producers,
 * insureds, locations, sub-locations, remarks and attachments around two required single children,
 * CommlPolicy and BoilerMachineryLineBusiness. The class attribute marks it as a pseudo element
 * rather than an element. Init builds both required children and all six lists, the required
 * setters pass each value to Throw_IfPropertyIsNull, and Clone makes an independent deep copy.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  // Hierarchical view of classes
  // JalroVex.BoilerMachineryPolicyReissueRs_SeqA (seqcls)
  //  extends JalroVex.XmlCommonBase
  //  contains Producer (N clscol of JalroVex.Producer)
  //  contains InsuredOrPrincipal (N clscol of JalroVex.InsuredOrPrincipal)
  //  contains CommlPolicy (Mandatory, seqcls, JalroVex.CommlPolicy)
  //  contains Location (N clscol of JalroVex.Location)
  //  contains BoilerMachineryLineBusiness (Mandatory, seqcls, JalroVex.BoilerMachineryLineBusiness)
  //  contains CommlSubLocation (N clscol of JalroVex.CommlSubLocation)
  //  contains RemarkText (N clscol of JalroVex.RemarkText)
  //  contains FileAttachmentInfo (N clscol of JalroVex.FileAttachmentInfo)
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.PseudoElement,@"BoilerMachineryPolicyReissueRs_SeqA",@"",false,false,LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None,null,false)]
  public class BoilerMachineryPolicyReissueRs_SeqA : XmlCommonBase
  {
    /// <summary>
    /// Lists are created in Init and exposed without setters, so each instance stays fixed for the
    /// object's lifetime and Clone can fill the copy's own lists.
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    /// <summary>
    /// The default tag is the type name; the string overload lets a parent supply the tag instead.
    /// </summary>
    public BoilerMachineryPolicyReissueRs_SeqA()
      : base()
    {
      _elementName = @"BoilerMachineryPolicyReissueRs_SeqA";
      Init();
    }
    public BoilerMachineryPolicyReissueRs_SeqA(string elementName)
      : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// InsuredOrPrincipal and Location pass 1 as the third collection argument where the other
    /// lists pass 0, which sets them apart from the optional lists, though all of them start empty.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>(@"Producer",@"",0,-1,false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>(@"InsuredOrPrincipal",@"",1,-1,false);
      // Both required children are created here with their tags, so a new object already holds
      // them before any setter runs.
      m_CommlPolicy = new CommlPolicy(@"CommlPolicy");
      m_Location = new XmlObjectCollection<Location>(@"Location",@"",1,-1,false);
      m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness(@"BoilerMachineryLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>(@"CommlSubLocation",@"",0,-1,false);
      m_RemarkText = new XmlObjectCollection<RemarkText>(@"RemarkText",@"",0,-1,false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>(@"FileAttachmentInfo",@"",0,-1,false);
    }

    /// <summary>
    /// The new instance's Init has already built fresh required children and empty lists. The copy
    /// then adds a clone of every source item in the same list order, and replaces each required
    /// child with a clone, or with null when the source has none. A source with three Location
    /// items yields three cloned Locations in the same order.
    /// </summary>
    public override object Clone()
    {
      BoilerMachineryPolicyReissueRs_SeqA o = new BoilerMachineryPolicyReissueRs_SeqA(_elementName);
      foreach (Producer e in m_Producer)
        o.m_Producer.Add((Producer)e.Clone());
      foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal)
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
      o.m_CommlPolicy = null;
      if (m_CommlPolicy!=null)
        o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      foreach (Location e in m_Location)
        o.m_Location.Add((Location)e.Clone());
      o.m_BoilerMachineryLineBusiness = null;
      if (m_BoilerMachineryLineBusiness!=null)
        o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
      foreach (CommlSubLocation e in m_CommlSubLocation)
        o.m_CommlSubLocation.Add((CommlSubLocation)e.Clone());
      foreach (RemarkText e in m_RemarkText)
        o.m_RemarkText.Add((RemarkText)e.Clone());
      foreach (FileAttachmentInfo e in m_FileAttachmentInfo)
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone());
      return o;
    }

    protected override string TargetNamespace { get { return @""; } }


    [ElementInfoSeqClsColAttribute(@"Producer",@"",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get {
        return m_Producer;
      }
    }


    [ElementInfoSeqClsColAttribute(@"InsuredOrPrincipal",@"",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get {
        return m_InsuredOrPrincipal;
      }
    }


    [ElementInfoSeqClsMndAttribute(@"CommlPolicy",@"",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.CommlPolicy),true)]
    public CommlPolicy CommlPolicy
    {
      get {
        return m_CommlPolicy;
      }
      set {
        // There is no null branch here, unlike an optional child; the value goes to
        // Throw_IfPropertyIsNull before it is stored.
        Throw_IfPropertyIsNull(value,@"CommlPolicy");
        m_CommlPolicy = value;
      }
    }


    [ElementInfoSeqClsColAttribute(@"Location",@"",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get {
        return m_Location;
      }
    }
    /// <summary>
    /// This follows the same rule as CommlPolicy: Init creates it, and the setter checks the value
    /// before storing it.
    /// </summary>
    [ElementInfoSeqClsMndAttribute(@"BoilerMachineryLineBusiness",@"",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.BoilerMachineryLineBusiness),true)]
    public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
    {
      get {
        return m_BoilerMachineryLineBusiness;
      }
      set {
        Throw_IfPropertyIsNull(value,@"BoilerMachineryLineBusiness");
        m_BoilerMachineryLineBusiness = value;
      }
    }


    [ElementInfoSeqClsColAttribute(@"CommlSubLocation",@"",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
      get {
        return m_CommlSubLocation;
      }
    }


    [ElementInfoSeqClsColAttribute(@"RemarkText",@"",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get {
        return m_RemarkText;
      }
    }


    [ElementInfoSeqClsColAttribute(@"FileAttachmentInfo",@"",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get {
        return m_FileAttachmentInfo;
      }
    }

    /// <summary>
    /// An empty namespace, matching TargetNamespace.
    /// </summary>
    public override string Namespace { get { return @""; } }
    /// <summary>
    /// Returns this instance, so callers holding it through a shared base type reach the same
    /// object.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
      return this;
    }
  }
}
