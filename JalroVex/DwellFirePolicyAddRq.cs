/*
 * Builds a request as a tree in which each child element is its own XmlCommonBase object. Init
 * fixes the starting shape: an empty RqUID, fresh TransactionRequestDt, PersPolicy and
 * DwellFireLineBusiness objects, null optional children and CurCd, and empty collections. Setters
 * for single children either accept null to clear an optional element or pass the value to
 * Throw_IfPropertyIsNull for mandatory ones. Collections have only getters, so callers add items
 * to the instances Init made. Clone constructs a new request, which runs Init, then deep-copies
 * each child and appends a clone of every collection item.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
 public class DwellFirePolicyAddRq : XmlCommonBase
 {
  /// <summary>
  /// This is a plain string rather than a child object, so Clone copies the reference instead of
  /// calling Clone.
  /// </summary>
  protected string m_RqUID ;
  protected ItemIdInfo m_ItemIdInfo ;
  protected TransactionRequestDt m_TransactionRequestDt ;
  protected TransactionEffectiveDt m_TransactionEffectiveDt ;
  protected IOpenEnum m_CurCd ;
  /// <summary>
  /// The collections are assigned only in Init, because their properties have no setter; Clone
  /// appends to them rather than replacing them.
  /// </summary>
  protected XmlObjectCollection<CodeList> m_CodeList ;
  protected XmlObjectCollection<ConversionRate> m_ConversionRate ;
  protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied ;
  protected BroadLOBCd m_BroadLOBCd ;
  protected ACORDStandardVersionCd m_ACORDStandardVersionCd ;
  protected PendManualProcessingInd m_PendManualProcessingInd ;
  protected AppetiteRequestInd m_AppetiteRequestInd ;
  protected FormsRequestedCd m_FormsRequestedCd ;
  protected SaveIndicationCd m_SaveIndicationCd ;
  protected XmlObjectCollection<Producer> m_Producer ;
  protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal ;
  protected PersPolicy m_PersPolicy ;
  protected XmlObjectCollection<Location> m_Location ;
  protected DwellFireLineBusiness m_DwellFireLineBusiness ;
  protected XmlObjectCollection<RemarkText> m_RemarkText ;
  protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo ;
 //Class constructors currently are used for setting the initial value for attributes and elements 

  public DwellFirePolicyAddRq() 
  {
   _elementName = "DwellFirePolicyAddRq" ;
   Init() ;
  }

  public DwellFirePolicyAddRq(string elementName) 
  {
   _elementName = elementName ;
   Init() ;
  }

  protected override void Init()
  {
   // Every field is reset here. RqUID starts as an empty string rather than null, so its getter
   // returns text on a fresh request.
   Registration.iRegistrationIndicator = 0 ;
   m_RqUID = "" ;
   m_ItemIdInfo = null ;
   // TransactionRequestDt, PersPolicy and DwellFireLineBusiness start as fresh objects, matching
   // the mandatory attributes on their properties. CurCd is also marked mandatory but starts null,
   // so it has no value until it is assigned.
   m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt") ;
   m_TransactionEffectiveDt = null ;
   m_CurCd = null ; 
   m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false) ;
   m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false) ;
   m_RENTADEXEditVersionApplied = null ;
   m_BroadLOBCd = null ;
   m_ACORDStandardVersionCd = null ;
   m_PendManualProcessingInd = null ;
   m_AppetiteRequestInd = null ;
   m_FormsRequestedCd = null ;
   m_SaveIndicationCd = null ;
   m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false) ;
   // InsuredOrPrincipal is the only collection built with a lower bound of 1, yet like the rest it
   // starts empty. All seven collections use -1 as the upper bound.
   m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false) ;
   m_PersPolicy = new PersPolicy("PersPolicy") ;
   m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false) ;
   m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness") ;
   m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false) ;
   m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false) ;
  }

  public override Object Clone()
  {
   // The constructor runs Init, so the copy starts with empty collections and fresh mandatory
   // children; the steps below overwrite that state or append to it.
   DwellFirePolicyAddRq o = new DwellFirePolicyAddRq(_elementName) ;
   o.m_RqUID = m_RqUID ;
   // Each single child is first set to null so that a null source gives null in the copy.
   // Otherwise the copy would keep what Init created, as would happen for TransactionRequestDt,
   // PersPolicy and DwellFireLineBusiness.
   o.m_ItemIdInfo = null ;
   if(m_ItemIdInfo != null) 
   {
    o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone() ;
   }

   o.m_TransactionRequestDt = null ;
   if(m_TransactionRequestDt != null) 
   {
    o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone() ;
   }

   o.m_TransactionEffectiveDt = null ;
   if(m_TransactionEffectiveDt != null) 
   {
    o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone() ;
   }

   o.m_CurCd = null ; 
   if(m_CurCd != null) 
   {
    o.m_CurCd = (IOpenEnum)m_CurCd.Clone() ;
   }

   // Items are appended to the empty collection that Init just made, so each item in the copy is a
   // clone rather than a shared object. An empty source leaves the copy's collection empty.
   foreach(CodeList element in m_CodeList) 
   {
    o.m_CodeList.Add( (CodeList ) element.Clone());
   }

   foreach(ConversionRate element in m_ConversionRate) 
   {
    o.m_ConversionRate.Add( (ConversionRate ) element.Clone());
   }

   o.m_RENTADEXEditVersionApplied = null ;
   if(m_RENTADEXEditVersionApplied != null) 
   {
    o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone() ;
   }

   o.m_BroadLOBCd = null ;
   if(m_BroadLOBCd != null) 
   {
    o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone() ;
   }

   o.m_ACORDStandardVersionCd = null ;
   if(m_ACORDStandardVersionCd != null) 
   {
    o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone() ;
   }

   o.m_PendManualProcessingInd = null ;
   if(m_PendManualProcessingInd != null) 
   {
    o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone() ;
   }

   o.m_AppetiteRequestInd = null ;
   if(m_AppetiteRequestInd != null) 
   {
    o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone() ;
   }

   o.m_FormsRequestedCd = null ;
   if(m_FormsRequestedCd != null) 
   {
    o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone() ;
   }

   o.m_SaveIndicationCd = null ;
   if(m_SaveIndicationCd != null) 
   {
    o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone() ;
   }

   foreach(Producer element in m_Producer) 
   {
    o.m_Producer.Add( (Producer ) element.Clone());
   }

   foreach(InsuredOrPrincipal element in m_InsuredOrPrincipal) 
   {
    // An empty source list gives an empty copy; nothing in Clone checks the lower bound of 1.
    o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal ) element.Clone());
   }

   o.m_PersPolicy = null ;
   if(m_PersPolicy != null) 
   {
    o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone() ;
   }

   foreach(Location element in m_Location) 
   {
    o.m_Location.Add( (Location ) element.Clone());
   }

   o.m_DwellFireLineBusiness = null ;
   if(m_DwellFireLineBusiness != null) 
   {
    o.m_DwellFireLineBusiness = (DwellFireLineBusiness)m_DwellFireLineBusiness.Clone() ;
   }

   foreach(RemarkText element in m_RemarkText) 
   {
    o.m_RemarkText.Add( (RemarkText ) element.Clone());
   }

   foreach(FileAttachmentInfo element in m_FileAttachmentInfo) 
   {
    o.m_FileAttachmentInfo.Add( (FileAttachmentInfo ) element.Clone());
   }

   return o ;
  }

  protected override string TargetNamespace
  {
   get
   {
    return "" ;
   }
  }


  public string RqUID 
  {
   get 
   {
    return m_RqUID ;
   }
   set 
   {
    // Whitespace is collapsed before CheckElementRestriction, the reverse of the attribute setters
    // in DOTNumber and DistanceToHydrant, so restriction slot 0 sees the collapsed text.
    value = WhitespaceUtils.Collapse(value ) ;
    CheckElementRestriction(0, value) ;
    m_RqUID = value ;
   }
  }

  [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.PlainElement, typeof(ItemIdInfo))]
  public ItemIdInfo ItemIdInfo 
  {
   get 
   {
    return m_ItemIdInfo ;
   }
   set 
   {
    // Both branches store the value, and null clears the optional ItemIdInfo. Unlike CurCd, no
    // SetElementName call is made.
    if(value == null) 
    {
     m_ItemIdInfo = null ;
     return  ;
    }

    m_ItemIdInfo = value ;
   }
  }

  [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.PlainElement, typeof(TransactionRequestDt), false)]
  public TransactionRequestDt TransactionRequestDt 
  {
   get 
   {
    // Non-null on a new request because Init creates it.
    return m_TransactionRequestDt ;
   }
   set 
   {
    // Init creates this child, and a null replacement is handed to Throw_IfPropertyIsNull before
    // the assignment.
    Throw_IfPropertyIsNull(value, "TransactionRequestDt") ;
    m_TransactionRequestDt = value ;
   }
  }

  [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.PlainElement, typeof(TransactionEffectiveDt))]
  public TransactionEffectiveDt TransactionEffectiveDt 
  {
   get 
   {
    return m_TransactionEffectiveDt ;
   }
   set 
   {
    if(value == null) 
    {
     m_TransactionEffectiveDt = null ;
     return  ;
    }

    m_TransactionEffectiveDt = value ;
   }
  }

  [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.PlainElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum CurCd 
  {
   // Returns null on a fresh request, because Init does not create a CurCd.
   get 
   {
    return m_CurCd ;
   }
   set 
   {
    Throw_IfPropertyIsNull(value, "CurCd") ;//this generates a run time exception when CurCd is set to null
    if(value != null) 
    {
     // Here the element name is set before the field is stored, the reverse of UnitMeasurementCd
     // in DistanceToHydrant. The object's base is passed with the name CurCd.
     SetElementName(value.GetBase(), "CurCd") ;
    }
    
    m_CurCd = value ;
   }
  }

  [ElementInfoSeqClsCol("CodeList", "", XmlElementType.PlainElement)]
  public XmlObjectCollection<CodeList> CodeList  // minOccurs = 0, maxOccurs =  -1
  {
   get 
   {
    // The getter returns the live collection, so adding items to it changes this request directly.
    return m_CodeList ;
   }
  }

  [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.PlainElement)]
  public XmlObjectCollection<ConversionRate> ConversionRate  // minOccurs = 0, maxOccurs =  -1
  {
   get 
   {
    return m_ConversionRate ;
   }
  }

  [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.PlainElement, typeof(RENTADEXEditVersionApplied))]
  public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
  {
   get 
   {
    return m_RENTADEXEditVersionApplied ;
   }
   set 
   {
    // Same optional pattern as ItemIdInfo, and the same holds for each single-child property from
    // here through SaveIndicationCd: null clears the element, and any other value is stored as
    // given.
    if(value == null) 
    {
     m_RENTADEXEditVersionApplied = null ;
     return  ;
    }

    m_RENTADEXEditVersionApplied = value ;
   }
  }

  [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.PlainElement, typeof(BroadLOBCd))]
  public BroadLOBCd BroadLOBCd 
  {
   get 
   {
    return m_BroadLOBCd ;
   }
   set 
   {
    if(value == null) 
    {
     m_BroadLOBCd = null ;
     return  ;
    }

    m_BroadLOBCd = value ;
   }
  }

  [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.PlainElement, typeof(ACORDStandardVersionCd))]
  public ACORDStandardVersionCd ACORDStandardVersionCd 
  {
   get 
   {
    return m_ACORDStandardVersionCd ;
   }
   set 
   {
    if(value == null) 
    {
     m_ACORDStandardVersionCd = null ;
     return  ;
    }

    m_ACORDStandardVersionCd = value ;
   }
  }

  [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.PlainElement, typeof(PendManualProcessingInd))]
  public PendManualProcessingInd PendManualProcessingInd 
  {
   get 
   {
    return m_PendManualProcessingInd ;
   }
   set 
   {
    if(value == null) 
    {
     m_PendManualProcessingInd = null ;
     return  ;
    }

    m_PendManualProcessingInd = value ;
   }
  }

  [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.PlainElement, typeof(AppetiteRequestInd))]
  public AppetiteRequestInd AppetiteRequestInd 
  {
   get 
   {
    return m_AppetiteRequestInd ;
   }
   set 
   {
    if(value == null) 
    {
     m_AppetiteRequestInd = null ;
     return  ;
    }

    m_AppetiteRequestInd = value ;
   }
  }

  [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.PlainElement, typeof(FormsRequestedCd))]
  public FormsRequestedCd FormsRequestedCd 
  {
   get 
   {
    return m_FormsRequestedCd ;
   }
   set 
   {
    if(value == null) 
    {
     m_FormsRequestedCd = null ;
     return  ;
    }

    m_FormsRequestedCd = value ;
   }
  }

  [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.PlainElement, typeof(SaveIndicationCd))]
  public SaveIndicationCd SaveIndicationCd 
  {
   get 
   {
    return m_SaveIndicationCd ;
   }
   set 
   {
    if(value == null) 
    {
     m_SaveIndicationCd = null ;
     return  ;
    }

    m_SaveIndicationCd = value ;
   }
  }

  [ElementInfoSeqClsCol("Producer", "", XmlElementType.PlainElement)]
  public XmlObjectCollection<Producer> Producer  // minOccurs = 0, maxOccurs =  -1
  {
   get 
   {
    return m_Producer ;
   }
  }

  [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.PlainElement)]
  public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal  // minOccurs = 1, maxOccurs =  -1
  {
   get 
   {
    // Starts empty after Init, so the minimum of one has to be met by adding items to this
    // collection.
    return m_InsuredOrPrincipal ;
   }
  }

  [ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.PlainElement, typeof(PersPolicy), true)]
  public PersPolicy PersPolicy 
  {
   get 
   {
    return m_PersPolicy ;
   }
   set 
   {
    // Assigning a new PersPolicy replaces the whole child, and this request keeps no reference to
    // the previous object.
    Throw_IfPropertyIsNull(value, "PersPolicy") ;
    m_PersPolicy = value ;
   }
  }

  [ElementInfoSeqClsCol("Location", "", XmlElementType.PlainElement)]
  public XmlObjectCollection<Location> Location  // minOccurs = 0, maxOccurs =  -1
  {
   get 
   {
    return m_Location ;
   }
  }

  [ElementInfoSeqClsMnd("DwellFireLineBusiness", "", XmlElementType.PlainElement, typeof(DwellFireLineBusiness), true)]
  public DwellFireLineBusiness DwellFireLineBusiness 
  {
   get 
   {
    return m_DwellFireLineBusiness ;
   }
   set 
   {
    Throw_IfPropertyIsNull(value, "DwellFireLineBusiness") ;
    m_DwellFireLineBusiness = value ;
   }
  }

  [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.PlainElement)]
  public XmlObjectCollection<RemarkText> RemarkText  // minOccurs = 0, maxOccurs =  -1
  {
   get 
   {
    return m_RemarkText ;
   }
  }

  [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.PlainElement)]
  public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo  // minOccurs = 0, maxOccurs =  -1
  {
   get 
   {
    return m_FileAttachmentInfo ;
   }
  }

  public override string Namespace
  {
   get
   {
    // Returns the same empty value as TargetNamespace.
    return "" ;
   }
  }

  public override XmlObjectBase GetBase()
  {
   // Returns the request itself. Setters elsewhere in this namespace call GetBase on child values
   // before SetElementName, and for these types that call yields the object itself.
   return this ;
  }

 }

}
