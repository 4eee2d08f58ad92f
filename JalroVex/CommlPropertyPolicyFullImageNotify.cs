using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Binds one XML element to an object: each field holds a child element, and the attribute on
  /// each property records the child's element name, its type and whether it is optional,
  /// mandatory, a collection or a choice container.
  /// </summary>
  public class CommlPropertyPolicyFullImageNotify : XmlCommonBase
  {
    /// <summary>
    /// Starts as an empty string in Init and is only changed through the RqUID setter, which
    /// normalises whitespace first. Unlike the other properties, RqUID carries no element
    /// attribute.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    /// <summary>
    /// Init gives this choice container a fresh instance, and its setter rejects null, so it can
    /// only become null if Clone copies a null from the source.
    /// </summary>
    protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
    /// <summary>
    /// Starts null in Init, although the CurCd property is marked mandatory and its setter refuses
    /// null. A new instance therefore has no CurCd until a caller assigns one.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Each collection is created once in Init and exposed only through a getter, so callers add
    /// and remove items on this instance rather than replacing it.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected BroadLOBCd m_BroadLOBCd;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected NotifySender m_NotifySender;
    protected NotifyReceiver m_NotifyReceiver;
    protected MsgSeqNumber m_MsgSeqNumber;
    protected TransactionSeqNumber m_TransactionSeqNumber;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected XmlObjectCollection<MiscParty> m_MiscParty;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
    protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

    /// <summary>
    /// Uses the type name as the element name. The other constructor lets the same structure appear
    /// under a different element name.
    /// </summary>
    public CommlPropertyPolicyFullImageNotify()
    {
      _elementName = "CommlPropertyPolicyFullImageNotify";      
      Init();
    }

    /// <summary>
    /// Clone calls this constructor with the current _elementName, so a copy keeps the name of an
    /// instance that was built under a different one.
    /// </summary>
    public CommlPropertyPolicyFullImageNotify(String elementName)
    {
      _elementName = elementName;      
      Init();
    }
    
    /// <summary>
    /// Resets every field to its starting state. Mandatory single children get new instances,
    /// optional ones and CurCd become null, and each collection becomes a new empty one.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Gives each new instance a ready-made choice container, so callers can fill it in without
      // creating it first.
      m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
      m_CurCd = null;
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1 , false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1 , false);
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_NotifySender = null;
      m_NotifyReceiver = null;
      m_MsgSeqNumber = null;
      m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1 , false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1 , false);
      m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1 , false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      // Location is the only collection built with 1 instead of 0 as its third constructor
      // argument. The other collections here pass 0.
      m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1 , false);
      m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1 , false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1 , false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1 , false);
      m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
      m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
    }

    /// <summary>
    /// Makes a deep copy. The new object runs Init through its constructor, then each child element
    /// the source holds is replaced by a Clone of it, and each collection item is cloned into the
    /// copy's own collection. For example, a source with two Location items yields a copy whose
    /// Location collection, empty after Init, ends with two separate clones.
    /// </summary>
    public override object Clone()
    {
      var o = new CommlPropertyPolicyFullImageNotify(_elementName);
      // A string needs no cloning, so the copy gets the same value. Strings cannot be changed in
      // place, so this shares nothing mutable.
      o.m_RqUID = this.m_RqUID;
      o.m_ItemIdInfo = null;
      if (this.m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo) (this.m_ItemIdInfo).Clone(); }
      // The copy's Init already created a choice container. Nulling it first makes the copy hold
      // null whenever the source does, and otherwise holds a clone, never the default Init built.
      o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
      if (this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null) { o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice) (this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice).Clone(); }
      o.m_CurCd = null;
      if (this.m_CurCd != null) { o.m_CurCd = (IOpenEnum) (this.m_CurCd).Clone(); }
      // The copy's collections come from its own Init and start empty. Adding clones here means no
      // item object and no collection is shared between the source and the copy.
      foreach (var v in this.m_CodeList)
      {
        o.m_CodeList.Add((CodeList) (v).Clone());
      }
      foreach (var v in this.m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate) (v).Clone());
      }
      o.m_BroadLOBCd = null;
      if (this.m_BroadLOBCd != null) { o.m_BroadLOBCd = (BroadLOBCd) (this.m_BroadLOBCd).Clone(); }
      o.m_ACORDStandardVersionCd = null;
      if (this.m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) (this.m_ACORDStandardVersionCd).Clone(); }
      o.m_NotifySender = null;
      if (this.m_NotifySender != null) { o.m_NotifySender = (NotifySender) (this.m_NotifySender).Clone(); }
      o.m_NotifyReceiver = null;
      if (this.m_NotifyReceiver != null) { o.m_NotifyReceiver = (NotifyReceiver) (this.m_NotifyReceiver).Clone(); }
      o.m_MsgSeqNumber = null;
      if (this.m_MsgSeqNumber != null) { o.m_MsgSeqNumber = (MsgSeqNumber) (this.m_MsgSeqNumber).Clone(); }
      // Init on the copy created a TransactionSeqNumber. It is discarded here and replaced by a
      // clone of the source's, or by null if the source's is null.
      o.m_TransactionSeqNumber = null;
      if (this.m_TransactionSeqNumber != null) { o.m_TransactionSeqNumber = (TransactionSeqNumber) (this.m_TransactionSeqNumber).Clone(); }
      foreach (var v in this.m_Producer)
      {
        o.m_Producer.Add((Producer) (v).Clone());
      }
      foreach (var v in this.m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) (v).Clone());
      }
      foreach (var v in this.m_MiscParty)
      {
        o.m_MiscParty.Add((MiscParty) (v).Clone());
      }
      o.m_CommlPolicy = null;
      if (this.m_CommlPolicy != null) { o.m_CommlPolicy = (CommlPolicy) (this.m_CommlPolicy).Clone(); }
      foreach (var v in this.m_Location)
      {
        o.m_Location.Add((Location) (v).Clone());
      }
      o.m_CommlPropertyLineBusiness = null;
      if (this.m_CommlPropertyLineBusiness != null) { o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness) (this.m_CommlPropertyLineBusiness).Clone(); }
      foreach (var v in this.m_CommlSubLocation)
      {
        o.m_CommlSubLocation.Add((CommlSubLocation) (v).Clone());
      }
      foreach (var v in this.m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText) (v).Clone());
      }
      foreach (var v in this.m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo) (v).Clone());
      }
      o.m_BusinessPurposeTypeCd = null;
      if (this.m_BusinessPurposeTypeCd != null) { o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd) (this.m_BusinessPurposeTypeCd).Clone(); }
      o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
      if (this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null) { o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice) (this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice).Clone(); }
      return o;
    }
    
    /// <summary>
    /// Returns the same namespace literal that every element attribute and collection constructor
    /// in this class uses, and Namespace below returns it too.
    /// </summary>
    protected override string TargetNamespace
    {
      get {
        return "";
      }
    }
    
    /// <summary>
    /// Setting RqUID collapses whitespace before running CheckElementRestriction, so the
    /// restriction sees the normalised text, not the raw input. The field is assigned last, so if
    /// the check throws, the earlier value stays.
    /// </summary>
    public String	RqUID
    {
      get { return m_RqUID;}
      set {
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    /// <summary>
    /// An optional child: assigning null clears it. Any other value is stored as given, not cloned,
    /// so later changes made through the caller's reference show up here.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
    public ItemIdInfo	ItemIdInfo
    {
      get { return m_ItemIdInfo;}
      set { if (value == null) { m_ItemIdInfo = null; return; }
        m_ItemIdInfo = value;
      }
    }

    /// <summary>
    /// A mandatory choice container: Throw_IfPropertyIsNull rejects null before the assignment, so
    /// a failed set leaves the previous container in place.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlElementType.ChoiceContainer, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
    public CommlInlandMarinePolicyFullImageNotify_Seq_Choice	CommlInlandMarinePolicyFullImageNotify_Seq_Choice
    {
      get { return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;}
      set {
        Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
        m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
      }
    }

    /// <summary>
    /// The attribute names a ClassFactory method for creating this value, since the property's type
    /// is the IOpenEnum interface, not a concrete class.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum	CurCd
    {
      get { return m_CurCd;}
      // After the null check, the assigned object's base is renamed to CurCd, so a value built
      // under another element name takes this element's name once it is set here.
      set {
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null) { SetElementName(value.GetBase(), "CurCd"); }
        m_CurCd = value;
      }
    }

    /// <summary>
    /// Collection properties have no setter. Items are managed through the returned collection,
    /// which Clone copies item by item.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Normal)]
    public XmlObjectCollection<CodeList> CodeList 
    {
      get { return m_CodeList; }
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Normal)]
    public XmlObjectCollection<ConversionRate> ConversionRate 
    {
      get { return m_ConversionRate; }
    }

    /// <summary>
    /// Like ItemIdInfo, this is optional: null clears it, and any other object is kept by
    /// reference.
    /// </summary>
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Normal, typeof(BroadLOBCd))]
    public BroadLOBCd	BroadLOBCd
    {
      get { return m_BroadLOBCd;}
      set { if (value == null) { m_BroadLOBCd = null; return; }
        m_BroadLOBCd = value;
      }
    }

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd	ACORDStandardVersionCd
    {
      get { return m_ACORDStandardVersionCd;}
      set { if (value == null) { m_ACORDStandardVersionCd = null; return; }
        m_ACORDStandardVersionCd = value;
      }
    }

    [ElementInfoSeqClsOpt("NotifySender", "", XmlElementType.Normal, typeof(NotifySender))]
    public NotifySender	NotifySender
    {
      get { return m_NotifySender;}
      set { if (value == null) { m_NotifySender = null; return; }
        m_NotifySender = value;
      }
    }

    [ElementInfoSeqClsOpt("NotifyReceiver", "", XmlElementType.Normal, typeof(NotifyReceiver))]
    public NotifyReceiver	NotifyReceiver
    {
      get { return m_NotifyReceiver;}
      set { if (value == null) { m_NotifyReceiver = null; return; }
        m_NotifyReceiver = value;
      }
    }

    [ElementInfoSeqClsOpt("MsgSeqNumber", "", XmlElementType.Normal, typeof(MsgSeqNumber))]
    public MsgSeqNumber	MsgSeqNumber
    {
      get { return m_MsgSeqNumber;}
      set { if (value == null) { m_MsgSeqNumber = null; return; }
        m_MsgSeqNumber = value;
      }
    }

    /// <summary>
    /// Mandatory, and created by Init. The setter can only swap in another non-null instance.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionSeqNumber", "", XmlElementType.Normal, typeof(TransactionSeqNumber), false)]
    public TransactionSeqNumber	TransactionSeqNumber
    {
      get { return m_TransactionSeqNumber;}
      set {
        Throw_IfPropertyIsNull(value, "TransactionSeqNumber");
        m_TransactionSeqNumber = value;
      }
    }

    [ElementInfoSeqClsCol("Producer", "", XmlElementType.Normal)]
    public XmlObjectCollection<Producer> Producer 
    {
      get { return m_Producer; }
    }

    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Normal)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal 
    {
      get { return m_InsuredOrPrincipal; }
    }

    [ElementInfoSeqClsCol("MiscParty", "", XmlElementType.Normal)]
    public XmlObjectCollection<MiscParty> MiscParty 
    {
      get { return m_MiscParty; }
    }

    /// <summary>
    /// Mandatory and created by Init. Assigning null throws, and the existing CommlPolicy stays in
    /// place.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Normal, typeof(CommlPolicy), true)]
    public CommlPolicy	CommlPolicy
    {
      get { return m_CommlPolicy;}
      set {
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }

    /// <summary>
    /// This is the collection Init builds with 1 as its third argument, unlike the 0 used for the
    /// others.
    /// </summary>
    [ElementInfoSeqClsCol("Location", "", XmlElementType.Normal)]
    public XmlObjectCollection<Location> Location 
    {
      get { return m_Location; }
    }

    /// <summary>
    /// Mandatory, like CommlPolicy: Init creates it, and its setter refuses null.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPropertyLineBusiness", "", XmlElementType.Normal, typeof(CommlPropertyLineBusiness), true)]
    public CommlPropertyLineBusiness	CommlPropertyLineBusiness
    {
      get { return m_CommlPropertyLineBusiness;}
      set {
        Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");
        m_CommlPropertyLineBusiness = value;
      }
    }

    [ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Normal)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation 
    {
      get { return m_CommlSubLocation; }
    }

    [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Normal)]
    public XmlObjectCollection<RemarkText> RemarkText 
    {
      get { return m_RemarkText; }
    }

    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Normal)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo 
    {
      get { return m_FileAttachmentInfo; }
    }

    /// <summary>
    /// Init creates this one too, and its setter refuses null, like the other mandatory children.
    /// </summary>
    [ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlElementType.Normal, typeof(BusinessPurposeTypeCd), false)]
    public BusinessPurposeTypeCd	BusinessPurposeTypeCd
    {
      get { return m_BusinessPurposeTypeCd;}
      set {
        Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
        m_BusinessPurposeTypeCd = value;
      }
    }

    /// <summary>
    /// An optional choice container, unlike the mandatory one above. It starts null in Init, and
    /// null may be assigned to clear it.
    /// </summary>
    [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlElementType.ChoiceContainer, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
    public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice	CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
    {
      get { return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;}
      set { if (value == null) { m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null; return; }
        m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
      }
    }
    
    /// <summary>
    /// Reports the same namespace literal as TargetNamespace, and both are fixed for this class.
    /// </summary>
    public override String Namespace
    {
      get {
        return "";
      }
    }

    /// <summary>
    /// Returns this object itself. The CurCd setter calls GetBase on an assigned value to reach the
    /// object whose element name it changes.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  } /*CommlPropertyPolicyFullImageNotifyClass*/
} /*Namespace*/
