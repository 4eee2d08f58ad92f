/*
 * Holds one AircraftPolicyReplaceModRq element as a typed object: a request UID string, single
 * child objects and repeatable child collections. Both constructors store the element name and
 * then call Init, which builds the mandatory children and empty collections and leaves the
 * optional children null. Properties guard the fields: mandatory setters reject null, optional
 * setters accept it, RqUID is whitespace-collapsed and checked before it is stored, and
 * collections are exposed by reference with no setter. Clone depends on Init having already run in
 * its new instance; it then deep-copies each child and appends a copy of every collection item.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  public class AircraftPolicyReplaceModRq : XmlCommonBase
  {
    /// <summary>
    /// The element name is set before Init, so anything Init or later serialization reads already
    /// sees the default name.
    /// </summary>
    public AircraftPolicyReplaceModRq() {
      _elementName = "AircraftPolicyReplaceModRq";
      Init();
    }
    /// <summary>
    /// Lets the same content be used under a different element name. Clone uses this constructor so
    /// that a copy keeps the source's name.
    /// </summary>
    public AircraftPolicyReplaceModRq(string elementName) {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Runs from both constructors, so every new instance starts in the same state.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // TransactionRequestDt, CommlPolicy and AircraftLineBusiness are created here because their
      // setters reject null. CurCd is also marked mandatory and its setter rejects null, but it
      // starts null, so a new object has no CurCd until one is assigned.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Every collection is created once here and never replaced, because the collection
      // properties have no setters. All of them pass 0 and -1 except InsuredOrPrincipal, which
      // passes 1 as its lower bound.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
      m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    /// <summary>
    /// Produces a deep copy. The new instance is built through the element-name constructor, so
    /// Init has already given it fresh mandatory children and empty collections before any field is
    /// copied.
    /// </summary>
    public override object Clone() {
      AircraftPolicyReplaceModRq o = new AircraftPolicyReplaceModRq(_elementName);
      // Sharing the string is enough for a copy because .NET strings are immutable.
      o.m_RqUID = m_RqUID;
      // Each single-valued child is first cleared, which drops the default that Init created, and
      // is then replaced by a clone only when the source has one. A null child in the source
      // therefore stays null in the copy, even for TransactionRequestDt, CommlPolicy and
      // AircraftLineBusiness.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo!= null) { o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase) m_ItemIdInfo).Clone(); }
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt!= null) { o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase) m_TransactionRequestDt).Clone(); }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt!= null) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase) m_TransactionEffectiveDt).Clone(); }
      o.m_CurCd = null;
      // CurCd is an interface-typed value, so it is cloned through ICloneable rather than through
      // XmlObjectBase.
      if (m_CurCd != null) { o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone(); }
      // The target collections are empty because Init created them, so appending gives an exact
      // copy. For example, a source with 2 CodeList items yields 2 cloned items in the same order,
      // and changes to one object's items never reach the other object.
      foreach (CodeList Item in (XmlTemplatedCollectionBase<CodeList>)m_CodeList)
        ((XmlTemplatedCollectionBase<CodeList>)o.m_CodeList).Add ((CodeList)((XmlObjectBase) Item).Clone());
      foreach (ConversionRate Item in (XmlTemplatedCollectionBase<ConversionRate>)m_ConversionRate)
        ((XmlTemplatedCollectionBase<ConversionRate>)o.m_ConversionRate).Add ((ConversionRate)((XmlObjectBase) Item).Clone());
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied!= null) { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase) m_RENTADEXEditVersionApplied).Clone(); }
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd!= null) { o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase) m_BroadLOBCd).Clone(); }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd!= null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase) m_ACORDStandardVersionCd).Clone(); }
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd!= null) { o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase) m_PendManualProcessingInd).Clone(); }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd!= null) { o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase) m_AppetiteRequestInd).Clone(); }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd!= null) { o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase) m_FormsRequestedCd).Clone(); }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd!= null) { o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase) m_SaveIndicationCd).Clone(); }
      foreach (ChangeStatus Item in (XmlTemplatedCollectionBase<ChangeStatus>)m_ChangeStatus)
        ((XmlTemplatedCollectionBase<ChangeStatus>)o.m_ChangeStatus).Add ((ChangeStatus)((XmlObjectBase) Item).Clone());
      foreach (ReplacementInfo Item in (XmlTemplatedCollectionBase<ReplacementInfo>)m_ReplacementInfo)
        ((XmlTemplatedCollectionBase<ReplacementInfo>)o.m_ReplacementInfo).Add ((ReplacementInfo)((XmlObjectBase) Item).Clone());
      foreach (Producer Item in (XmlTemplatedCollectionBase<Producer>)m_Producer)
        ((XmlTemplatedCollectionBase<Producer>)o.m_Producer).Add ((Producer)((XmlObjectBase) Item).Clone());
      // InsuredOrPrincipal is copied the same way as the other collections. Its lower bound of 1
      // from Init does not stop an empty source from producing an empty copy here.
      foreach (InsuredOrPrincipal Item in (XmlTemplatedCollectionBase<InsuredOrPrincipal>)m_InsuredOrPrincipal)
        ((XmlTemplatedCollectionBase<InsuredOrPrincipal>)o.m_InsuredOrPrincipal).Add ((InsuredOrPrincipal)((XmlObjectBase) Item).Clone());
      o.m_CommlPolicy = null;
      if (m_CommlPolicy!= null) { o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase) m_CommlPolicy).Clone(); }
      foreach (Location Item in (XmlTemplatedCollectionBase<Location>)m_Location)
        ((XmlTemplatedCollectionBase<Location>)o.m_Location).Add ((Location)((XmlObjectBase) Item).Clone());
      o.m_AircraftLineBusiness = null;
      if (m_AircraftLineBusiness!= null) { o.m_AircraftLineBusiness = (AircraftLineBusiness)((XmlObjectBase) m_AircraftLineBusiness).Clone(); }
      foreach (RemarkText Item in (XmlTemplatedCollectionBase<RemarkText>)m_RemarkText)
        ((XmlTemplatedCollectionBase<RemarkText>)o.m_RemarkText).Add ((RemarkText)((XmlObjectBase) Item).Clone());
      foreach (FileAttachmentInfo Item in (XmlTemplatedCollectionBase<FileAttachmentInfo>)m_FileAttachmentInfo)
        ((XmlTemplatedCollectionBase<FileAttachmentInfo>)o.m_FileAttachmentInfo).Add ((FileAttachmentInfo)((XmlObjectBase) Item).Clone());
      return o;
    }
    /// <summary>
    /// The namespace is empty, matching the "" namespace passed to every child element and
    /// collection in Init.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return (""); }
    }

    public string RqUID
    {
      get { return (m_RqUID); }
      // The whitespace is collapsed first, so CheckElementRestriction validates the normalized
      // value. The field is written only after the check, so a value that makes the check throw
      // leaves the previous RqUID in place.
      set { value = WhitespaceUtils.Collapse(value); CheckElementRestriction(0,(object)value); m_RqUID = value;}
    }

    [ElementInfoSeqClsOpt ("ItemIdInfo", "", XmlElementType.element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get { return (m_ItemIdInfo); }
      // Accepts null, which clears the optional ItemIdInfo child. The setters for
      // TransactionEffectiveDt and for the other single-valued children from
      // RENTADEXEditVersionApplied through SaveIndicationCd follow the same pattern.
      set { if (value == null) { m_ItemIdInfo = null; return; } m_ItemIdInfo = value; }
    }

    [ElementInfoSeqClsMnd ("TransactionRequestDt", "", XmlElementType.element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get { return (m_TransactionRequestDt); }
      // Rejects null through Throw_IfPropertyIsNull. Because Init already set a value,
      // TransactionRequestDt can only become null through Clone copying a null from its source.
      set { Throw_IfPropertyIsNull(value, "TransactionRequestDt"); m_TransactionRequestDt = value;}
    }

    [ElementInfoSeqClsOpt ("TransactionEffectiveDt", "", XmlElementType.element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get { return (m_TransactionEffectiveDt); }
      set { if (value == null) { m_TransactionEffectiveDt = null; return; } m_TransactionEffectiveDt = value; }
    }

    [ElementInfoSeqAbsClsMnd ("CurCd", "", XmlElementType.element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get { return (m_CurCd); }
      // After the null check, the assigned enum object is given the element name "CurCd" through
      // its base. Whatever concrete IOpenEnum object is passed in is therefore renamed, and that
      // change is visible to any other holder of the same object.
      set { Throw_IfPropertyIsNull(value, "CurCd"); if(value != null) SetElementName(value.GetBase(),"CurCd"); m_CurCd = value;}
    }
    /// <summary>
    /// This property, like every other collection property, has no setter. Callers add or remove
    /// items on the returned instance, which is the one Init created and the one Clone iterates
    /// over.
    /// </summary>
    [ElementInfoSeqClsCol ("CodeList", "", XmlElementType.element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get { return (m_CodeList); }
    }

    [ElementInfoSeqClsCol ("ConversionRate", "", XmlElementType.element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get { return (m_ConversionRate); }
    }

    [ElementInfoSeqClsOpt ("RENTADEXEditVersionApplied", "", XmlElementType.element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get { return (m_RENTADEXEditVersionApplied); }
      set { if (value == null) { m_RENTADEXEditVersionApplied = null; return; } m_RENTADEXEditVersionApplied = value; }
    }

    [ElementInfoSeqClsOpt ("BroadLOBCd", "", XmlElementType.element, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get { return (m_BroadLOBCd); }
      set { if (value == null) { m_BroadLOBCd = null; return; } m_BroadLOBCd = value; }
    }

    [ElementInfoSeqClsOpt ("ACORDStandardVersionCd", "", XmlElementType.element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get { return (m_ACORDStandardVersionCd); }
      set { if (value == null) { m_ACORDStandardVersionCd = null; return; } m_ACORDStandardVersionCd = value; }
    }

    [ElementInfoSeqClsOpt ("PendManualProcessingInd", "", XmlElementType.element, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get { return (m_PendManualProcessingInd); }
      set { if (value == null) { m_PendManualProcessingInd = null; return; } m_PendManualProcessingInd = value; }
    }

    [ElementInfoSeqClsOpt ("AppetiteRequestInd", "", XmlElementType.element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get { return (m_AppetiteRequestInd); }
      set { if (value == null) { m_AppetiteRequestInd = null; return; } m_AppetiteRequestInd = value; }
    }

    [ElementInfoSeqClsOpt ("FormsRequestedCd", "", XmlElementType.element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get { return (m_FormsRequestedCd); }
      set { if (value == null) { m_FormsRequestedCd = null; return; } m_FormsRequestedCd = value; }
    }

    [ElementInfoSeqClsOpt ("SaveIndicationCd", "", XmlElementType.element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get { return (m_SaveIndicationCd); }
      set { if (value == null) { m_SaveIndicationCd = null; return; } m_SaveIndicationCd = value; }
    }

    [ElementInfoSeqClsCol ("ChangeStatus", "", XmlElementType.element)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get { return (m_ChangeStatus); }
    }

    [ElementInfoSeqClsCol ("ReplacementInfo", "", XmlElementType.element)]
    public XmlObjectCollection<ReplacementInfo> ReplacementInfo
    {
      get { return (m_ReplacementInfo); }
    }

    [ElementInfoSeqClsCol ("Producer", "", XmlElementType.element)]
    public XmlObjectCollection<Producer> Producer
    {
      get { return (m_Producer); }
    }

    /// <summary>
    /// Returns the collection that Init created with a lower bound of 1. The other collections were
    /// created with 0 as their lower bound.
    /// </summary>
    [ElementInfoSeqClsCol ("InsuredOrPrincipal", "", XmlElementType.element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get { return (m_InsuredOrPrincipal); }
    }

    [ElementInfoSeqClsMnd ("CommlPolicy", "", XmlElementType.element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get { return (m_CommlPolicy); }
      // Rejects null like the other mandatory setters. The object that is passed in is stored as
      // given, not copied, so later edits through the caller's reference change this request as
      // well.
      set { Throw_IfPropertyIsNull(value, "CommlPolicy"); m_CommlPolicy = value;}
    }

    [ElementInfoSeqClsCol ("Location", "", XmlElementType.element)]
    public XmlObjectCollection<Location> Location
    {
      get { return (m_Location); }
    }

    /// <summary>
    /// Mandatory element, like CommlPolicy. Its
    /// setter still rejects null.
    /// </summary>
    [ElementInfoSeqClsMnd ("AircraftLineBusiness", "", XmlElementType.element, typeof(AircraftLineBusiness), true)]
    public AircraftLineBusiness AircraftLineBusiness
    {
      get { return (m_AircraftLineBusiness); }
      set { Throw_IfPropertyIsNull(value, "AircraftLineBusiness"); m_AircraftLineBusiness = value;}
    }

    [ElementInfoSeqClsCol ("RemarkText", "", XmlElementType.element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get { return (m_RemarkText); }
    }

    [ElementInfoSeqClsCol ("FileAttachmentInfo", "", XmlElementType.element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get { return (m_FileAttachmentInfo); }
    }
    /// <summary>
    /// Returns the same empty namespace as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get { return ("");}
    }
    /// <summary>
    /// Returns this object, which is itself an XmlObjectBase. The CurCd setter calls GetBase on an
    /// assigned value to reach that value's base object.
    /// </summary>
    public override XmlObjectBase GetBase() { return (this); }
    /// <summary>
    /// The fields are protected, so a subclass can bypass the null checks and the RqUID restriction
    /// that the public setters apply.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Holds any IOpenEnum implementation, and Clone copies it through ICloneable. Because the
    /// field starts null, Clone leaves CurCd null in the copy until one is assigned.
    /// </summary>
    protected IOpenEnum m_CurCd;
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected BroadLOBCd m_BroadLOBCd;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected PendManualProcessingInd m_PendManualProcessingInd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected SaveIndicationCd m_SaveIndicationCd;
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
    protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    /// <summary>
    /// These fields are assigned only in Init. Clone appends to them but never replaces them.
    /// </summary>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected AircraftLineBusiness m_AircraftLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
  }
}
