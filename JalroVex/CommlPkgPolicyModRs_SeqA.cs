/*
 * Holds one ordered group of child elements inside a larger response. It covers the Producer,
 * InsuredOrPrincipal and MiscParty lists, the policy, locations, single and repeated
 * line-of-business sections, remarks and attachments. Both constructors set the element name and
 * call Init, which creates a default CommlPolicy, leaves every other single child null and gives
 * each repeated element an empty collection. Clone builds a fresh instance through Init, then
 * replaces CommlPolicy and each single section with a clone of the source's, or with null. It also
 * appends clones of every collection item in source order. Collections are exposed only through
 * get-only properties, so callers edit them in place.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class CommlPkgPolicyModRs_SeqA : XmlCommonBase
  {
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected XmlObjectCollection<MiscParty> m_MiscParty;
    /// <summary>
    /// This is the only single child that Init creates up front; every other single child field
    /// starts null.
    /// </summary>
    protected CommlPolicy m_CommlPolicy;
    /// <summary>
    /// The Location collection is built with 1 as its third argument, where every other collection
    /// here passes 0.
    /// </summary>
    protected XmlObjectCollection<Location> m_Location;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    /// <summary>
    /// The line-of-business fields mix single optional objects and collections, and Init and Clone
    /// treat each according to this declared shape.
    /// </summary>
    protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
    protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
    protected XmlObjectCollection<CommlAutoLineBusiness> m_CommlAutoLineBusiness;
    protected CrimeLineBusiness m_CrimeLineBusiness;
    protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
    protected EDPLineBusiness m_EDPLineBusiness;
    protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
    protected XmlObjectCollection<CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness;
    protected XmlObjectCollection<EPLILineBusiness> m_EPLILineBusiness;
    protected XmlObjectCollection<ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    public CommlPkgPolicyModRs_SeqA()
    {
      // The parameterless form names the element after the type; Clone uses the other constructor
      // so that the copy keeps the source's name.
      _elementName = "CommlPkgPolicyModRs_SeqA";
      Init();
    }
     public CommlPkgPolicyModRs_SeqA(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
// Sets a static value on Registration on every construction, including the one inside Clone.
Registration.iRegistrationIndicator = 0;
m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
// Because CommlPolicy gets a default object, a new instance always has its mandatory policy child
// unless the field is written directly.
m_CommlPolicy = new CommlPolicy("CommlPolicy");
// Like the others, this collection starts empty despite the 1, so a new instance has zero Location
// items until callers add some.
m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
// The single optional sections start null and exist only after a caller sets them.
m_CommlPropertyLineBusiness = null;
m_GeneralLiabilityLineBusiness = null;
m_CommlAutoLineBusiness = new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness", "", 0, -1, false);
m_CrimeLineBusiness = null;
m_BoilerMachineryLineBusiness = null;
m_EDPLineBusiness = null;
m_CommlUmbrellaLineBusiness = null;
m_CommlInlandMarineLineBusiness = new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness", "", 0, -1, false);
m_EPLILineBusiness = new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness", "", 0, -1, false);
m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness", "", 0, -1, false);
m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

    }

   public override object Clone()
    {
      CommlPkgPolicyModRs_SeqA o;

      // The new instance comes from the name-taking constructor, so its collections are already
      // empty and its CommlPolicy is a default that is replaced below.
      o = new CommlPkgPolicyModRs_SeqA(_elementName);
      
      // Appends a clone of each Producer in source order, so a source with two producers yields
      // two new objects rather than shared references.
      foreach(Producer x in m_Producer)
      {
        o.m_Producer.Add((Producer)x.Clone());
      }
      
      foreach(InsuredOrPrincipal x in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)x.Clone());
      }
      
      foreach(MiscParty x in m_MiscParty)
      {
        o.m_MiscParty.Add((MiscParty)x.Clone());
      }
      
      // The field is cleared first, so a null source field gives a null copy instead of keeping
      // the default from Init.
      o.m_CommlPolicy = null;

      if(m_CommlPolicy != null)
      {
          o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      }
      
      // Location items are copied like those of the other collections, so the copy gets exactly as
      // many items as the source, even zero.
      foreach(Location x in m_Location)
      {
        o.m_Location.Add((Location)x.Clone());
      }
      
      foreach(CommlSubLocation x in m_CommlSubLocation)
      {
        o.m_CommlSubLocation.Add((CommlSubLocation)x.Clone());
      }
      
      // Each single optional section follows the same clear-then-clone pattern, so sections absent
      // in the source stay absent in the copy.
      o.m_CommlPropertyLineBusiness = null;

      if(m_CommlPropertyLineBusiness != null)
      {
          o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
      }
      
      o.m_GeneralLiabilityLineBusiness = null;

      if(m_GeneralLiabilityLineBusiness != null)
      {
          o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
      }
      
      // CommlAutoLineBusiness is a collection, unlike the property and liability sections above,
      // so each of its items is cloned separately.
      foreach(CommlAutoLineBusiness x in m_CommlAutoLineBusiness)
      {
        o.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness)x.Clone());
      }
      
      o.m_CrimeLineBusiness = null;

      if(m_CrimeLineBusiness != null)
      {
          o.m_CrimeLineBusiness = (CrimeLineBusiness)m_CrimeLineBusiness.Clone();
      }
      
      o.m_BoilerMachineryLineBusiness = null;

      if(m_BoilerMachineryLineBusiness != null)
      {
          o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
      }
      
      o.m_EDPLineBusiness = null;

      if(m_EDPLineBusiness != null)
      {
          o.m_EDPLineBusiness = (EDPLineBusiness)m_EDPLineBusiness.Clone();
      }
      
      o.m_CommlUmbrellaLineBusiness = null;

      if(m_CommlUmbrellaLineBusiness != null)
      {
          o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)m_CommlUmbrellaLineBusiness.Clone();
      }
      
      foreach(CommlInlandMarineLineBusiness x in m_CommlInlandMarineLineBusiness)
      {
        o.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness)x.Clone());
      }
      
      foreach(EPLILineBusiness x in m_EPLILineBusiness)
      {
        o.m_EPLILineBusiness.Add((EPLILineBusiness)x.Clone());
      }
      
      foreach(ErrorsAndOmissionsLineBusiness x in m_ErrorsAndOmissionsLineBusiness)
      {
        o.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness)x.Clone());
      }
      
      foreach(RemarkText x in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText)x.Clone());
      }
      
      foreach(FileAttachmentInfo x in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)x.Clone());
      }
      
      return o;
    }

   protected override string TargetNamespace
   {
     get { return ""; }
   }
   
   [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.elementBoth)]
   public XmlObjectCollection<Producer> Producer
   {
     get { return m_Producer; }
   }
   
   [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.elementBoth)]
   public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
   {
     get { return m_InsuredOrPrincipal; }
   }
   
   [ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.elementBoth)]
   public XmlObjectCollection<MiscParty> MiscParty
   {
     get { return m_MiscParty; }
   }
   
   [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.elementBoth, typeof(CommlPolicy), true)]
   public CommlPolicy CommlPolicy
   {
     get 
     {
       return m_CommlPolicy; 
     }
     set 
     {
      // Rejects null, so through this property CommlPolicy can be replaced but never removed.
      Throw_IfPropertyIsNull((object)value, "CommlPolicy");
       m_CommlPolicy = value; 
     }
   }
   
   /// <summary>
   /// Get-only like the other collections: to change locations, edit this collection rather than
   /// assigning a new one.
   /// </summary>
   [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.elementBoth)]
   public XmlObjectCollection<Location> Location
   {
     get { return m_Location; }
   }
   
   [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.elementBoth)]
   public XmlObjectCollection<CommlSubLocation> CommlSubLocation
   {
     get { return m_CommlSubLocation; }
   }
   
    /// <summary>
    /// This member carries no element-info attribute, unlike the party, policy, location, remark
    /// and attachment members. The same holds for every line-of-business member down to
    /// ErrorsAndOmissionsLineBusiness.
    /// </summary>
    public CommlPropertyLineBusiness CommlPropertyLineBusiness
    {
     get 
     { 
      return m_CommlPropertyLineBusiness;
     }
    set
    {
      // Null removes the optional section; any other value is stored by reference, so later
      // changes to that object show through here.
      if(value == null)  {
        m_CommlPropertyLineBusiness = null;
        return;
      }
      m_CommlPropertyLineBusiness = value; 
    }
   }
   
    public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
    {
     get 
     { 
      return m_GeneralLiabilityLineBusiness;
     }
    set
    {
      if(value == null)  {
        m_GeneralLiabilityLineBusiness = null;
        return;
      }
      m_GeneralLiabilityLineBusiness = value; 
    }
   }
   
   /// <summary>
   /// Repeated section: add or remove items on the returned collection.
   /// </summary>
   public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness
   {
     get { return m_CommlAutoLineBusiness; }
   }
   
    public CrimeLineBusiness CrimeLineBusiness
    {
     get 
     { 
      return m_CrimeLineBusiness;
     }
    set
    {
      if(value == null)  {
        m_CrimeLineBusiness = null;
        return;
      }
      m_CrimeLineBusiness = value; 
    }
   }
   
    public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
    {
     get 
     { 
      return m_BoilerMachineryLineBusiness;
     }
    set
    {
      if(value == null)  {
        m_BoilerMachineryLineBusiness = null;
        return;
      }
      m_BoilerMachineryLineBusiness = value; 
    }
   }
   
    public EDPLineBusiness EDPLineBusiness
    {
     get 
     { 
      return m_EDPLineBusiness;
     }
    set
    {
      if(value == null)  {
        m_EDPLineBusiness = null;
        return;
      }
      m_EDPLineBusiness = value; 
    }
   }
   
    public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
    {
     get 
     { 
      return m_CommlUmbrellaLineBusiness;
     }
    set
    {
      if(value == null)  {
        m_CommlUmbrellaLineBusiness = null;
        return;
      }
      m_CommlUmbrellaLineBusiness = value; 
    }
   }
   
   /// <summary>
   /// These three repeated sections, like CommlAutoLineBusiness, return the live collection created
   /// in Init.
   /// </summary>
   public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness
   {
     get { return m_CommlInlandMarineLineBusiness; }
   }
   
   public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness
   {
     get { return m_EPLILineBusiness; }
   }
   
   public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness
   {
     get { return m_ErrorsAndOmissionsLineBusiness; }
   }
   
   /// <summary>
   /// RemarkText and FileAttachmentInfo carry collection attributes again, unlike the
   /// line-of-business members just above.
   /// </summary>
   [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.elementBoth)]
   public XmlObjectCollection<RemarkText> RemarkText
   {
     get { return m_RemarkText; }
   }
   
   [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.elementBoth)]
   public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
   {
     get { return m_FileAttachmentInfo; }
   }

   public override string Namespace
   {
     get { return ""; }
   }

   /// <summary>
   /// Returns this instance as its base object for code that needs the XmlObjectBase view of it.
   /// </summary>
   public override XmlObjectBase GetBase()
   {
     return this;
   }
   }
   
}
