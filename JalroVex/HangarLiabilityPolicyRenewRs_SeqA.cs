using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  /// <summary>
  /// HangarLiabilityPolicyRenewRs_SeqA holds one sequence of the renewal response: producers,
  /// insureds, policy, locations, line-of-business data, remarks and attachments. It follows the
  /// same rules as the request class.
  /// </summary>
  public class HangarLiabilityPolicyRenewRs_SeqA : XmlCommonBase
  {
      public HangarLiabilityPolicyRenewRs_SeqA() 
      {
      _elementName = "HangarLiabilityPolicyRenewRs_SeqA";
      Init();
      }
      public HangarLiabilityPolicyRenewRs_SeqA(string elementName) 
      {
      _elementName = elementName;
      Init();
      }
      /// <summary>
      /// Init sets up CommlPolicy and HangarLiabilityLineBusiness as mandatory elements and creates
      /// empty collections, with a lower bound of 1 only for InsuredOrPrincipal.
      /// </summary>
      protected override void Init()
      {
      Registration.iRegistrationIndicator = 0; 
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1 ,false);
      // A lower bound of 1 means at least one InsuredOrPrincipal is expected in this sequence.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1 ,false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1 ,false);
      m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1 ,false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1 ,false);
      }
      /// <summary>
      /// Clone returns a deep copy. The new instance gets fresh collections from Init, and each
      /// source item is cloned into them.
      /// </summary>
      public override object Clone()
      {
      // The element name is passed through, so the copy serialises under the same tag as this
      // instance.
      HangarLiabilityPolicyRenewRs_SeqA o = new HangarLiabilityPolicyRenewRs_SeqA (_elementName); 
        foreach(Producer i in this.m_Producer)
        {
        o.m_Producer.Add((Producer)i.Clone());
        }
        foreach(InsuredOrPrincipal i in this.m_InsuredOrPrincipal)
        {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)i.Clone());
        }
      // Nulling CommlPolicy before cloning makes the copy follow the source exactly instead of
      // keeping Init's default object.
      o.m_CommlPolicy = null;
        if (this.m_CommlPolicy != null)
        {
        o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
        }
        foreach(Location i in this.m_Location)
        {
        o.m_Location.Add((Location)i.Clone());
        }
      // HangarLiabilityLineBusiness is copied with the same null-then-clone rule.
      o.m_HangarLiabilityLineBusiness = null;
        if (this.m_HangarLiabilityLineBusiness != null)
        {
        o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)this.m_HangarLiabilityLineBusiness.Clone();
        }
        foreach(RemarkText i in this.m_RemarkText)
        {
        o.m_RemarkText.Add((RemarkText)i.Clone());
        }
        foreach(FileAttachmentInfo i in this.m_FileAttachmentInfo)
        {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)i.Clone());
        }
      return o;
      }
      /// <summary>
      /// An empty target namespace keeps these elements unqualified, matching Namespace.
      /// </summary>
      protected override string TargetNamespace
      {
      get
      {
      return "";

      }
      }
    /// <summary>
    /// Agent's organization or company, which sells or handles the line of business.
    ///<br />
    ///<br />Refer to &lt;a href="Producer.html"&gt;&lt;b&gt;Producer&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    [ElementInfoSeqClsCol("Producer", "", XmlElementType.Normal)]
    public XmlObjectCollection<Producer> Producer
    {
     get { return m_Producer; }
    }
    /// <summary>
    /// &lt;tt&gt;InsuredOrPrincipal&lt;/tt&gt; is the entity wishing to insure property and make a claim.
    ///<br />
    ///<br />Refer to &lt;a href="InsuredOrPrincipal.html"&gt;&lt;b&gt;InsuredOrPrincipal&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Normal)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
     get { return m_InsuredOrPrincipal; }
    }
    /// <summary>
    /// &lt;tt&gt;CommlPolicy&lt;/tt&gt; contains general policy-level information.
    ///<br />
    ///<br />Refer to &lt;a href="CommlPolicy.html"&gt;&lt;b&gt;CommlPolicy&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected CommlPolicy m_CommlPolicy;
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Normal, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get 
      {
      return this.m_CommlPolicy;
      }
      // CommlPolicy is mandatory here as well, so null is rejected instead of being stored.
      set
      {
      Throw_IfPropertyIsNull(value, "CommlPolicy");
      this.m_CommlPolicy = value;

      }
    }
    /// <summary>
    /// Contains the data for a specific address location including whether the address is primary or not.
    ///<br />
    ///<br />Refer to &lt;a href="Location.html"&gt;&lt;b&gt;Location&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected XmlObjectCollection<Location> m_Location;
    [ElementInfoSeqClsCol("Location", "", XmlElementType.Normal)]
    public XmlObjectCollection<Location> Location
    {
     get { return m_Location; }
    }
    /// <summary>
    /// The &lt;tt&gt;HangarLiabilityLineBusiness&lt;/tt&gt; aggregate contains the core information
    /// about a company's general businesses profile and operations
    /// including those of affiliates.  This information is used to establish
    /// eligibility for the program/coverages as well as to analyze/underwrite
    /// the account.
    ///<br />
    ///<br />Refer to &lt;a href="HangarLiabilityLineBusiness.html"&gt;&lt;b&gt;HangarLiabilityLineBusiness&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
    [ElementInfoSeqClsMnd("HangarLiabilityLineBusiness", "", XmlElementType.Normal, typeof(HangarLiabilityLineBusiness), true)]
    public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
    {
      get 
      {
      return this.m_HangarLiabilityLineBusiness;
      }
      // HangarLiabilityLineBusiness rejects null because the sequence requires it.
      set
      {
      Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness");
      this.m_HangarLiabilityLineBusiness = value;

      }
    }
    /// <summary>
    /// Container for text information to be used as it applies to the policy or account or element.
    ///<br />
    ///<br />Refer to &lt;a href="RemarkText.html"&gt;&lt;b&gt;RemarkText&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Normal)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
     get { return m_RemarkText; }
    }
    /// <summary>
    /// Attachment file information used to attach one more files to a specific transaction.
    ///<br />For JPEG images, the MIME content-type is
    /// 'image/jpeg', the file type is 'JPEG'.
    /// The character data is prefixed with "JPEGDATA:".
    ///<br />The mechanism for including such images differs across the platforms and 
    /// the receiving system is expected to generate this prefix.
    ///<br />For TIFF images, the MIME content-type is
    /// 'image/tiff', the file type is 'TIFF'.
    /// The character data is prefixed with "TIFFDATA:".
    ///<br />For GIF images, the MIME content-type is 'image/gif',
    /// the file type is 'GIF'.  The character data is prefixed
    /// with "GIFDATA:".
    ///<br />For BMP images, the MIME content-type is 'image/bmp', the file type is 'BMP'.
    /// The character data is prefixed with "BMPDATA:".
    ///<br />Although it is expected that all implementation teams will be able to send and receive files using the components in the FileInformation cagetory; while the teams handling transactions which are loaded into back-end processing systems (such as AMS or INSMURFS) are not required to support these components.
    ///<br />
    ///<br />Refer to &lt;a href="FileAttachmentInfo.html"&gt;&lt;b&gt;FileAttachmentInfo&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Normal)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
     get { return m_FileAttachmentInfo; }
    }


     public override string Namespace 
      {
      get
      {
      return "";
      }
      }
      /// <summary>
      /// GetBase returns this object itself, because the class is its own underlying XML object.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
        return this;
      }
  }
}
