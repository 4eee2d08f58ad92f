/*
 * Holds one WatercraftPolicyFullImageNotify XML element as an object graph for the
 * LiquidTechnologies runtime, with one field for each child. Both constructors set the element
 * name and then call Init. Init gives every collection an empty XmlObjectCollection, creates
 * starting objects for some single children and leaves the rest null. Single-valued properties
 * store or replace a child reference, while collection properties are read-only, so callers add or
 * remove items on the collection they get back. Clone builds a new instance through the same
 * constructor and fills it with clones of this object's children.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Maps the class to the element named WatercraftPolicyFullImageNotify with no namespace; the
  /// Sequential group type makes its children an ordered sequence.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequential,XmlObjectBase.XmlElementType.Element,"WatercraftPolicyFullImageNotify","",false,false,Conversions.ConversionType.None,null,false)]
  public class WatercraftPolicyFullImageNotify : XmlCommonBase
  {
    /// <summary>
    /// The default constructor uses the type's own element name, and the overload lets a parent
    /// hold this content under another element name. Both must run Init, because the collection
    /// properties and Clone depend on the collections it creates.
    /// </summary>
    public WatercraftPolicyFullImageNotify() 
    :base()
    { _elementName = "WatercraftPolicyFullImageNotify"; Init();}

    public WatercraftPolicyFullImageNotify(string elementName) 
    :base()
    { _elementName = elementName; Init();}

    /// <summary>
    /// Puts every field into its starting state. Collections start empty and non-null, so items can
    /// be added right after construction. ItemIdInfo, CurCd and the other optional children start
    /// null. TransactionSeqNumber, PersPolicy, WatercraftLineBusiness, BusinessPurposeTypeCd and
    /// the inland marine choice group each get a new object named after their element.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // RqUID starts as the empty string rather than null, so its getter never returns null on a
      // new object.
      m_RqUID = "";                                           
      m_ItemIdInfo = null;                                    
      m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice=new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
      m_CurCd = null;                                         
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
      m_BroadLOBCd = null;                                    
      m_ACORDStandardVersionCd = null;                        
      m_NotifySender = null;                                  
      m_NotifyReceiver = null;                                
      m_MsgSeqNumber = null;                                  
      m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
      m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false);
      // InsuredOrPrincipal is the only collection built with 1 as its third argument; every other
      // collection passes 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false);
      m_PersPolicy = new PersPolicy("PersPolicy");            
      m_Location = new XmlObjectCollection<Location>("Location","",0,-1,false);
      m_WatercraftLineBusiness = new WatercraftLineBusiness("WatercraftLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
      m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
      m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;  
      return;
    }

    /// <summary>
    /// Returns a copy made through the elementName constructor, so the copy keeps this element name
    /// and starts from Init's defaults before each field is overwritten. Single children and
    /// collection items are copied by calling their own Clone, so the copy holds no child object
    /// reference from the source through these fields.
    /// </summary>
    public override Object Clone()
    {
      WatercraftPolicyFullImageNotify o = new WatercraftPolicyFullImageNotify(_elementName);
            
      // Strings are immutable, so sharing the reference is enough here.
      o.m_RqUID = m_RqUID;                                    
      // Each single child is set to null before the check. A null in the source then stays null in
      // the copy instead of keeping the object Init created; for example, a source whose
      // TransactionSeqNumber was set to null gives a copy with null there as well.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
      if (m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null)
        o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice)m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone();
      o.m_CurCd = null;
      // CurCd is typed as the IOpenEnum interface, so it is cast to ICloneable to reach Clone, and
      // the result is cast back.
      if (m_CurCd != null)                                    
        o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
      // The copy's collections already exist, empty, from Init; items are appended in source
      // order, so their order is kept.
      foreach(CodeList x in m_CodeList)
        o.m_CodeList.Add( (CodeList)x.Clone() );
      foreach(ConversionRate x in m_ConversionRate)
        o.m_ConversionRate.Add( (ConversionRate)x.Clone() );
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
        o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      o.m_NotifySender = null;
      if (m_NotifySender != null)
        o.m_NotifySender = (NotifySender)m_NotifySender.Clone();
      o.m_NotifyReceiver = null;
      if (m_NotifyReceiver != null)
        o.m_NotifyReceiver = (NotifyReceiver)m_NotifyReceiver.Clone();
      o.m_MsgSeqNumber = null;
      if (m_MsgSeqNumber != null)
        o.m_MsgSeqNumber = (MsgSeqNumber)m_MsgSeqNumber.Clone();
      o.m_TransactionSeqNumber = null;
      if (m_TransactionSeqNumber != null)
        o.m_TransactionSeqNumber = (TransactionSeqNumber)m_TransactionSeqNumber.Clone();
      foreach(Producer x in m_Producer)
        o.m_Producer.Add( (Producer)x.Clone() );
      foreach(InsuredOrPrincipal x in m_InsuredOrPrincipal)
        o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)x.Clone() );
      o.m_PersPolicy = null;
      if (m_PersPolicy != null)                               
        o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
      foreach(Location x in m_Location)
        o.m_Location.Add( (Location)x.Clone() );
      o.m_WatercraftLineBusiness = null;
      if (m_WatercraftLineBusiness != null)                   
        o.m_WatercraftLineBusiness = (WatercraftLineBusiness)m_WatercraftLineBusiness.Clone();
      foreach(RemarkText x in m_RemarkText)
        o.m_RemarkText.Add( (RemarkText)x.Clone() );
      foreach(FileAttachmentInfo x in m_FileAttachmentInfo)
        o.m_FileAttachmentInfo.Add( (FileAttachmentInfo)x.Clone() );
      o.m_BusinessPurposeTypeCd = null;
      if (m_BusinessPurposeTypeCd != null)
        o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
      o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
      if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
        o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
      return (Object)o;
    }

    protected override string TargetNamespace{ get{return "";}}
 
    public string RqUID
    {
      get {return m_RqUID;}
      // Whitespace is collapsed before restriction 0 is checked, so the check sees the same string
      // that is stored.
      set { value = WhitespaceUtils.Collapse(value);
            CheckElementRestriction(0,value);
            m_RqUID= value;
          }
    }

    [ElementInfoSeqClsOpt("ItemIdInfo","",XmlElementType.Element,typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get {return m_ItemIdInfo;}
      // Both branches store the value, so assigning null simply clears this optional child.
      // BroadLOBCd, ACORDStandardVersionCd, NotifySender, NotifyReceiver, MsgSeqNumber and the
      // CommlAuto choice group follow the same pattern.
      set { if (value == null)
            {
              m_ItemIdInfo = null; return;
            }
            m_ItemIdInfo = value;
          }
    }

    [ElementInfoSeqClsMnd("CommlInlandMarinePolicyFullImageNotify_Seq_Choice","",XmlElementType.Group,typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice),false)]
    public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
    { 
      get {return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;}
      // The value goes to Throw_IfPropertyIsNull before the field is assigned, so any rejection
      // happens before the current choice group is replaced.
      set {Throw_IfPropertyIsNull(value,"CommlInlandMarinePolicyFullImageNotify_Seq_Choice"); // m_IsMandatory == true
            m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value; 
          }
    }
    /// <summary>
    /// Because the property type is an interface, this attribute refers to ClassFactory and
    /// IOpenEnumCreateObject instead of naming a concrete class.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd","",XmlElementType.Element,typeof(ClassFactory),"IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get {return m_CurCd;}
      set {Throw_IfPropertyIsNull(value,"CurCd"); // m_IsMandatory == true
        // Gives the assigned object the element name CurCd through its GetBase, whatever name it
        // was created with.
        if (value != null)
            SetElementName(value.GetBase(),"CurCd");
        m_CurCd = value; 
            }
        }
    
        /// <summary>
        /// Collection properties have no setter, so the collection instance created by Init stays
        /// in place for the object's lifetime; callers change its contents only.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList","",XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList{get {return m_CodeList;}}
        
        
    [ElementInfoSeqClsCol("ConversionRate","",XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate{get {return m_ConversionRate;}}
        
        
    [ElementInfoSeqClsOpt("BroadLOBCd","",XmlElementType.Element,typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get {return m_BroadLOBCd;}
      set { if (value == null)
            {
              m_BroadLOBCd = null; return;
            }
            m_BroadLOBCd = value;
          }
    }

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlElementType.Element,typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get {return m_ACORDStandardVersionCd;}
      set { if (value == null)
            {
              m_ACORDStandardVersionCd = null; return;
            }
            m_ACORDStandardVersionCd = value;
          }
    }

    [ElementInfoSeqClsOpt("NotifySender","",XmlElementType.Element,typeof(NotifySender))]
    public NotifySender NotifySender
    {
      get {return m_NotifySender;}
      set { if (value == null)
            {
              m_NotifySender = null; return;
            }
            m_NotifySender = value;
          }
    }

    [ElementInfoSeqClsOpt("NotifyReceiver","",XmlElementType.Element,typeof(NotifyReceiver))]
    public NotifyReceiver NotifyReceiver
    {
      get {return m_NotifyReceiver;}
      set { if (value == null)
            {
              m_NotifyReceiver = null; return;
            }
            m_NotifyReceiver = value;
          }
    }

    [ElementInfoSeqClsOpt("MsgSeqNumber","",XmlElementType.Element,typeof(MsgSeqNumber))]
    public MsgSeqNumber MsgSeqNumber
    {
      get {return m_MsgSeqNumber;}
      set { if (value == null)
            {
              m_MsgSeqNumber = null; return;
            }
            m_MsgSeqNumber = value;
          }
    }

    [ElementInfoSeqClsMnd("TransactionSeqNumber","",XmlElementType.Element,typeof(TransactionSeqNumber),false)]
    public TransactionSeqNumber TransactionSeqNumber
    { 
      get {return m_TransactionSeqNumber;}
      // Same null handling as the inland marine choice group: the check runs before the stored
      // sequence number is replaced.
      set {Throw_IfPropertyIsNull(value,"TransactionSeqNumber"); // m_IsMandatory == true
            m_TransactionSeqNumber = value; 
          }
    }
    
    
    [ElementInfoSeqClsCol("Producer","",XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer{get {return m_Producer;}}
        
        
    [ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal{get {return m_InsuredOrPrincipal;}}
        
        
    [ElementInfoSeqClsMnd("PersPolicy","",XmlElementType.Element,typeof(PersPolicy),true)]
    public PersPolicy PersPolicy
    { 
      get {return m_PersPolicy;}
      // PersPolicy, WatercraftLineBusiness and BusinessPurposeTypeCd use the same check-then-store
      // pattern.
      set {Throw_IfPropertyIsNull(value,"PersPolicy"); // m_IsMandatory == true
            m_PersPolicy = value; 
          }
    }
    
    [ElementInfoSeqClsCol("Location","",XmlElementType.Element)]
    public XmlObjectCollection<Location> Location{get {return m_Location;}}
        
        
    [ElementInfoSeqClsMnd("WatercraftLineBusiness","",XmlElementType.Element,typeof(WatercraftLineBusiness),true)]
    public WatercraftLineBusiness WatercraftLineBusiness
    { 
      get {return m_WatercraftLineBusiness;}
      set {Throw_IfPropertyIsNull(value,"WatercraftLineBusiness"); // m_IsMandatory == true
            m_WatercraftLineBusiness = value; 
          }
    }
    
    [ElementInfoSeqClsCol("RemarkText","",XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText{get {return m_RemarkText;}}
        
        
    [ElementInfoSeqClsCol("FileAttachmentInfo","",XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo{get {return m_FileAttachmentInfo;}}
        
        
    [ElementInfoSeqClsMnd("BusinessPurposeTypeCd","",XmlElementType.Element,typeof(BusinessPurposeTypeCd),false)]
    public BusinessPurposeTypeCd BusinessPurposeTypeCd
    { 
      get {return m_BusinessPurposeTypeCd;}
      set {Throw_IfPropertyIsNull(value,"BusinessPurposeTypeCd"); // m_IsMandatory == true
            m_BusinessPurposeTypeCd = value; 
          }
    }

    /// <summary>
    /// This is a group rather than an element, like the inland marine choice field; it starts null
    /// and may stay null.
    /// </summary>
    [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice","",XmlElementType.Group,typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
    public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
    {
      get {return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;}
      set { if (value == null)
            {
              m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null; return;
            }
            m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
          }
    }
    /// <summary>
    /// Namespace and TargetNamespace both return the empty string, so the element carries no
    /// namespace.
    /// </summary>
    public override string Namespace {get{return "";}}
    /// <summary>
    /// Returns this object itself; the CurCd setter calls GetBase on the value it receives to reach
    /// the same base object.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase(){return this;} 

    #region Private Fields
 
    protected string m_RqUID;                                                  // element
    protected ItemIdInfo m_ItemIdInfo;                                         // optional element
    /// <summary>
    /// The group fields hold a choice wrapper as set out in their attributes, not a child element
    /// of their own.
    /// </summary>
    protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
    protected IOpenEnum m_CurCd;                                               // element
    /// <summary>
    /// Collection fields are assigned only in Init, which is why Clone can append to the copy's
    /// instances without creating them.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected BroadLOBCd m_BroadLOBCd;                                         // optional element
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;                 // optional element
    protected NotifySender m_NotifySender;                                     // optional element
    protected NotifyReceiver m_NotifyReceiver;                                 // optional element
    protected MsgSeqNumber m_MsgSeqNumber;                                     // optional element
    protected TransactionSeqNumber m_TransactionSeqNumber;                     // element
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected PersPolicy m_PersPolicy;                                         // element
    protected XmlObjectCollection<Location> m_Location;
    protected WatercraftLineBusiness m_WatercraftLineBusiness;                 // element
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;                   // element
    protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;// optional element

    #endregion
  }
  // class WatercraftPolicyFullImageNotify
}
// namespace JalroVex
