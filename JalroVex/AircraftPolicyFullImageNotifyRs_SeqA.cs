/*
 * Groups the child elements of one sequence: repeating Producer, InsuredOrPrincipal, Location,
 * RemarkText and FileAttachmentInfo lists, plus single CommlPolicy and AircraftLineBusiness
 * children. Unlike the optional children elsewhere, these two are created by Init, so a new object
 * has them from the start, and their setters pass every value to Throw_IfPropertyIsNull before
 * storing it. The lists are made empty in Init and are reached only through getters. Clone fills
 * the copy's fresh lists with clones of every item and replaces the copy's default children with
 * clones of this object's.
 */
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 1591   // Ignore lack of commments

namespace JalroVex
{
  /// <summary>
  /// This class has no attributes and no presence flags, only child elements.
  /// </summary>
  public class AircraftPolicyFullImageNotifyRs_SeqA : XmlCommonBase
  {
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected AircraftLineBusiness m_AircraftLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    public AircraftPolicyFullImageNotifyRs_SeqA() 
    {
      _elementName = "AircraftPolicyFullImageNotifyRs_SeqA";
      Init();  
    }

    public  AircraftPolicyFullImageNotifyRs_SeqA(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void  Init()
    {
 	    Registration.iRegistrationIndicator = 0x00000000;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "",0,-1, false);
      // The third constructor argument is 1 here and 0 for every other list in this class.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "",1,-1, false);
      // The child's element name is passed explicitly and matches its property name.
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "",0,-1, false);
      m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "",0,-1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "",0,-1, false);
    }

    public override object Clone()
    {
      AircraftPolicyFullImageNotifyRs_SeqA o = new AircraftPolicyFullImageNotifyRs_SeqA(_elementName);
      // Items are cloned in list order, so the copy keeps the original order.
      foreach (Producer item in m_Producer) o.m_Producer.Add((Producer)item.Clone());
      foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
      // The copy's constructor already made a default CommlPolicy. It is dropped here and replaced
      // by a clone of this object's, so the two objects never share it.
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null) o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      foreach (Location item in m_Location) o.m_Location.Add((Location)item.Clone());
      o.m_AircraftLineBusiness = null;
      // The same replacement is made for AircraftLineBusiness.
      if (m_AircraftLineBusiness != null) o.m_AircraftLineBusiness = (AircraftLineBusiness)m_AircraftLineBusiness.Clone();
      foreach (RemarkText item in m_RemarkText) o.m_RemarkText.Add((RemarkText)item.Clone());
      foreach (FileAttachmentInfo item in m_FileAttachmentInfo) o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
      return o;
    }


    protected override string TargetNamespace { get { return @""; } }

	  [ElementInfoSeqClsColAttribute("Producer", @"", XmlElementType.Normal)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }

	  [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", @"", XmlElementType.Normal)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }

	  [ElementInfoSeqClsMndAttribute("CommlPolicy", @"", XmlElementType.Normal, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }
      set
      {
        // The check runs before the store, so the field is assigned only after
        // Throw_IfPropertyIsNull returns.
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }

	  [ElementInfoSeqClsColAttribute("Location", @"", XmlElementType.Normal)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }

	  [ElementInfoSeqClsMndAttribute("AircraftLineBusiness", @"", XmlElementType.Normal, typeof(AircraftLineBusiness), true)]
    public  AircraftLineBusiness AircraftLineBusiness
    {
      get
      {
        return m_AircraftLineBusiness;
      }
      set
      {
        // As with CommlPolicy, the value is stored only once the null check has returned.
        Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
        m_AircraftLineBusiness = value;
      }
    }

	  [ElementInfoSeqClsColAttribute("RemarkText", @"", XmlElementType.Normal)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }

	  /// <summary>
	  /// Like the other lists, this one has only a getter; items are added to or removed from the
	  /// collection Init created.
	  /// </summary>
	  [ElementInfoSeqClsColAttribute("FileAttachmentInfo", @"", XmlElementType.Normal)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }

    public override string Namespace { get { return @""; } }

    public override XmlObjectBase GetBase() { return this; }
  }
}
