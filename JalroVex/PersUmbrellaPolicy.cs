/*
 * Holds a personal umbrella policy as an object tree for the Liquid Technologies XML runtime: an
 * optional id attribute, then producers, insureds, the policy, locations, the umbrella line,
 * remarks, attachments and an optional summary. Init gives each member its starting value, either
 * an empty collection, a fresh child object or null, and both constructors run it. The attributes
 * on the properties tell the runtime each member's element name and whether it is a collection,
 * mandatory or optional. Clone rebuilds the whole tree by calling Clone on every child.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersUmbrellaPolicy", "", true, false, Conversions.ConversionType.type_none, null, false)]
  public class PersUmbrellaPolicy : XmlCommonBase
  {
    /// <summary>
    /// Tracks whether m_Id holds a value. The Id getter refuses to read m_Id while this is false.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected PersPolicy m_PersPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    protected PolicySummaryInfo m_PolicySummaryInfo;

    public PersUmbrellaPolicy()
    {
      this._elementName = "PersUmbrellaPolicy";
      this.Init();
    }

    public PersUmbrellaPolicy(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }

    protected override void Init()
    {
      // Every construction writes 0 to this static field, so the value is shared by all instances
      // rather than held per object.
      Registration.iRegistrationIndicator = 0;
      this.m_Id = "";
      this.m_IsValidId = false;
      this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // Built with 1 where every other collection here passes 0.
      this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      this.m_PersPolicy = new PersPolicy("PersPolicy");
      this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      this.m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
      this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
      // PolicySummaryInfo starts absent. The other single children are created up front.
      this.m_PolicySummaryInfo = null;
    }
    
    /// <summary>
    /// Uses the elementName constructor, so the copy keeps this instance's element name and starts
    /// with Init's empty collections, which the loops below then fill with cloned items.
    /// </summary>
    public override object Clone()
    {
      PersUmbrellaPolicy persUmbrellaPolicy = new PersUmbrellaPolicy(this._elementName);
      persUmbrellaPolicy.m_Id = this.m_Id;
      persUmbrellaPolicy.m_IsValidId = this.m_IsValidId;
      foreach (Producer producer in this.m_Producer)
      {
        persUmbrellaPolicy.m_Producer.Add((Producer) producer.Clone());
      }
      foreach (InsuredOrPrincipal orPrincipal in this.m_InsuredOrPrincipal)
      {
        persUmbrellaPolicy.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) orPrincipal.Clone());
      }
      // Init has already put a fresh PersPolicy here. This clears it, so the copy is null whenever
      // the source's field is null.
      persUmbrellaPolicy.m_PersPolicy = (PersPolicy) null;
      if (this.m_PersPolicy != null)
      {
        persUmbrellaPolicy.m_PersPolicy = (PersPolicy) this.m_PersPolicy.Clone();
      }
      foreach (Location location in this.m_Location)
      {
        persUmbrellaPolicy.m_Location.Add((Location) location.Clone());
      }
      persUmbrellaPolicy.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness) null;
      if (this.m_PersUmbrellaLineBusiness != null)
      {
        persUmbrellaPolicy.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness) this.m_PersUmbrellaLineBusiness.Clone();
      }
      foreach (RemarkText remarkText in this.m_RemarkText)
      {
        persUmbrellaPolicy.m_RemarkText.Add((RemarkText) remarkText.Clone());
      }
      foreach (FileAttachmentInfo fileAttachmentInfo in this.m_FileAttachmentInfo)
      {
        persUmbrellaPolicy.m_FileAttachmentInfo.Add((FileAttachmentInfo) fileAttachmentInfo.Clone());
      }
      persUmbrellaPolicy.m_PolicySummaryInfo = (PolicySummaryInfo) null;
      if (this.m_PolicySummaryInfo != null)
      {
        persUmbrellaPolicy.m_PolicySummaryInfo = (PolicySummaryInfo) this.m_PolicySummaryInfo.Clone();
      }
      return (object) persUmbrellaPolicy;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
      
    }
    
    /// <summary>
    /// The attribute names IsValidId as the flag that goes with this value.
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!this.m_IsValidId)
        {
          // Reading Id on a new instance throws until Id or IsValidId is set.
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return this.m_Id;
      }
      set
      {
        // The restriction check sees the raw value. Collapsing whitespace only happens afterwards.
        this.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidId = true;
        this.m_Id = value;
      }
      
    }
    
    public bool IsValidId
    {
      get
      {
        return this.m_IsValidId;
      }
      // The order matters, because assigning Id always forces the flag to true. Tracing false to
      // true: Id becomes "" and the flag stays true. Tracing true to false: Id becomes "", then
      // the flag is reset to false. Setting the current value again changes nothing.
      set
      {
        if (value != this.m_IsValidId)
        {
          this.Id = "";
          this.m_IsValidId = value;
        }
      }
      
    }
    
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return this.m_Producer;
      }
      
    }
    
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return this.m_InsuredOrPrincipal;
      }
      
    }
    
    [ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
    public PersPolicy PersPolicy
    {
      get
      {
        return this.m_PersPolicy;
      }
      set
      {
        // Mandatory child: the value goes through the null check before it replaces the current
        // one.
        this.Throw_IfPropertyIsNull((object) value, "PersPolicy");
        this.m_PersPolicy = value;
      }
      
    }
    
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return this.m_Location;
      }
      
    }
    
    [ElementInfoSeqClsMnd("PersUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaLineBusiness), true)]
    public PersUmbrellaLineBusiness PersUmbrellaLineBusiness
    {
      get
      {
        return this.m_PersUmbrellaLineBusiness;
      }
      set
      {
        this.Throw_IfPropertyIsNull((object) value, "PersUmbrellaLineBusiness");
        this.m_PersUmbrellaLineBusiness = value;
      }
      
    }
    
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return this.m_RemarkText;
      }
      
    }
    
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return this.m_FileAttachmentInfo;
      }
      
    }
    
    [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo
    {
      get
      {
        return this.m_PolicySummaryInfo;
      }
      // Optional child: null is stored as given and clears the summary.
      set
      {
        if (value == null)
        {
          this.m_PolicySummaryInfo = (PolicySummaryInfo) null;
          return;
        }
        this.m_PolicySummaryInfo = value;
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
    /// Returns this same instance as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }
  }
}
