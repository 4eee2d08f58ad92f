/*
 * Models one sequence group of a BOP policy renewal response as XML-bound data. It holds repeating
 * children (Producer, InsuredOrPrincipal, Location, CommlSubLocation, RemarkText,
 * FileAttachmentInfo) and two single mandatory children (CommlPolicy, BOPLineBusiness). Attributes
 * on the class and properties map each member to an XML name. Both constructors set the element
 * name and then call Init, which gives every field a value. Clone builds a fresh instance and
 * deep-copies each child through its own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  /// <summary>
  /// The attribute marks the class as a sequence group of pseudo-element kind, under the name
  /// BOPPolicyRenewRs_SeqA, with no namespace.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GROUP_SEQUENCE, XmlObjectBase.XmlElementType.XML_PSEUDO_ELEMENT, "BOPPolicyRenewRs_SeqA", "", false, false, ConversionType.NotSet, null, false)]
  public class BOPPolicyRenewRs_SeqA : XmlCommonBase
  {
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected BOPLineBusiness m_BOPLineBusiness;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    
    public BOPPolicyRenewRs_SeqA()
      : base()
    {
      _elementName = "BOPPolicyRenewRs_SeqA";
      Init();
    }
    
    /// <summary>
    /// Lets a parent give this group a different element name. Clone uses this constructor so the
    /// copy keeps the source's name.
    /// </summary>
    public BOPPolicyRenewRs_SeqA(String elementName)
      : base()
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()    
    {
      Registration.iRegistrationIndicator = 0;
      // InsuredOrPrincipal and Location pass 1 where the other collections pass 0. Every
      // collection passes -1 as its last numeric argument and an empty namespace.
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // The mandatory single children are created at once, so their getters return an object on a
      // new instance rather than null.
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
      m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    
    public override System.Object Clone()
    {
      // The constructor runs Init, so the copy starts with empty collections. Each source item is
      // then cloned and added, so the copy and the original share no child objects.
      BOPPolicyRenewRs_SeqA clonedObject = new BOPPolicyRenewRs_SeqA(_elementName);
      foreach (Producer item in m_Producer)
        clonedObject.m_Producer.Add((Producer)item.Clone());
      foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
        clonedObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
      // This drops the instance Init created for the copy. The copy's field stays null only when
      // the source's field is null, which the setter does not allow.
      clonedObject.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
        clonedObject.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      foreach (Location item in m_Location)
        clonedObject.m_Location.Add((Location)item.Clone());
      clonedObject.m_BOPLineBusiness = null;
      if (m_BOPLineBusiness != null)
        clonedObject.m_BOPLineBusiness = (BOPLineBusiness)m_BOPLineBusiness.Clone();
      foreach (CommlSubLocation item in m_CommlSubLocation)
        clonedObject.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
      foreach (RemarkText item in m_RemarkText)
        clonedObject.m_RemarkText.Add((RemarkText)item.Clone());
      foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
        clonedObject.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
      return clonedObject;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    
    /// <summary>
    /// Collection properties have only a getter. Callers change the contents of the returned
    /// collection and cannot replace it, so Clone always copies from the collection Init created.
    /// </summary>
    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.XML_ELEMENT)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }
    
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.XML_ELEMENT)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }
    
    /// <summary>
    /// Like BOPLineBusiness, this element is mandatory, and the setter throws instead of storing
    /// null.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.XML_ELEMENT, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }
    
    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.XML_ELEMENT)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }
    
    /// <summary>
    /// Mandatory element. Null is rejected on set.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("BOPLineBusiness", "", XmlObjectBase.XmlElementType.XML_ELEMENT, typeof(BOPLineBusiness), true)]
    public BOPLineBusiness BOPLineBusiness
    {
      get
      {
        return m_BOPLineBusiness;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "BOPLineBusiness");
        m_BOPLineBusiness = value;
      }
    }
    
    [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.XML_ELEMENT)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
      get
      {
        return m_CommlSubLocation;
      }
    }
    
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.XML_ELEMENT)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }
    
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.XML_ELEMENT)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }
    
    /// <summary>
    /// Namespace and TargetNamespace both return the empty string, matching the empty namespace
    /// passed for every child in Init.
    /// </summary>
    public override String Namespace
    {
      get
      {
        return "";
      }
    }
    
    /// <summary>
    /// Returns the instance itself, so the runtime works on this object directly.
    /// </summary>
    public override XmlObjectBase GetBase()  
    {
      return this;
    }
  }
}
