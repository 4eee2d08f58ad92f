/*
 * Holds the children of one XML sequence element as fields: a request id string, single child
 * objects that are either mandatory or optional, and several typed collections. Init gives every
 * field its starting value; the two mandatory child objects are created eagerly, and the optional
 * ones start null. Clone builds a fresh instance through the same constructor and then deep-copies
 * each member by calling Clone on each child object and on each collection item. Setters differ by
 * kind: RqUID normalises and checks its text, mandatory members run a null check before storing,
 * and optional members store whatever they are given.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// This class represents the reference element SuretyBondPartialImageCancelRq.
/// </summary>
[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SuretyBondPartialImageCancelRq", "", true, false, Conversions.ConversionType.NotSet, null,false)]
public  class SuretyBondPartialImageCancelRq : XmlCommonBase {
  protected string m_RqUID;
  protected ItemIdInfo m_ItemIdInfo;
  protected TransactionRequestDt m_TransactionRequestDt;
  protected TransactionEffectiveDt m_TransactionEffectiveDt;
  protected IOpenEnum m_CurCd;
  /// <summary>
  /// The collection fields are created once in Init and exposed only through getters, so callers
  /// change their contents but cannot swap the collection instance. Clone depends on this, because
  /// it appends to the new object's own collections.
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
  protected SuretyBondCancelNonRenew m_SuretyBondCancelNonRenew;
  protected XmlObjectCollection<RemarkText> m_RemarkText;
  protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

  /// <summary>
  /// The class constructor, which creates an object of type SuretyBondPartialImageCancelRq.
  /// </summary>
  public SuretyBondPartialImageCancelRq() { _elementName="SuretyBondPartialImageCancelRq"; Init(); }
  /// <summary>
  /// The class overloaded constructor, which allows the element name to be assigned, and creates an object of type SuretyBondPartialImageCancelRq.
  /// </summary>
  public SuretyBondPartialImageCancelRq(string elementName) { _elementName=elementName; Init(); }

  /// <exclude />
  protected override void Init() {
    // Init runs from both constructors, and Clone also reaches it by constructing the copy, so
    // each default below applies to every new instance.
    Registration.iRegistrationIndicator = 0;

    // RqUID starts as an empty string rather than null, so its getter returns "" until a value is
    // assigned.
    m_RqUID= "";
    m_ItemIdInfo= null;
    // Mandatory child objects are built here with their element names, so a fresh request already
    // has them and their getters return an object before any setter is used.
    m_TransactionRequestDt= new TransactionRequestDt("TransactionRequestDt");
    m_TransactionEffectiveDt= null;
    // CurCd starts null even though its setter runs the same null check as the other mandatory
    // members, so reading it before assignment returns null.
    m_CurCd= null;
    // Every collection here passes 0 as its first numeric argument except InsuredOrPrincipal,
    // which passes 1; all of them pass -1 as the second.
    m_CodeList= new XmlObjectCollection<CodeList>("CodeList", "", (Int64)(0), (Int64)(-1), false);
    m_ConversionRate= new XmlObjectCollection<ConversionRate>("ConversionRate", "", (Int64)(0), (Int64)(-1), false);
    m_RENTADEXEditVersionApplied= null;
    m_BroadLOBCd= null;
    m_ACORDStandardVersionCd= null;
    m_PendManualProcessingInd= null;
    m_AppetiteRequestInd= null;
    m_FormsRequestedCd= null;
    m_SaveIndicationCd= null;
    m_Producer= new XmlObjectCollection<Producer>("Producer", "", (Int64)(0), (Int64)(-1), false);
    m_InsuredOrPrincipal= new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", (Int64)(1), (Int64)(-1), false);
    // Created eagerly for the same reason as TransactionRequestDt, since its attribute also marks
    // it as mandatory.
    m_SuretyBondCancelNonRenew= new SuretyBondCancelNonRenew("SuretyBondCancelNonRenew");
    m_RemarkText= new XmlObjectCollection<RemarkText>("RemarkText", "", (Int64)(0), (Int64)(-1), false);
    m_FileAttachmentInfo= new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", (Int64)(0), (Int64)(-1), false);
  }

  /// <exclude />
  public override object Clone() {
    // Using the element-name constructor keeps the copy's element name and runs Init, so the copy
    // starts with empty collections and default mandatory children that the lines below overwrite.
    SuretyBondPartialImageCancelRq o = new SuretyBondPartialImageCancelRq(_elementName);

    // Strings are immutable, so sharing the reference still leaves the copy independent of later
    // changes to this object.
    o.m_RqUID= m_RqUID;
    o.m_ItemIdInfo= null;
    if (m_ItemIdInfo != null)
      o.m_ItemIdInfo=(ItemIdInfo)m_ItemIdInfo.Clone();
    // Setting the field to null first discards the default object that Init created in the copy.
    // When this object's field is null, the copy is then null too instead of keeping a fresh
    // default.
    o.m_TransactionRequestDt= null;
    if (m_TransactionRequestDt != null)
      o.m_TransactionRequestDt=(TransactionRequestDt)m_TransactionRequestDt.Clone();
    o.m_TransactionEffectiveDt= null;
    if (m_TransactionEffectiveDt != null)
      o.m_TransactionEffectiveDt=(TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
    // IOpenEnum is cast to ICloneable to reach Clone. If the stored object does not implement
    // ICloneable, the cast throws InvalidCastException and no copy is returned.
    o.m_CurCd= null;
    if (m_CurCd != null)
      o.m_CurCd=(IOpenEnum)((ICloneable)m_CurCd).Clone();
    // Each item is cloned and appended. The copy's collection is empty from Init, so after the
    // loop it holds exactly one clone per source item, in the same order.
    foreach(CodeList e in m_CodeList)
      o.m_CodeList.Add((CodeList)e.Clone());
    foreach(ConversionRate e in m_ConversionRate)
      o.m_ConversionRate.Add((ConversionRate)e.Clone());
    o.m_RENTADEXEditVersionApplied= null;
    if (m_RENTADEXEditVersionApplied != null)
      o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
    o.m_BroadLOBCd= null;
    if (m_BroadLOBCd != null)
      o.m_BroadLOBCd=(BroadLOBCd)m_BroadLOBCd.Clone();
    o.m_ACORDStandardVersionCd= null;
    if (m_ACORDStandardVersionCd != null)
      o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
    o.m_PendManualProcessingInd= null;
    if (m_PendManualProcessingInd != null)
      o.m_PendManualProcessingInd=(PendManualProcessingInd)m_PendManualProcessingInd.Clone();
    o.m_AppetiteRequestInd= null;
    if (m_AppetiteRequestInd != null)
      o.m_AppetiteRequestInd=(AppetiteRequestInd)m_AppetiteRequestInd.Clone();
    o.m_FormsRequestedCd= null;
    if (m_FormsRequestedCd != null)
      o.m_FormsRequestedCd=(FormsRequestedCd)m_FormsRequestedCd.Clone();
    o.m_SaveIndicationCd= null;
    if (m_SaveIndicationCd != null)
      o.m_SaveIndicationCd=(SaveIndicationCd)m_SaveIndicationCd.Clone();
    foreach(Producer e in m_Producer)
      o.m_Producer.Add((Producer)e.Clone());
    foreach(InsuredOrPrincipal e in m_InsuredOrPrincipal)
      o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
    // This field also has an Init default in the copy, so nulling it first makes a null source
    // field come out as null rather than as a new default.
    o.m_SuretyBondCancelNonRenew= null;
    if (m_SuretyBondCancelNonRenew != null)
      o.m_SuretyBondCancelNonRenew=(SuretyBondCancelNonRenew)m_SuretyBondCancelNonRenew.Clone();
    foreach(RemarkText e in m_RemarkText)
      o.m_RemarkText.Add((RemarkText)e.Clone());
    foreach(FileAttachmentInfo e in m_FileAttachmentInfo)
      o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone());

    // The result is typed as object, so callers cast it back to SuretyBondPartialImageCancelRq.
    return o;
  }

  /// <exclude />
  protected override string TargetNamespace { get { return ""; } }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  public String RqUID  {
    get { return m_RqUID; }
    set {
      // The value is collapsed before the restriction check, so the check sees the normalised text
      // rather than the raw input. Because the assignment comes last, a check that throws leaves
      // the previous RqUID in place.
      value=WhitespaceUtils.Collapse(value);
      CheckElementRestriction(0, value);
      m_RqUID = value; 
    }
  }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
  public ItemIdInfo ItemIdInfo {
    get { return m_ItemIdInfo; }
    set {
      // Both branches store the value as given, so assigning null clears the optional element and
      // any other object is kept by reference, not copied. The same pattern repeats in every
      // optional setter below.
      if (value == null) {
        m_ItemIdInfo = null;
      } else {
        m_ItemIdInfo = value;
      }
    }
  }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
  public TransactionRequestDt TransactionRequestDt {
    get { return m_TransactionRequestDt; }
    set {
      // The null check runs before the assignment, so if it rejects the value by throwing, the
      // previously held TransactionRequestDt stays in place.
      Throw_IfPropertyIsNull(value,"TransactionRequestDt");
       m_TransactionRequestDt = value;
    }
  }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
  public TransactionEffectiveDt TransactionEffectiveDt {
    get { return m_TransactionEffectiveDt; }
    set {
      if (value == null) {
        m_TransactionEffectiveDt = null;
      } else {
        m_TransactionEffectiveDt = value;
      }
    }
  }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum CurCd {
    get { return m_CurCd; }
    set {
      // After the null check, the supplied object's base is given the element name CurCd through
      // SetElementName. The object therefore carries this element's name whatever name it was
      // created with, and that happens before it is stored.
      Throw_IfPropertyIsNull(value,"CurCd");
      if(value!=null) SetElementName(value.GetBase(), "CurCd");
      m_CurCd = value;
    }
  }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
  public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
    get { return m_RENTADEXEditVersionApplied; }
    set {
      if (value == null) {
        m_RENTADEXEditVersionApplied = null;
      } else {
        m_RENTADEXEditVersionApplied = value;
      }
    }
  }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
  public BroadLOBCd BroadLOBCd {
    get { return m_BroadLOBCd; }
    set {
      if (value == null) {
        m_BroadLOBCd = null;
      } else {
        m_BroadLOBCd = value;
      }
    }
  }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
  public ACORDStandardVersionCd ACORDStandardVersionCd {
    get { return m_ACORDStandardVersionCd; }
    set {
      if (value == null) {
        m_ACORDStandardVersionCd = null;
      } else {
        m_ACORDStandardVersionCd = value;
      }
    }
  }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
  public PendManualProcessingInd PendManualProcessingInd {
    get { return m_PendManualProcessingInd; }
    set {
      if (value == null) {
        m_PendManualProcessingInd = null;
      } else {
        m_PendManualProcessingInd = value;
      }
    }
  }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
  public AppetiteRequestInd AppetiteRequestInd {
    get { return m_AppetiteRequestInd; }
    set {
      if (value == null) {
        m_AppetiteRequestInd = null;
      } else {
        m_AppetiteRequestInd = value;
      }
    }
  }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
  public FormsRequestedCd FormsRequestedCd {
    get { return m_FormsRequestedCd; }
    set {
      if (value == null) {
        m_FormsRequestedCd = null;
      } else {
        m_FormsRequestedCd = value;
      }
    }
  }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
  public SaveIndicationCd SaveIndicationCd {
    get { return m_SaveIndicationCd; }
    set {
      if (value == null) {
        m_SaveIndicationCd = null;
      } else {
        m_SaveIndicationCd = value;
      }
    }
  }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  [ElementInfoSeqClsMnd("SuretyBondCancelNonRenew", "", XmlObjectBase.XmlElementType.Element, typeof(SuretyBondCancelNonRenew), false)]
  public SuretyBondCancelNonRenew SuretyBondCancelNonRenew  {
    get { return m_SuretyBondCancelNonRenew; }
    set {
      // The cast to object only fixes which overload of the check is called. As with
      // TransactionRequestDt, the check precedes the assignment, so a rejected value leaves the
      // old child in place.
      Throw_IfPropertyIsNull((object)value,"SuretyBondCancelNonRenew");
       m_SuretyBondCancelNonRenew = value;
    }
  }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }


  /// <summary>
  /// Provides access to the namespace name for this element. If empty, no namespace is specified.
  /// </summary>
  public override string Namespace { get { return "";}}

  /// <summary>
  /// Returns the base class for this object.
  /// </summary>
  public override XmlObjectBase GetBase() { return this; }
}
}
