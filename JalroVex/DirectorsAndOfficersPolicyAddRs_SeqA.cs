/*
 * Keeps one sequence of child elements as an object tree for the Liquid Technologies XML runtime,
 * whose base class XmlCommonBase the class extends. The attribute on each property gives the
 * element name and whether it is a collection (ElementInfoSeqClsCol) or a single mandatory child
 * (ElementInfoSeqClsMnd). Both constructors set the element name and then call Init, which builds
 * empty collections and default children. Clone builds a new instance the same way and then swaps
 * in deep copies of this object's children.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  #region DirectorsAndOfficersPolicyAddRs_SeqA
  /// <summary>
  /// The eight children are either collections, exposed only through getters, or single mandatory
  /// objects whose setters reject null.
  /// </summary>
  public class DirectorsAndOfficersPolicyAddRs_SeqA :  XmlCommonBase
  { 
    protected XmlObjectCollection<JalroVex.Producer> m_Producer;
    protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected JalroVex.CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<JalroVex.Location> m_Location;
    protected JalroVex.DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness;
    protected XmlObjectCollection<JalroVex.CommlSubLocation> m_CommlSubLocation;
    protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
    protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;
    #region Constructors
    /// <summary>
    /// The parameterless form uses the class name as the element name. The other form keeps a
    /// caller's name, which is how Clone keeps the source's element name.
    /// </summary>
    public DirectorsAndOfficersPolicyAddRs_SeqA() {_elementName = @"DirectorsAndOfficersPolicyAddRs_SeqA"; Init();}
    public DirectorsAndOfficersPolicyAddRs_SeqA(string elementName) {_elementName = elementName; Init();}
    #endregion

    #region Base Methods
    /// <summary>
    /// Every collection starts empty. CommlPolicy and DirectorsAndOfficersLineBusiness start as new
    /// default objects rather than null, so a fresh instance already has both single children.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0,-1, false);
      // The third argument is 1 here and for Location but 0 for the other collections. The fourth
      // is -1 in every case.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1,-1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 1,-1, false);
      m_DirectorsAndOfficersLineBusiness = new DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0,-1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0,-1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0,-1, false);
    }

    /// <summary>
    /// Makes a deep copy: every collection item and both single children are cloned, so at this
    /// level the copy holds no child object shared with the source.
    /// </summary>
    public override object Clone()
    {
      DirectorsAndOfficersPolicyAddRs_SeqA o = new DirectorsAndOfficersPolicyAddRs_SeqA(_elementName);
      foreach(JalroVex.Producer oProducer in m_Producer) {o.m_Producer.Add((JalroVex.Producer)oProducer.Clone());}
      foreach(JalroVex.InsuredOrPrincipal oInsuredOrPrincipal in m_InsuredOrPrincipal) {o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)oInsuredOrPrincipal.Clone());}
      // Set to null first because Init, run by the constructor, already created a default
      // CommlPolicy. Without this step, a null source field would produce a clone holding that
      // default instead of null.
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null) {o.m_CommlPolicy = (JalroVex.CommlPolicy)m_CommlPolicy.Clone();}
      foreach(JalroVex.Location oLocation in m_Location) {o.m_Location.Add((JalroVex.Location)oLocation.Clone());}
      o.m_DirectorsAndOfficersLineBusiness = null;
      if (m_DirectorsAndOfficersLineBusiness != null) {o.m_DirectorsAndOfficersLineBusiness = (JalroVex.DirectorsAndOfficersLineBusiness)m_DirectorsAndOfficersLineBusiness.Clone();}
      foreach(JalroVex.CommlSubLocation oCommlSubLocation in m_CommlSubLocation) {o.m_CommlSubLocation.Add((JalroVex.CommlSubLocation)oCommlSubLocation.Clone());}
      foreach(JalroVex.RemarkText oRemarkText in m_RemarkText) {o.m_RemarkText.Add((JalroVex.RemarkText)oRemarkText.Clone());}
      foreach(JalroVex.FileAttachmentInfo oFileAttachmentInfo in m_FileAttachmentInfo) {o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)oFileAttachmentInfo.Clone());}
      return o;
    }

   protected override string TargetNamespace
   {
     get {return @"";}
   }

    #endregion

    #region Public Properties
    /// <summary>
    /// Collection properties have no setter, so callers change the contents of the instance Init
    /// created rather than replacing it.
    /// </summary>
    [ElementInfoSeqClsCol(@"Producer", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<JalroVex.Producer> Producer
    {
      get {return m_Producer;}
    }
    [ElementInfoSeqClsCol(@"InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
    {
      get {return m_InsuredOrPrincipal;}
    }
    [ElementInfoSeqClsMnd(@"CommlPolicy", "", XmlObjectBase.XmlElementType.none, typeof(JalroVex.CommlPolicy), true)]
    public JalroVex.CommlPolicy CommlPolicy
    {
      get {return m_CommlPolicy;}
      // Passing null throws, so this setter can replace the child but never clear it.
      set {Throw_IfPropertyIsNull(value, "CommlPolicy"); m_CommlPolicy = value;}
    }

    [ElementInfoSeqClsCol(@"Location", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<JalroVex.Location> Location
    {
      get {return m_Location;}
    }
    [ElementInfoSeqClsMnd(@"DirectorsAndOfficersLineBusiness", "", XmlObjectBase.XmlElementType.none, typeof(JalroVex.DirectorsAndOfficersLineBusiness), true)]
    public JalroVex.DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness
    {
      get {return m_DirectorsAndOfficersLineBusiness;}
      set {Throw_IfPropertyIsNull(value, "DirectorsAndOfficersLineBusiness"); m_DirectorsAndOfficersLineBusiness = value;}
    }

    [ElementInfoSeqClsCol(@"CommlSubLocation", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation
    {
      get {return m_CommlSubLocation;}
    }
    [ElementInfoSeqClsCol(@"RemarkText", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<JalroVex.RemarkText> RemarkText
    {
      get {return m_RemarkText;}
    }
    [ElementInfoSeqClsCol(@"FileAttachmentInfo", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
    {
      get {return m_FileAttachmentInfo;}
    }
    public override string Namespace
    {
      get {return @"";}
    }

    /// <summary>
    /// Returns the object itself. The reissue request's CurCd setter passes a GetBase result to
    /// SetElementName.
    /// </summary>
    public override XmlObjectBase GetBase() {return this;}
    #endregion

  }
  #endregion
}
