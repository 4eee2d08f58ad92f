using LiquidTechnologies.Runtime.Net40;

using System;

namespace JalroVex
{
  /// <summary>
  /// A simple class that represents an XML element 'CrimePolicyModRs_SeqA' with no namespace
  /// </summary>
  public class CrimePolicyModRs_SeqA : XmlCommonBase
  {  //*******************************************Attributes***************************************

    // Attribute definitions

    // Attribute values

    //********************************************Elements****************************************
    /// <summary>
    /// 'Producer' element of open type with namespace '', required (0:n), item type 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.Producer> Producer
    {
      get { return m_Producer;}
    }
    
    protected XmlObjectCollection<JalroVex.Producer> m_Producer;

    /// <summary>
    /// 'InsuredOrPrincipal' element of open type with namespace '', required (1:n), item type 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
    {
      get { return m_InsuredOrPrincipal;}
    }
    
    protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;

    /// <summary>
    /// 'CommlPolicy' element with no namespace definition. 
    /// 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.CommlPolicy), true)]
    public JalroVex.CommlPolicy CommlPolicy
    {
      get { return m_CommlPolicy;}
      set
      {
        // CommlPolicy is mandatory here too; null is refused, and Init supplies an empty instance.
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }
    
    protected JalroVex.CommlPolicy m_CommlPolicy;

    /// <summary>
    /// 'Location' element of open type with namespace '', required (1:n), item type 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.Location> Location
    {
      get { return m_Location;}
    }
    
    protected XmlObjectCollection<JalroVex.Location> m_Location;

    /// <summary>
    /// 'CrimeLineBusiness' element with no namespace definition. 
    /// 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CrimeLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.CrimeLineBusiness), true)]
    public JalroVex.CrimeLineBusiness CrimeLineBusiness
    {
      get { return m_CrimeLineBusiness;}
      set
      {
        // CrimeLineBusiness is mandatory; assigning null is refused.
        Throw_IfPropertyIsNull(value, "CrimeLineBusiness");
        m_CrimeLineBusiness = value;
      }
    }
    
    protected JalroVex.CrimeLineBusiness m_CrimeLineBusiness;

    /// <summary>
    /// 'CommlSubLocation' element of open type with namespace '', required (0:n), item type 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation
    {
      get { return m_CommlSubLocation;}
    }
    
    protected XmlObjectCollection<JalroVex.CommlSubLocation> m_CommlSubLocation;

    /// <summary>
    /// 'RemarkText' element of open type with namespace '', required (0:n), item type 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.RemarkText> RemarkText
    {
      get { return m_RemarkText;}
    }
    
    protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;

    /// <summary>
    /// 'FileAttachmentInfo' element of open type with namespace '', required (0:n), item type 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
    {
      get { return m_FileAttachmentInfo;}
    }
    
    protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// 
    /// </summary>
    public CrimePolicyModRs_SeqA()
    {
      _elementName = "CrimePolicyModRs_SeqA";
      Init();
    }
    
    /// <summary>
    /// 
    /// </summary>
    public CrimePolicyModRs_SeqA(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      // The registration indicator is reset before the members are built, in the same way as the
      // other generated element classes.
      Registration.iRegistrationIndicator = 0;
      
      m_Producer = new XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal and Location both require at least one item (min 1, unbounded max); the
      // other collections may stay empty.
      m_InsuredOrPrincipal = new XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<JalroVex.Location>("Location", "", 1, -1, false);
      m_CrimeLineBusiness = new JalroVex.CrimeLineBusiness("CrimeLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<JalroVex.CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Clones this object and returns a new instance
    /// </summary>
    public override Object Clone()
    {
      // A new instance with the same element name starts from the defaults set by Init; the
      // collection loops add to those empty collections.
      CrimePolicyModRs_SeqA o = new CrimePolicyModRs_SeqA(_elementName);
      
      // Items are deep-cloned in order, so edits to the copy leave the original unchanged.
      foreach (JalroVex.Producer v in m_Producer)
      {
        o.m_Producer.Add((JalroVex.Producer)v.Clone());
      }
      foreach (JalroVex.InsuredOrPrincipal v in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)v.Clone());
      }
      // A null source member overwrites the default created by Init, so the copy mirrors the
      // original exactly.
      if (m_CommlPolicy != null)
      o.m_CommlPolicy =  (JalroVex.CommlPolicy)m_CommlPolicy.Clone();
      else
      o.m_CommlPolicy = null;
      foreach (JalroVex.Location v in m_Location)
      {
        o.m_Location.Add((JalroVex.Location)v.Clone());
      }
      if (m_CrimeLineBusiness != null)
      o.m_CrimeLineBusiness =  (JalroVex.CrimeLineBusiness)m_CrimeLineBusiness.Clone();
      else
      o.m_CrimeLineBusiness = null;
      foreach (JalroVex.CommlSubLocation v in m_CommlSubLocation)
      {
        o.m_CommlSubLocation.Add((JalroVex.CommlSubLocation)v.Clone());
      }
      foreach (JalroVex.RemarkText v in m_RemarkText)
      {
        o.m_RemarkText.Add((JalroVex.RemarkText)v.Clone());
      }
      foreach (JalroVex.FileAttachmentInfo v in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)v.Clone());
      }
      return o;
    }
    
    /// <summary>
    /// Retrieves the target namespace for this type, as defined in the corresponding schema
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "";}
    }

    public override string Namespace
    {
      get { return "";}
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      // The object serves as its own base for the XML runtime.
      return this;
    }
    
  } // End class CrimePolicyModRs_SeqA
} // End namespace JalroVex
