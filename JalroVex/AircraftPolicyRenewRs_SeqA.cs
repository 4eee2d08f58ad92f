/*
 * Holds an ordered group of child parts as one object that the Liquid Technologies XML runtime
 * reads and writes through the attributes on each property: producers, insureds, a commercial
 * policy, locations, an aircraft line of business, remarks and attachments. Each constructor
 * records the element name and then calls Init, which gives every collection and both single
 * children fresh instances, so no field is null after construction. Clone builds a deep copy on
 * top of those same fresh pieces. Both namespace members report an empty namespace.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  //  AircraftPolicyRenewRs_SeqA
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "AircraftPolicyRenewRs_SeqA", "", false)]
  public class AircraftPolicyRenewRs_SeqA :
    XmlCommonBase
  {
    ///<Summary>
    /// AircraftPolicyRenewRs_SeqA
    /// Required: False
    /// Namespace:
    ///</Summary>
                
    public AircraftPolicyRenewRs_SeqA()
    {
      // The default element name is the class name. The string constructor lets a containing
      // object place this group under a different name.
      this._elementName = "AircraftPolicyRenewRs_SeqA";
      Init();
    }
    public AircraftPolicyRenewRs_SeqA(String elementName)
    {
      this._elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Both constructors call Init, and it is the only place the fields get starting values. Clone
    /// depends on it having created the empty collections that the copy's loops add into.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal passes 1 as the third argument where every other collection here passes
      // 0. All collections pass -1 as the fourth.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    } // End of Initialise
    public override object Clone()
    {
      // The copy is built through the name-taking constructor, so it keeps this element name. Its
      // Init has already supplied empty collections and default CommlPolicy and
      // AircraftLineBusiness instances.
      AircraftPolicyRenewRs_SeqA o = new AircraftPolicyRenewRs_SeqA(this._elementName);
      // Each item is cloned rather than shared, so editing the copy's producer list never changes
      // this object's list.
      foreach(Producer item_m_Producer in m_Producer)
      {
        o.m_Producer.Add(((Producer)item_m_Producer.Clone()));
      }
      foreach(InsuredOrPrincipal item_m_InsuredOrPrincipal in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)item_m_InsuredOrPrincipal.Clone()));
      }
      // Clearing the field first discards the default instance Init made. Without it, a null
      // CommlPolicy here would turn into an empty CommlPolicy in the copy instead of staying null.
      o.m_CommlPolicy = null;
      if (this.m_CommlPolicy != null)
      {
        o.m_CommlPolicy = ((CommlPolicy)this.m_CommlPolicy.Clone());
      }
      foreach(Location item_m_Location in m_Location)
      {
        o.m_Location.Add(((Location)item_m_Location.Clone()));
      }
      o.m_AircraftLineBusiness = null;
      if (this.m_AircraftLineBusiness != null)
      {
        o.m_AircraftLineBusiness = ((AircraftLineBusiness)this.m_AircraftLineBusiness.Clone());
      }
      foreach(RemarkText item_m_RemarkText in m_RemarkText)
      {
        o.m_RemarkText.Add(((RemarkText)item_m_RemarkText.Clone()));
      }
      foreach(FileAttachmentInfo item_m_FileAttachmentInfo in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)item_m_FileAttachmentInfo.Clone()));
      }
      return o;
    } // End of Clone
    
    protected override String TargetNamespace
    {
      get
      {
        return "";
      }
    }
    
     
        
    protected
      XmlObjectCollection<Producer> m_Producer;
    /// <summary>
    /// Collection properties have only a getter. Callers add and remove items in the existing
    /// collection but cannot swap in another one, which keeps the instance that Init made and Clone
    /// fills.
    /// </summary>
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public
      XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }

        
    protected
      XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public
      XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }

        
    protected
      CommlPolicy m_CommlPolicy;
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
    public
      CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }
      set
      {
        // Throw_IfPropertyIsNull runs before the field is written, so its check sees every
        // assignment before the old policy is replaced.
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }

        
    protected
      XmlObjectCollection<Location> m_Location;
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public
      XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }

        
    protected
      AircraftLineBusiness m_AircraftLineBusiness;
    /// <summary>
    /// This declaration differs from CommlPolicy's only in its last attribute argument, false here
    /// and true there.
    /// </summary>
    [ElementInfoSeqClsMnd("AircraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(AircraftLineBusiness), false)]
    public
      AircraftLineBusiness AircraftLineBusiness
    {
      get
      {
        return m_AircraftLineBusiness;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
        m_AircraftLineBusiness = value;
      }
    }

        
    protected
      XmlObjectCollection<RemarkText> m_RemarkText;
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public
      XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }

        
    protected
      XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public
      XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }
    #region IXmlBase Members

    /// <summary>
    /// Namespace and TargetNamespace both return an empty string, matching the empty namespace
    /// argument in every element attribute of this class.
    /// </summary>
    public override String Namespace
    {
      get
      {
        return "";
      }
    }
    /// <summary>
    /// Returns the object itself as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
}
