/*
 * Three XML data-binding classes built on XmlCommonBase: the WorkCompNoticeAssignmentNotifyRq
 * request, which holds single child objects and typed collections; WorkCompErrorInfo, an error
 * record with flagged string values and optional children; and WindZoneCd, a code value that
 * implements IOpenEnum. Each class stores its element name in a constructor and then calls Init to
 * reset every field. Clone builds a fresh instance and fills it with clones of each non-null
 * child. Mandatory single children reject null in their setters, optional ones accept null to
 * clear the field, and collections expose only a getter and are changed in place. Interface-typed
 * children, such as an IOpenEnum like WindZoneCd, are given their property's element name on
 * assignment through SetElementName on the object that GetBase returns.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
//API JalroVex.WorkCompNoticeAssignmentNotifyRq
namespace JalroVex
{
/// <summary>
/// Root request object with RqUID text, single child elements and XmlObjectCollection lists. Each
/// child is exposed by a property whose attribute names its element and its type.
/// </summary>
public class WorkCompNoticeAssignmentNotifyRq : XmlCommonBase
{
  /// <summary>
  /// Collapsed RqUID text. Init starts it as an empty string rather than null.
  /// </summary>
  protected string m_RqUID;
  protected ItemIdInfo m_ItemIdInfo;
  protected TransactionRequestDt m_TransactionRequestDt;
  protected TransactionEffectiveDt m_TransactionEffectiveDt;
  /// <summary>
  /// Typed by interface, so any IOpenEnum implementation, WindZoneCd among them, can be stored
  /// here. The setter gives the stored object the element name CurCd.
  /// </summary>
  protected IOpenEnum m_CurCd;
  /// <summary>
  /// Collection fields are created once in Init and are never replaced, because no setter exists
  /// for them. Callers add and remove items on the instance the getter returns.
  /// </summary>
  protected XmlObjectCollection<CodeList> m_CodeList;
  protected XmlObjectCollection<ConversionRate> m_ConversionRate;
  protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
  protected BroadLOBCd m_BroadLOBCd;
  protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
  protected PendManualProcessingInd m_PendManualProcessingInd;
  protected AppetiteRequestInd m_AppetiteRequestInd;
  protected FormsRequestedCd m_FormsRequestedCd;
  protected SaveIndicationCd m_SaveIndicationCd;
  protected XmlObjectCollection<Producer> m_Producer;
  protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
  protected CommlPolicy m_CommlPolicy;
  protected XmlObjectCollection<Location> m_Location;
  protected WorkCompLineBusiness m_WorkCompLineBusiness;
  protected NoticeAssignmentInfo m_NoticeAssignmentInfo;
  protected XmlObjectCollection<EventInfo> m_EventInfo;
  protected XmlObjectCollection<RemarkText> m_RemarkText;
  protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

  //Class constructor.
  public WorkCompNoticeAssignmentNotifyRq()
  {
    _elementName = "WorkCompNoticeAssignmentNotifyRq";
    Init();
  }

  //Class constructor.
  public WorkCompNoticeAssignmentNotifyRq(string elementName)
  {
    // Lets the same type be used under another element name. Clone passes the current _elementName
    // here, so a copy keeps the source's name.
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_RqUID = "";
    m_ItemIdInfo = null;
    // TransactionRequestDt, CommlPolicy and WorkCompLineBusiness, whose setters reject null, start
    // as new objects. Optional children start null, and so does CurCd: it is an interface type, so
    // Init has no concrete class to construct for it.
    m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
    m_TransactionEffectiveDt = null;
    m_CurCd = null;
    // Every collection gets its element name, an empty second argument, a fourth argument, -1 and
    // false.
    m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
    m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
    m_RENTADEXEditVersionApplied = null;
    m_BroadLOBCd = null;
    m_ACORDStandardVersionCd = null;
    m_PendManualProcessingInd = null;
    m_AppetiteRequestInd = null;
    m_FormsRequestedCd = null;
    m_SaveIndicationCd = null;
    m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
    // InsuredOrPrincipal, and Location below, pass 1 as the fourth argument where every other
    // collection here passes 0.
    m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
    m_CommlPolicy = new CommlPolicy("CommlPolicy");
    m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
    m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
    m_NoticeAssignmentInfo = null;
    m_EventInfo = new XmlObjectCollection<EventInfo>("EventInfo", "", 0, -1, false);
    m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
    m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
  }//End of function Init

  //Deep clone
  public override object Clone()
  {
    // The constructor has already run Init on the copy. Its collections therefore start empty, and
    // the Add loops below append clones without doubling anything. The objects Init created for
    // the mandatory children are overwritten below.
    WorkCompNoticeAssignmentNotifyRq o = new WorkCompNoticeAssignmentNotifyRq(_elementName);
    o.m_RqUID = m_RqUID;
    o.m_ItemIdInfo = null;
    if (m_ItemIdInfo != null)
    {
      o.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo.Clone());
    }
    // Every single child follows the same pattern: set the copy's field to null first, then clone
    // the source's object if there is one. A null source therefore yields null on the copy rather
    // than leaving the object Init created.
    o.m_TransactionRequestDt = null;
    if (m_TransactionRequestDt != null)
    {
      o.m_TransactionRequestDt = (TransactionRequestDt)(m_TransactionRequestDt.Clone());
    }
    o.m_TransactionEffectiveDt = null;
    if (m_TransactionEffectiveDt != null)
    {
      o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone());
    }
    o.m_CurCd = null;
    if (m_CurCd != null)
    {
      o.m_CurCd = (IOpenEnum)(m_CurCd.Clone());
    }
    // Items are cloned one by one and added in source order. The copy ends up with the same count
    // and order and shares no item with the source.
    foreach (CodeList obj in m_CodeList)
    {
      o.m_CodeList.Add((CodeList)(obj.Clone()));
    }
    foreach (ConversionRate obj in m_ConversionRate)
    {
      o.m_ConversionRate.Add((ConversionRate)(obj.Clone()));
    }
    o.m_RENTADEXEditVersionApplied = null;
    if (m_RENTADEXEditVersionApplied != null)
    {
      o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone());
    }
    o.m_BroadLOBCd = null;
    if (m_BroadLOBCd != null)
    {
      o.m_BroadLOBCd = (BroadLOBCd)(m_BroadLOBCd.Clone());
    }
    o.m_ACORDStandardVersionCd = null;
    if (m_ACORDStandardVersionCd != null)
    {
      o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());
    }
    o.m_PendManualProcessingInd = null;
    if (m_PendManualProcessingInd != null)
    {
      o.m_PendManualProcessingInd = (PendManualProcessingInd)(m_PendManualProcessingInd.Clone());
    }
    o.m_AppetiteRequestInd = null;
    if (m_AppetiteRequestInd != null)
    {
      o.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd.Clone());
    }
    o.m_FormsRequestedCd = null;
    if (m_FormsRequestedCd != null)
    {
      o.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd.Clone());
    }
    o.m_SaveIndicationCd = null;
    if (m_SaveIndicationCd != null)
    {
      o.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd.Clone());
    }
    foreach (Producer obj in m_Producer)
    {
      o.m_Producer.Add((Producer)(obj.Clone()));
    }
    foreach (InsuredOrPrincipal obj in m_InsuredOrPrincipal)
    {
      o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(obj.Clone()));
    }
    o.m_CommlPolicy = null;
    if (m_CommlPolicy != null)
    {
      o.m_CommlPolicy = (CommlPolicy)(m_CommlPolicy.Clone());
    }
    foreach (Location obj in m_Location)
    {
      o.m_Location.Add((Location)(obj.Clone()));
    }
    o.m_WorkCompLineBusiness = null;
    if (m_WorkCompLineBusiness != null)
    {
      o.m_WorkCompLineBusiness = (WorkCompLineBusiness)(m_WorkCompLineBusiness.Clone());
    }
    o.m_NoticeAssignmentInfo = null;
    if (m_NoticeAssignmentInfo != null)
    {
      o.m_NoticeAssignmentInfo = (NoticeAssignmentInfo)(m_NoticeAssignmentInfo.Clone());
    }
    foreach (EventInfo obj in m_EventInfo)
    {
      o.m_EventInfo.Add((EventInfo)(obj.Clone()));
    }
    foreach (RemarkText obj in m_RemarkText)
    {
      o.m_RemarkText.Add((RemarkText)(obj.Clone()));
    }
    foreach (FileAttachmentInfo obj in m_FileAttachmentInfo)
    {
      o.m_FileAttachmentInfo.Add((FileAttachmentInfo)(obj.Clone()));
    }
    return o;
  }//End of deep clone function Clone.

  /// <summary>
  /// Both TargetNamespace and Namespace return the same value for this class.
  /// </summary>
  protected override string TargetNamespace
  {
    get
    {
      return "";
    }
  }//End of property TargetNamespace

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.RqUID
  public string RqUID
  {
    get
    {
      return m_RqUID;
    }
    set
    {
      // Whitespace is collapsed before CheckElementRestriction(0, ...), so the restriction is
      // tested on the form that will be stored. The field is assigned last, so if the check
      // throws, m_RqUID keeps its old value.
      value = WhitespaceUtils.Collapse(value);
      CheckElementRestriction(0, value);
      m_RqUID = value;
    }
  }//End of property RqUID

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.ItemIdInfo
  [ElementInfoSeqClsOpt("ItemIdInfo", "", (XmlObjectBase.XmlElementType)0, typeof(ItemIdInfo))]
  public ItemIdInfo ItemIdInfo
  {
    get
    {
      return m_ItemIdInfo;
    }
    set
    {
      // Both branches simply store the value, so assigning null clears this optional child.
      // Nothing is renamed or copied.
      if (value == null)
      {
        m_ItemIdInfo = null;
        return;
      }
      m_ItemIdInfo = value;
    }
  }//End of property ItemIdInfo

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.TransactionRequestDt
  [ElementInfoSeqClsMnd("TransactionRequestDt", "", (XmlObjectBase.XmlElementType)0, typeof(TransactionRequestDt), false)]
  public TransactionRequestDt TransactionRequestDt
  {
    get
    {
      return m_TransactionRequestDt;
    }
    set
    {
      // Throw_IfPropertyIsNull runs before the assignment, so a null value throws and the old
      // object stays in place.
      Throw_IfPropertyIsNull((object)value, "TransactionRequestDt");
      m_TransactionRequestDt = value;
    }
  }//End of property TransactionRequestDt

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.TransactionEffectiveDt
  [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", (XmlObjectBase.XmlElementType)0, typeof(TransactionEffectiveDt))]
  public TransactionEffectiveDt TransactionEffectiveDt
  {
    get
    {
      return m_TransactionEffectiveDt;
    }
    set
    {
      if (value == null)
      {
        m_TransactionEffectiveDt = null;
        return;
      }
      m_TransactionEffectiveDt = value;
    }
  }//End of property TransactionEffectiveDt

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.CurCd
  [ElementInfoSeqAbsClsMnd("CurCd", "", (XmlObjectBase.XmlElementType)0, typeof(ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum CurCd
  {
    get
    {
      return m_CurCd;
    }
    set
    {
      // Null is rejected first, so the later null test only guards the SetElementName call.
      Throw_IfPropertyIsNull((object)value, "CurCd");
      if (value != null)
      {
        // The incoming object is given the element name CurCd before it is stored. A WindZoneCd
        // built with its default name, for example, then carries CurCd.
        SetElementName(value.GetBase(), "CurCd");
      }
      m_CurCd = value;
    }
  }//End of property CurCd

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.CodeList
  [ElementInfoSeqClsCol("CodeList", "", (XmlObjectBase.XmlElementType)0)]
  public XmlObjectCollection<CodeList> CodeList
  {
    get
    {
      // Returns the live field. Items callers add here are the ones Clone copies.
      return m_CodeList;
    }
  }//End of property CodeList

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.ConversionRate
  [ElementInfoSeqClsCol("ConversionRate", "", (XmlObjectBase.XmlElementType)0)]
  public XmlObjectCollection<ConversionRate> ConversionRate
  {
    get
    {
      return m_ConversionRate;
    }
  }//End of property ConversionRate

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.RENTADEXEditVersionApplied
  [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", (XmlObjectBase.XmlElementType)0, typeof(RENTADEXEditVersionApplied))]
  public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
  {
    get
    {
      return m_RENTADEXEditVersionApplied;
    }
    set
    {
      if (value == null)
      {
        m_RENTADEXEditVersionApplied = null;
        return;
      }
      m_RENTADEXEditVersionApplied = value;
    }
  }//End of property RENTADEXEditVersionApplied

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.BroadLOBCd
  [ElementInfoSeqClsOpt("BroadLOBCd", "", (XmlObjectBase.XmlElementType)0, typeof(BroadLOBCd))]
  public BroadLOBCd BroadLOBCd
  {
    get
    {
      return m_BroadLOBCd;
    }
    set
    {
      if (value == null)
      {
        m_BroadLOBCd = null;
        return;
      }
      m_BroadLOBCd = value;
    }
  }//End of property BroadLOBCd

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.ACORDStandardVersionCd
  [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", (XmlObjectBase.XmlElementType)0, typeof(ACORDStandardVersionCd))]
  public ACORDStandardVersionCd ACORDStandardVersionCd
  {
    get
    {
      return m_ACORDStandardVersionCd;
    }
    set
    {
      if (value == null)
      {
        m_ACORDStandardVersionCd = null;
        return;
      }
      m_ACORDStandardVersionCd = value;
    }
  }//End of property ACORDStandardVersionCd

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.PendManualProcessingInd
  [ElementInfoSeqClsOpt("PendManualProcessingInd", "", (XmlObjectBase.XmlElementType)0, typeof(PendManualProcessingInd))]
  public PendManualProcessingInd PendManualProcessingInd
  {
    get
    {
      return m_PendManualProcessingInd;
    }
    set
    {
      if (value == null)
      {
        m_PendManualProcessingInd = null;
        return;
      }
      m_PendManualProcessingInd = value;
    }
  }//End of property PendManualProcessingInd

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.AppetiteRequestInd
  [ElementInfoSeqClsOpt("AppetiteRequestInd", "", (XmlObjectBase.XmlElementType)0, typeof(AppetiteRequestInd))]
  public AppetiteRequestInd AppetiteRequestInd
  {
    get
    {
      return m_AppetiteRequestInd;
    }
    set
    {
      if (value == null)
      {
        m_AppetiteRequestInd = null;
        return;
      }
      m_AppetiteRequestInd = value;
    }
  }//End of property AppetiteRequestInd

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.FormsRequestedCd
  [ElementInfoSeqClsOpt("FormsRequestedCd", "", (XmlObjectBase.XmlElementType)0, typeof(FormsRequestedCd))]
  public FormsRequestedCd FormsRequestedCd
  {
    get
    {
      return m_FormsRequestedCd;
    }
    set
    {
      if (value == null)
      {
        m_FormsRequestedCd = null;
        return;
      }
      m_FormsRequestedCd = value;
    }
  }//End of property FormsRequestedCd

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.SaveIndicationCd
  [ElementInfoSeqClsOpt("SaveIndicationCd", "", (XmlObjectBase.XmlElementType)0, typeof(SaveIndicationCd))]
  public SaveIndicationCd SaveIndicationCd
  {
    get
    {
      return m_SaveIndicationCd;
    }
    set
    {
      if (value == null)
      {
        m_SaveIndicationCd = null;
        return;
      }
      m_SaveIndicationCd = value;
    }
  }//End of property SaveIndicationCd

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.Producer
  [ElementInfoSeqClsCol("Producer", "", (XmlObjectBase.XmlElementType)0)]
  public XmlObjectCollection<Producer> Producer
  {
    get
    {
      return m_Producer;
    }
  }//End of property Producer

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.InsuredOrPrincipal
  [ElementInfoSeqClsCol("InsuredOrPrincipal", "", (XmlObjectBase.XmlElementType)0)]
  public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
  {
    get
    {
      // This list was created with 1 as its fourth constructor argument, unlike Producer above.
      return m_InsuredOrPrincipal;
    }
  }//End of property InsuredOrPrincipal

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.CommlPolicy
  [ElementInfoSeqClsMnd("CommlPolicy", "", (XmlObjectBase.XmlElementType)0, typeof(CommlPolicy), true)]
  public CommlPolicy CommlPolicy
  {
    get
    {
      return m_CommlPolicy;
    }
    set
    {
      // Rejects null just as TransactionRequestDt does. Its attribute passes true as its last
      // argument where TransactionRequestDt's passes false.
      Throw_IfPropertyIsNull((object)value, "CommlPolicy");
      m_CommlPolicy = value;
    }
  }//End of property CommlPolicy

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.Location
  [ElementInfoSeqClsCol("Location", "", (XmlObjectBase.XmlElementType)0)]
  public XmlObjectCollection<Location> Location
  {
    get
    {
      // Live list, created like InsuredOrPrincipal with 1 as its fourth argument.
      return m_Location;
    }
  }//End of property Location

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.WorkCompLineBusiness
  [ElementInfoSeqClsMnd("WorkCompLineBusiness", "", (XmlObjectBase.XmlElementType)0, typeof(WorkCompLineBusiness), true)]
  public WorkCompLineBusiness WorkCompLineBusiness
  {
    get
    {
      return m_WorkCompLineBusiness;
    }
    set
    {
      // Same null rejection as CommlPolicy, and its attribute also passes true as its last
      // argument.
      Throw_IfPropertyIsNull((object)value, "WorkCompLineBusiness");
      m_WorkCompLineBusiness = value;
    }
  }//End of property WorkCompLineBusiness

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.NoticeAssignmentInfo
  [ElementInfoSeqClsOpt("NoticeAssignmentInfo", "", (XmlObjectBase.XmlElementType)0, typeof(NoticeAssignmentInfo))]
  public NoticeAssignmentInfo NoticeAssignmentInfo
  {
    get
    {
      return m_NoticeAssignmentInfo;
    }
    set
    {
      // Optional child. Null clears it, and it starts null after Init.
      if (value == null)
      {
        m_NoticeAssignmentInfo = null;
        return;
      }
      m_NoticeAssignmentInfo = value;
    }
  }//End of property NoticeAssignmentInfo

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.EventInfo
  [ElementInfoSeqClsCol("EventInfo", "", (XmlObjectBase.XmlElementType)0)]
  public XmlObjectCollection<EventInfo> EventInfo
  {
    get
    {
      // Live list, created with 0 as its fourth argument, as RemarkText and FileAttachmentInfo
      // are.
      return m_EventInfo;
    }
  }//End of property EventInfo

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.RemarkText
  [ElementInfoSeqClsCol("RemarkText", "", (XmlObjectBase.XmlElementType)0)]
  public XmlObjectCollection<RemarkText> RemarkText
  {
    get
    {
      return m_RemarkText;
    }
  }//End of property RemarkText

  //API JalroVex.WorkCompNoticeAssignmentNotifyRq.FileAttachmentInfo
  [ElementInfoSeqClsCol("FileAttachmentInfo", "", (XmlObjectBase.XmlElementType)0)]
  public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
  {
    get
    {
      return m_FileAttachmentInfo;
    }
  }//End of property FileAttachmentInfo

  public override string Namespace
  {
    get
    {
      // Matches TargetNamespace above.
      return "";
    }
  }//End of property Namespace

  public override XmlObjectBase GetBase()
  {
    // Returns the object itself, so code holding it through an interface can pass the
    // XmlObjectBase to calls such as SetElementName.
    return this;
  }

}//End of class WorkCompNoticeAssignmentNotifyRq

}//End of namespace JalroVex

namespace JalroVex
{
/// <summary>
/// Error record with two string values, each guarded by an IsValid flag, and optional children. Of
/// its properties, only Id carries a serialization attribute.
/// </summary>
public class WorkCompErrorInfo : XmlCommonBase
{
  /// <summary>
  /// Each IsValid flag pairs with the string after it and records whether that value has been set.
  /// Init clears both pairs.
  /// </summary>
  protected bool m_IsValidId;
  protected string m_Id;
  protected bool m_IsValidErrorRefs;
  protected string m_ErrorRefs;
  protected IOpenEnum m_DataGradeCd;
  protected IOpenEnum m_ErrorStatusCd;
  protected IC_Infinite m_ErrorStatusDesc;
  protected ExpectedValue m_ExpectedValue;
  protected IC_Infinite m_MissingElementPath;
  protected ChangeStatus m_ChangeStatus;

  //Class constructor.
  public WorkCompErrorInfo()
  {
    _elementName = "WorkCompErrorInfo";
    Init();
  }

  //Class constructor.
  public WorkCompErrorInfo(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    m_ErrorRefs = "";
    m_IsValidErrorRefs = false;
    m_DataGradeCd = null;
    m_ErrorStatusCd = null;
    m_ErrorStatusDesc = null;
    m_ExpectedValue = null;
    m_MissingElementPath = null;
    m_ChangeStatus = null;
  }//End of function Init

  //Deep clone
  public override object Clone()
  {
    // Strings and flags are copied directly. Strings are immutable in .NET, so sharing them is as
    // good as copying.
    WorkCompErrorInfo o = new WorkCompErrorInfo(_elementName);
    o.m_Id = m_Id;
    o.m_IsValidId = m_IsValidId;
    o.m_ErrorRefs = m_ErrorRefs;
    o.m_IsValidErrorRefs = m_IsValidErrorRefs;
    o.m_DataGradeCd = null;
    if (m_DataGradeCd != null)
    {
      o.m_DataGradeCd = (IOpenEnum)(m_DataGradeCd.Clone());
    }
    o.m_ErrorStatusCd = null;
    if (m_ErrorStatusCd != null)
    {
      o.m_ErrorStatusCd = (IOpenEnum)(m_ErrorStatusCd.Clone());
    }
    o.m_ErrorStatusDesc = null;
    if (m_ErrorStatusDesc != null)
    {
      o.m_ErrorStatusDesc = (IC_Infinite)(m_ErrorStatusDesc.Clone());
    }
    o.m_ExpectedValue = null;
    if (m_ExpectedValue != null)
    {
      o.m_ExpectedValue = (ExpectedValue)(m_ExpectedValue.Clone());
    }
    o.m_MissingElementPath = null;
    if (m_MissingElementPath != null)
    {
      o.m_MissingElementPath = (IC_Infinite)(m_MissingElementPath.Clone());
    }
    o.m_ChangeStatus = null;
    if (m_ChangeStatus != null)
    {
      o.m_ChangeStatus = (ChangeStatus)(m_ChangeStatus.Clone());
    }
    return o;
  }//End of deep clone function Clone.

  protected override string TargetNamespace
  {
    get
    {
      return "";
    }
  }//End of property TargetNamespace

  //API JalroVex.WorkCompErrorInfo.Id
  [AttributeInfoPrimitive("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
  public string Id
  {
    get
    {
      // Reading Id before any set, or after IsValidId was set to false, throws
      // LtInvalidStateException instead of returning the empty default from Init.
      if (!m_IsValidId)
      {
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
      }
      return m_Id;
    }
    set
    {
      // The restriction check runs on the raw value and the collapse runs afterwards, the reverse
      // of the order in the RqUID setter. Any set that gets past the check also marks Id valid.
      CheckAttributeRestriction(0, value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidId = true;
      m_Id = value;
    }
  }//End of property Id

  //API JalroVex.WorkCompErrorInfo.IsValidId
  public bool IsValidId
  {
    get
    {
      return m_IsValidId;
    }
    set
    {
      // Changing the flag goes through the Id setter with an empty string, which runs the
      // restriction check, stores the empty value and sets the flag true; the requested flag is
      // then stored. Going false to true leaves Id empty and valid, and going true to false leaves
      // it empty and invalid. Setting the flag to its current value does nothing and keeps Id.
      if (value != m_IsValidId)
      {
        Id = "";
        m_IsValidId = value;
      }
    }
  }//End of property IsValidId

  //API JalroVex.WorkCompErrorInfo.ErrorRefs
  public string ErrorRefs
  {
    get
    {
      if (!m_IsValidErrorRefs)
      {
        // Same guard as Id, so an unset ErrorRefs throws rather than returning the empty default.
        throw new LtInvalidStateException("The Property ErrorRefs is not valid. Set ErrorRefsValid = true");
      }
      return m_ErrorRefs;
    }
    set
    {
      // Only collapses whitespace. Unlike Id, no restriction check runs here.
      value = WhitespaceUtils.Collapse(value);
      m_IsValidErrorRefs = true;
      m_ErrorRefs = value;
    }
  }//End of property ErrorRefs

  //API JalroVex.WorkCompErrorInfo.IsValidErrorRefs
  public bool IsValidErrorRefs
  {
    get
    {
      return m_IsValidErrorRefs;
    }
    set
    {
      if (value != m_IsValidErrorRefs)
      {
        // Same reset as IsValidId: the value is cleared to an empty string through the setter,
        // then the requested flag is stored.
        ErrorRefs = "";
        m_IsValidErrorRefs = value;
      }
    }
  }//End of property IsValidErrorRefs

  //API JalroVex.WorkCompErrorInfo.DataGradeCd
  public IOpenEnum DataGradeCd
  {
    get
    {
      return m_DataGradeCd;
    }
    set
    {
      // Null clears the field without any renaming call.
      if (value == null)
      {
        m_DataGradeCd = null;
        return;
      }
      m_DataGradeCd = value;
      // Here the field is stored before SetElementName runs, whereas CurCd in the request renames
      // before storing.
      SetElementName(value.GetBase(), "DataGradeCd");
    }
  }//End of property DataGradeCd

  //API JalroVex.WorkCompErrorInfo.ErrorStatusCd
  public IOpenEnum ErrorStatusCd
  {
    get
    {
      return m_ErrorStatusCd;
    }
    set
    {
      if (value == null)
      {
        m_ErrorStatusCd = null;
        return;
      }
      m_ErrorStatusCd = value;
      // The setter gives the stored object the element name ErrorStatusCd, while DataGradeCd,
      // which has the same IOpenEnum type, gets DataGradeCd.
      SetElementName(value.GetBase(), "ErrorStatusCd");
    }
  }//End of property ErrorStatusCd

  //API JalroVex.WorkCompErrorInfo.ErrorStatusDesc
  public IC_Infinite ErrorStatusDesc
  {
    get
    {
      return m_ErrorStatusDesc;
    }
    set
    {
      if (value == null)
      {
        m_ErrorStatusDesc = null;
        return;
      }
      m_ErrorStatusDesc = value;
      // ErrorStatusDesc and MissingElementPath share the type IC_Infinite. The element name given
      // on assignment is what sets the two apart.
      SetElementName(value.GetBase(), "ErrorStatusDesc");
    }
  }//End of property ErrorStatusDesc

  //API JalroVex.WorkCompErrorInfo.ExpectedValue
  public ExpectedValue ExpectedValue
  {
    get
    {
      return m_ExpectedValue;
    }
    set
    {
      if (value == null)
      {
        m_ExpectedValue = null;
        return;
      }
      // No SetElementName call here, unlike the setters for DataGradeCd, ErrorStatusCd,
      // ErrorStatusDesc and MissingElementPath.
      m_ExpectedValue = value;
    }
  }//End of property ExpectedValue

  //API JalroVex.WorkCompErrorInfo.MissingElementPath
  public IC_Infinite MissingElementPath
  {
    get
    {
      return m_MissingElementPath;
    }
    set
    {
      if (value == null)
      {
        m_MissingElementPath = null;
        return;
      }
      m_MissingElementPath = value;
      SetElementName(value.GetBase(), "MissingElementPath");
    }
  }//End of property MissingElementPath

  //API JalroVex.WorkCompErrorInfo.ChangeStatus
  public ChangeStatus ChangeStatus
  {
    get
    {
      return m_ChangeStatus;
    }
    set
    {
      if (value == null)
      {
        m_ChangeStatus = null;
        return;
      }
      // Stored as is with no renaming, like ExpectedValue.
      m_ChangeStatus = value;
    }
  }//End of property ChangeStatus

  public override string Namespace
  {
    get
    {
      return "";
    }
  }//End of property Namespace

  public override XmlObjectBase GetBase()
  {
    // Returns this, like the request class, so this record's base object is the record itself.
    return this;
  }

}//End of class WorkCompErrorInfo

}//End of namespace JalroVex

namespace JalroVex
{
/// <summary>
/// Code value that implements IOpenEnum. It holds text content in PrimitiveValue plus optional id
/// and CodeListRef attributes, so it can be assigned to IOpenEnum-typed properties such as CurCd or
/// DataGradeCd.
/// </summary>
public class WindZoneCd : XmlCommonBase, IOpenEnum
{
  protected bool m_IsValidId;
  protected string m_Id;
  protected bool m_IsValidCodeListRef;
  protected string m_CodeListRef;
  /// <summary>
  /// Text content of the element. It has no validity flag, so an unset value reads as the empty
  /// string from Init.
  /// </summary>
  protected string _primitiveValue;

  //Class constructor.
  public WindZoneCd()
  {
    _elementName = "WindZoneCd";
    Init();
  }

  //Class constructor.
  public WindZoneCd(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    m_CodeListRef = "";
    m_IsValidCodeListRef = false;
    _primitiveValue = "";
  }//End of function Init

  //Deep clone
  public override object Clone()
  {
    // All fields are strings or bools, so copying them yields an independent object. The copy also
    // keeps whatever _elementName the source holds.
    WindZoneCd o = new WindZoneCd(_elementName);
    o.m_Id = m_Id;
    o.m_IsValidId = m_IsValidId;
    o.m_CodeListRef = m_CodeListRef;
    o.m_IsValidCodeListRef = m_IsValidCodeListRef;
    o._primitiveValue = _primitiveValue;
    return o;
  }//End of deep clone function Clone.

  protected override string TargetNamespace
  {
    get
    {
      return "";
    }
  }//End of property TargetNamespace

  //API JalroVex.WindZoneCd.Id
  [AttributeInfoPrimitive("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
  public string Id
  {
    get
    {
      if (!m_IsValidId)
      {
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
      }
      return m_Id;
    }
    set
    {
      // Same order as WorkCompErrorInfo.Id: check the raw value with restriction index 0, then
      // collapse, then mark it valid.
      CheckAttributeRestriction(0, value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidId = true;
      m_Id = value;
    }
  }//End of property Id

  //API JalroVex.WindZoneCd.IsValidId
  public bool IsValidId
  {
    get
    {
      return m_IsValidId;
    }
    set
    {
      if (value != m_IsValidId)
      {
        Id = "";
        m_IsValidId = value;
      }
    }
  }//End of property IsValidId

  //API JalroVex.WindZoneCd.CodeListRef
  [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
  public string CodeListRef
  {
    get
    {
      if (!m_IsValidCodeListRef)
      {
        // Throws until CodeListRef has been set or IsValidCodeListRef is true.
        throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
      }
      return m_CodeListRef;
    }
    set
    {
      // Uses restriction index 1 where Id uses 0, so each attribute is checked against its own
      // entry.
      CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidCodeListRef = true;
      m_CodeListRef = value;
    }
  }//End of property CodeListRef

  //API JalroVex.WindZoneCd.IsValidCodeListRef
  public bool IsValidCodeListRef
  {
    get
    {
      return m_IsValidCodeListRef;
    }
    set
    {
      if (value != m_IsValidCodeListRef)
      {
        // Clearing through the setter runs restriction 1 on an empty string before the requested
        // flag is stored.
        CodeListRef = "";
        m_IsValidCodeListRef = value;
      }
    }
  }//End of property IsValidCodeListRef

  public string PrimitiveValue
  {
    get
    {
      return _primitiveValue;
    }
    set
    {
      // Collapsed on every set, with no restriction check and no flag. Under the XML Schema
      // collapse rule, "  A   B " would be stored as "A B".
      _primitiveValue = WhitespaceUtils.Collapse(value);
    }
  }//End of property PrimitiveValue

  public override string Namespace
  {
    get
    {
      // Returns the same value as TargetNamespace.
      return "";
    }
  }//End of property Namespace

  public override XmlObjectBase GetBase()
  {
    // Returns this, so when a WindZoneCd is assigned to CurCd, SetElementName receives the
    // WindZoneCd itself.
    return this;
  }

}//End of class WindZoneCd

}//End of namespace JalroVex
