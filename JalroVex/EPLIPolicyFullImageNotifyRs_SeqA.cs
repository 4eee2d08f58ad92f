/*
 * Holds one sequence of child elements as a LiquidTechnologies XML data-binding object. It has
 * four repeating lists and two single child objects whose setters check for null. Each constructor
 * sets the element name and then calls Init, which creates empty lists and fresh default children,
 * so a new instance can be filled without null checks. Clone rebuilds the tree through the
 * constructor and clones each child. Each public property carries an attribute naming its element,
 * and Namespace and TargetNamespace both return an empty string.
 */
namespace JalroVex
{
  using System;
  using System.Runtime.Serialization.Formatters.Binary;
  using System.Xml.Schema;
  
  using LiquidTechnologies.Runtime.Net40;
  
  
  public class EPLIPolicyFullImageNotifyRs_SeqA : XmlCommonBase
  {
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected EPLILineBusiness m_EPLILineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    
    
    public EPLIPolicyFullImageNotifyRs_SeqA() : 
        base()
    {
      this._elementName = "EPLIPolicyFullImageNotifyRs_SeqA";
      this.Init();
    }
    
    public EPLIPolicyFullImageNotifyRs_SeqA(string elementName) : 
        base()
    {
      // _elementName is set before Init runs. Clone passes the source's name to this constructor,
      // so a copy keeps a caller-chosen element name.
      this._elementName = elementName;
      this.Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Each list starts empty. InsuredOrPrincipal is built with 1 as the third argument, while
      // the other lists pass 0.
      this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // The two single children are created here rather than left null, so their getters return an
      // object on a new instance.
      this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
      this.m_EPLILineBusiness = new EPLILineBusiness("EPLILineBusiness");
      this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    
    public override System.Object Clone()
    {
      // The copy comes from the constructor, so Init has already given it empty lists and default
      // children. The loops append each source item's Clone result, not the item itself.
      EPLIPolicyFullImageNotifyRs_SeqA o = new EPLIPolicyFullImageNotifyRs_SeqA(this._elementName);
      foreach (Producer item in this.m_Producer)
      {
        o.m_Producer.Add(((Producer)(item.Clone())));
      }
      foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(item.Clone())));
      }
      // The default child that Init created is dropped. It is replaced by a clone of the source's
      // child, and the null guard keeps a null source field from throwing here.
      o.m_CommlPolicy = null;
      if ((this.m_CommlPolicy != null))
      {
        o.m_CommlPolicy = ((CommlPolicy)(this.m_CommlPolicy.Clone()));
      }
      o.m_EPLILineBusiness = null;
      if ((this.m_EPLILineBusiness != null))
      {
        o.m_EPLILineBusiness = ((EPLILineBusiness)(this.m_EPLILineBusiness.Clone()));
      }
      foreach (RemarkText item in this.m_RemarkText)
      {
        o.m_RemarkText.Add(((RemarkText)(item.Clone())));
      }
      foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(item.Clone())));
      }
      return o;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Standard)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return this.m_Producer;
      }
    }
    
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Standard)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return this.m_InsuredOrPrincipal;
      }
    }
    
    [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.Standard, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return this.m_CommlPolicy;
      }
      set
      {
        // The value is stored only after Throw_IfPropertyIsNull returns, so a rejected assignment
        // leaves the current CommlPolicy in place.
        this.Throw_IfPropertyIsNull(value, "CommlPolicy");
        this.m_CommlPolicy = value;
      }
    }
    
    [ElementInfoSeqClsMndAttribute("EPLILineBusiness", "", XmlElementType.Standard, typeof(EPLILineBusiness), true)]
    public EPLILineBusiness EPLILineBusiness
    {
      get
      {
        return this.m_EPLILineBusiness;
      }
      set
      {
        this.Throw_IfPropertyIsNull(value, "EPLILineBusiness");
        this.m_EPLILineBusiness = value;
      }
    }
    
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Standard)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return this.m_RemarkText;
      }
    }
    
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Standard)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return this.m_FileAttachmentInfo;
      }
    }
    
    public override string Namespace
    {
      get
      {
        return "";
      }
    }
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
