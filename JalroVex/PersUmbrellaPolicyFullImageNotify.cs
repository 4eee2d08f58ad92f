/*
 * Holds one umbrella policy notification message as an object tree for the Liquid Technologies XML
 * runtime. A header of request id, item id, a choice group, currency, code lists, conversion
 * rates, sender, receiver and sequence numbers comes first, then the same producer, insured,
 * policy, location, umbrella line, remark and attachment members that PersUmbrellaPolicy carries,
 * then a business purpose code and an optional trailing choice group. Both constructors call Init,
 * which gives each member an empty collection, a fresh child object or null. Clone copies every
 * field by calling Clone on each child. Mandatory setters pass the value through
 * Throw_IfPropertyIsNull, while optional setters accept null to clear the member.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersUmbrellaPolicyFullImageNotify", "", false, false, Conversions.ConversionType.type_none, null, false)]
  public class PersUmbrellaPolicyFullImageNotify : XmlCommonBase
  {
    /// <summary>
    /// Plain string that Init starts as "". Unlike the other public members, its property carries
    /// no element attribute.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    /// <summary>
    /// Choice group whose property is marked Pseudo rather than Element, like the trailing choice
    /// field below.
    /// </summary>
    protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
    /// <summary>
    /// Typed as the IOpenEnum interface, so a concrete object is attached through the CurCd setter.
    /// </summary>
    protected IOpenEnum m_CurCd;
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
    protected PersPolicy m_PersPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
    /// <summary>
    /// Optional trailing choice group. Init leaves it null.
    /// </summary>
    protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
    
    public PersUmbrellaPolicyFullImageNotify()
    {
      this._elementName = "PersUmbrellaPolicyFullImageNotify";
      this.Init();
    }
    
    public PersUmbrellaPolicyFullImageNotify(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    
    protected override void Init()
    {
      // Every construction writes 0 to this shared static field, regardless of which message type
      // is built.
      Registration.iRegistrationIndicator = 0;
      this.m_RqUID = "";
      this.m_ItemIdInfo = null;
      this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
      // CurCd is declared mandatory, yet a new instance holds null here until a value is assigned.
      this.m_CurCd = null;
      this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      this.m_BroadLOBCd = null;
      this.m_ACORDStandardVersionCd = null;
      this.m_NotifySender = null;
      this.m_NotifyReceiver = null;
      this.m_MsgSeqNumber = null;
      // Mandatory children get a fresh object named after their element, so they exist before any
      // setter runs.
      this.m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
      this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // Passes 1 where the sibling collections pass 0.
      this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      this.m_PersPolicy = new PersPolicy("PersPolicy");
      this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      this.m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
      this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
      this.m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
      // Optional members such as this one, ItemIdInfo, BroadLOBCd and the sender and receiver stay
      // null until assigned.
      this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
    }
    
    /// <summary>
    /// The new instance runs Init first, so its collections start empty and its mandatory children
    /// already exist. Every branch below therefore sets the field to null before cloning, so a null
    /// source field leaves null in the copy rather than Init's default object.
    /// </summary>
    public override object Clone()
    {
      PersUmbrellaPolicyFullImageNotify persUmbrellaPolicyFullImageNotify = new PersUmbrellaPolicyFullImageNotify(this._elementName);
      persUmbrellaPolicyFullImageNotify.m_RqUID = this.m_RqUID;
      persUmbrellaPolicyFullImageNotify.m_ItemIdInfo = (ItemIdInfo) null;
      if (this.m_ItemIdInfo != null)
      {
        persUmbrellaPolicyFullImageNotify.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
      }
      persUmbrellaPolicyFullImageNotify.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice) null;
      if (this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null)
      {
        persUmbrellaPolicyFullImageNotify.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice) this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone();
      }
      persUmbrellaPolicyFullImageNotify.m_CurCd = (IOpenEnum) null;
      if (this.m_CurCd != null)
      {
        // Goes through ICloneable because the field's static type is the IOpenEnum interface.
        persUmbrellaPolicyFullImageNotify.m_CurCd = (IOpenEnum) ((ICloneable) this.m_CurCd).Clone();
      }
      // Each list item is cloned and appended in the source order. An empty source collection
      // leaves the copy's collection empty.
      foreach (CodeList codelist in this.m_CodeList)
      {
        persUmbrellaPolicyFullImageNotify.m_CodeList.Add((CodeList) codelist.Clone());
      }
      foreach (ConversionRate conversionRate in this.m_ConversionRate)
      {
        persUmbrellaPolicyFullImageNotify.m_ConversionRate.Add((ConversionRate) conversionRate.Clone());
      }
      persUmbrellaPolicyFullImageNotify.m_BroadLOBCd = (BroadLOBCd) null;
      if (this.m_BroadLOBCd != null)
      {
        persUmbrellaPolicyFullImageNotify.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
      }
      persUmbrellaPolicyFullImageNotify.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) null;
      if (this.m_ACORDStandardVersionCd != null)
      {
        persUmbrellaPolicyFullImageNotify.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
      }
      persUmbrellaPolicyFullImageNotify.m_NotifySender = (NotifySender) null;
      if (this.m_NotifySender != null)
      {
        persUmbrellaPolicyFullImageNotify.m_NotifySender = (NotifySender) this.m_NotifySender.Clone();
      }
      persUmbrellaPolicyFullImageNotify.m_NotifyReceiver = (NotifyReceiver) null;
      if (this.m_NotifyReceiver != null)
      {
        persUmbrellaPolicyFullImageNotify.m_NotifyReceiver = (NotifyReceiver) this.m_NotifyReceiver.Clone();
      }
      persUmbrellaPolicyFullImageNotify.m_MsgSeqNumber = (MsgSeqNumber) null;
      if (this.m_MsgSeqNumber != null)
      {
        persUmbrellaPolicyFullImageNotify.m_MsgSeqNumber = (MsgSeqNumber) this.m_MsgSeqNumber.Clone();
      }
      // The same null-then-clone step applies to mandatory children, so a copy mirrors the source
      // even when a field was nulled in the source.
      persUmbrellaPolicyFullImageNotify.m_TransactionSeqNumber = (TransactionSeqNumber) null;
      if (this.m_TransactionSeqNumber != null)
      {
        persUmbrellaPolicyFullImageNotify.m_TransactionSeqNumber = (TransactionSeqNumber) this.m_TransactionSeqNumber.Clone();
      }
      foreach (Producer producer in this.m_Producer)
      {
        persUmbrellaPolicyFullImageNotify.m_Producer.Add((Producer) producer.Clone());
      }
      foreach (InsuredOrPrincipal orPrincipal in this.m_InsuredOrPrincipal)
      {
        persUmbrellaPolicyFullImageNotify.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) orPrincipal.Clone());
      }
      persUmbrellaPolicyFullImageNotify.m_PersPolicy = (PersPolicy) null;
      if (this.m_PersPolicy != null)
      {
        persUmbrellaPolicyFullImageNotify.m_PersPolicy = (PersPolicy) this.m_PersPolicy.Clone();
      }
      foreach (Location location in this.m_Location)
      {
        persUmbrellaPolicyFullImageNotify.m_Location.Add((Location) location.Clone());
      }
      persUmbrellaPolicyFullImageNotify.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness) null;
      if (this.m_PersUmbrellaLineBusiness != null)
      {
        persUmbrellaPolicyFullImageNotify.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness) this.m_PersUmbrellaLineBusiness.Clone();
      }
      foreach (RemarkText remarkText in this.m_RemarkText)
      {
        persUmbrellaPolicyFullImageNotify.m_RemarkText.Add((RemarkText) remarkText.Clone());
      }
      foreach (FileAttachmentInfo fileAttachmentInfo in this.m_FileAttachmentInfo)
      {
        persUmbrellaPolicyFullImageNotify.m_FileAttachmentInfo.Add((FileAttachmentInfo) fileAttachmentInfo.Clone());
      }
      // BusinessPurposeTypeCd comes after the attachments, and the trailing choice comes after it,
      // matching the order of the fields.
      persUmbrellaPolicyFullImageNotify.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd) null;
      if (this.m_BusinessPurposeTypeCd != null)
      {
        persUmbrellaPolicyFullImageNotify.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd) this.m_BusinessPurposeTypeCd.Clone();
      }
      persUmbrellaPolicyFullImageNotify.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice) null;
      if (this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
      {
        persUmbrellaPolicyFullImageNotify.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice) this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
      }
      // Returned as object to satisfy the override. Callers cast it back to
      // PersUmbrellaPolicyFullImageNotify.
      return (object) persUmbrellaPolicyFullImageNotify;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
      
    }
    
    public string RqUID
    {
      get
      {
        return this.m_RqUID;
      }
      // Whitespace is collapsed before the restriction check, the reverse of the Id setter in
      // PersUmbrellaPolicy. For example, "  ab \t cd " becomes "ab cd" and only that form is
      // checked and stored.
      set
      {
        value = WhitespaceUtils.Collapse(value);
        this.CheckElementRestriction(0, value);
        this.m_RqUID = value;
      }
      
    }
    
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return this.m_ItemIdInfo;
      }
      // The null branch and the final assignment both store the value, so null simply clears the
      // item id.
      set
      {
        if (value == null)
        {
          this.m_ItemIdInfo = (ItemIdInfo) null;
          return;
        }
        this.m_ItemIdInfo = value;
      }
      
    }
    
    /// <summary>
    /// Mandatory: Init creates it and the setter rejects null through Throw_IfPropertyIsNull.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlObjectBase.XmlElementType.Pseudo, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
    public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
    {
      get
      {
        return this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
      }
      set
      {
        this.Throw_IfPropertyIsNull((object) value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
        this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
      }
      
    }
    
    /// <summary>
    /// The attribute points the runtime at ClassFactory's IOpenEnumCreateObject to build the
    /// concrete object for this interface-typed member.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return this.m_CurCd;
      }
      set
      {
        this.Throw_IfPropertyIsNull((object) value, "CurCd");
        // Reached only when the null check above lets the value through. The assigned object is
        // renamed to CurCd, so it serializes under that name whatever element name it was created
        // with.
        if (value != null)
        {
          this.SetElementName(value.GetBase(), "CurCd");
        }
        this.m_CurCd = value;
      }
      
    }
    
    /// <summary>
    /// Collection properties have no setter. Callers add and remove items on the instance that Init
    /// created.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return this.m_CodeList;
      }
      
    }
    
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return this.m_ConversionRate;
      }
      
    }
    
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get
      {
        return this.m_BroadLOBCd;
      }
      set
      {
        if (value == null)
        {
          this.m_BroadLOBCd = (BroadLOBCd) null;
          return;
        }
        this.m_BroadLOBCd = value;
      }
      
    }
    
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return this.m_ACORDStandardVersionCd;
      }
      set
      {
        if (value == null)
        {
          this.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) null;
          return;
        }
        this.m_ACORDStandardVersionCd = value;
      }
      
    }
    
    [ElementInfoSeqClsOpt("NotifySender", "", XmlObjectBase.XmlElementType.Element, typeof(NotifySender))]
    public NotifySender NotifySender
    {
      get
      {
        return this.m_NotifySender;
      }
      set
      {
        if (value == null)
        {
          this.m_NotifySender = (NotifySender) null;
          return;
        }
        this.m_NotifySender = value;
      }
      
    }
    
    [ElementInfoSeqClsOpt("NotifyReceiver", "", XmlObjectBase.XmlElementType.Element, typeof(NotifyReceiver))]
    public NotifyReceiver NotifyReceiver
    {
      get
      {
        return this.m_NotifyReceiver;
      }
      set
      {
        if (value == null)
        {
          this.m_NotifyReceiver = (NotifyReceiver) null;
          return;
        }
        this.m_NotifyReceiver = value;
      }
      
    }
    
    /// <summary>
    /// Optional like the other header members. Assigning null removes the sequence number.
    /// </summary>
    [ElementInfoSeqClsOpt("MsgSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(MsgSeqNumber))]
    public MsgSeqNumber MsgSeqNumber
    {
      get
      {
        return this.m_MsgSeqNumber;
      }
      set
      {
        if (value == null)
        {
          this.m_MsgSeqNumber = (MsgSeqNumber) null;
          return;
        }
        this.m_MsgSeqNumber = value;
      }
      
    }
    
    /// <summary>
    /// Mandatory and created in Init, unlike the optional MsgSeqNumber above it.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionSeqNumber), false)]
    public TransactionSeqNumber TransactionSeqNumber
    {
      get
      {
        return this.m_TransactionSeqNumber;
      }
      set
      {
        this.Throw_IfPropertyIsNull((object) value, "TransactionSeqNumber");
        this.m_TransactionSeqNumber = value;
      }
      
    }
    
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return this.m_Producer;
      }
      
    }
    
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return this.m_InsuredOrPrincipal;
      }
      
    }
    
    /// <summary>
    /// Its attribute passes true as the last argument, as does PersUmbrellaLineBusiness. The other
    /// mandatory members here pass false.
    /// </summary>
    [ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
    public PersPolicy PersPolicy
    {
      get
      {
        return this.m_PersPolicy;
      }
      set
      {
        this.Throw_IfPropertyIsNull((object) value, "PersPolicy");
        this.m_PersPolicy = value;
      }
      
    }
    
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return this.m_Location;
      }
      
    }
    
    [ElementInfoSeqClsMnd("PersUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaLineBusiness), true)]
    public PersUmbrellaLineBusiness PersUmbrellaLineBusiness
    {
      get
      {
        return this.m_PersUmbrellaLineBusiness;
      }
      set
      {
        this.Throw_IfPropertyIsNull((object) value, "PersUmbrellaLineBusiness");
        this.m_PersUmbrellaLineBusiness = value;
      }
      
    }
    
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return this.m_RemarkText;
      }
      
    }
    
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return this.m_FileAttachmentInfo;
      }
      
    }
    
    /// <summary>
    /// Mandatory: it starts as a fresh object, and null is passed to Throw_IfPropertyIsNull before
    /// it can be stored.
    /// </summary>
    [ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof(BusinessPurposeTypeCd), false)]
    public BusinessPurposeTypeCd BusinessPurposeTypeCd
    {
      get
      {
        return this.m_BusinessPurposeTypeCd;
      }
      set
      {
        this.Throw_IfPropertyIsNull((object) value, "BusinessPurposeTypeCd");
        this.m_BusinessPurposeTypeCd = value;
      }
      
    }
    
    /// <summary>
    /// Optional pseudo member. Null clears it and starts that way after Init.
    /// </summary>
    [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.Pseudo, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
    public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
    {
      get
      {
        return this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
      }
      set
      {
        if (value == null)
        {
          this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice) null;
          return;
        }
        this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
      }
      
    }

    /// <summary>
    /// Both the public namespace and the protected target namespace are empty strings.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns this same object as its XmlObjectBase, the form the CurCd setter passes to
    /// SetElementName.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }
  }
}
