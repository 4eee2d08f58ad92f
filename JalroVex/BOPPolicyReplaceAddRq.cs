using System;
using System.Security.Permissions;
using System.Diagnostics;

using LiquidTechnologies.Runtime.Net40;


//*******************************************************************
// Schema Target Namespace: 
//*******************************************************************

#pragma warning disable 108, 109

namespace JalroVex
{
using System.Xml.Serialization;

/// <summary>
/// A class representing the &lt;BOPPolicyReplaceAddRq&gt; XML element.
/// </summary>
 public class BOPPolicyReplaceAddRq: XmlCommonBase, System.ICloneable
 {
  public BOPPolicyReplaceAddRq() { _elementName = "BOPPolicyReplaceAddRq"; Init(); }
  public BOPPolicyReplaceAddRq(string elementName) { _elementName = elementName; Init(); }

  //============================================================ 
  // <summary>
  // Method for initialising all fields to their default values. Automatically called by the constructor.
  // </summary>
  protected override void Init()
  { 
   // Init runs from both constructors, so every field below is reset to its schema default on each
   // new instance; Clone relies on that to start from empty collections it can fill.
   Registration.iRegistrationIndicator = 0;

   m_RqUID = "";
   m_ItemIdInfo = null;
   // Required single elements such as TransactionRequestDt, CommlPolicy and BOPLineBusiness are
   // created up front so they are never null after construction; optional ones start as null and
   // are emitted only when set.
   m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
   m_TransactionEffectiveDt = null;
   // CurCd is flagged as required by its attribute but starts as null, so it stays unset until the
   // caller assigns a value.
   m_CurCd = null;
   // Each collection is built with its element name, an empty namespace, a minimum count and -1
   // for an unbounded maximum; for example, CodeList accepts 0 or more entries.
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
   // The minimum of 1 marks InsuredOrPrincipal as required at least once, yet the collection
   // starts empty, so a freshly built request has no insured until the caller adds one.
   m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
   m_CommlPolicy = new CommlPolicy("CommlPolicy");
   // Location also has a minimum of 1 and starts empty; at least one location must be added before
   // the request satisfies the schema.
   m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
   m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");
   m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
   m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
   m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

  }


  //============================================================ 
  // <summary>
  // Deep object copy.
  // </summary>

  public override System.Object Clone()
  {
   // The copy is built with the same element name, so a request that was created under a different
   // element name keeps that name when cloned.
   BOPPolicyReplaceAddRq o = new BOPPolicyReplaceAddRq(this._elementName);
   // RqUID is a string, so sharing the reference is enough; every other member is cloned so that
   // the copy and the original never share child objects.
   o.m_RqUID = this.m_RqUID;
   if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone(); else o.m_ItemIdInfo = null;
   if (m_TransactionRequestDt != null) o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone(); else o.m_TransactionRequestDt = null;
   if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone(); else o.m_TransactionEffectiveDt = null;
   // CurCd is held through the IOpenEnum interface, so it is cast to ICloneable before cloning and
   // the result is cast back to the interface.
   if (m_CurCd != null) o.m_CurCd = (IOpenEnum) ((System.ICloneable) m_CurCd).Clone(); else o.m_CurCd = null;
   // Init has already created empty collections on the copy, so items are appended in their
   // original order rather than the collection being replaced.
   foreach (var temp in this.m_CodeList) o.m_CodeList.Add((CodeList) temp.Clone());
   foreach (var temp in this.m_ConversionRate) o.m_ConversionRate.Add((ConversionRate) temp.Clone());
   if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone(); else o.m_RENTADEXEditVersionApplied = null;
   if (m_BroadLOBCd != null) o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone(); else o.m_BroadLOBCd = null;
   if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone(); else o.m_ACORDStandardVersionCd = null;
   if (m_PendManualProcessingInd != null) o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone(); else o.m_PendManualProcessingInd = null;
   if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone(); else o.m_AppetiteRequestInd = null;
   if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone(); else o.m_FormsRequestedCd = null;
   if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone(); else o.m_SaveIndicationCd = null;
   foreach (var temp in this.m_ChangeStatus) o.m_ChangeStatus.Add((ChangeStatus) temp.Clone());
   foreach (var temp in this.m_ReplacementInfo) o.m_ReplacementInfo.Add((ReplacementInfo) temp.Clone());
   foreach (var temp in this.m_Producer) o.m_Producer.Add((Producer) temp.Clone());
   foreach (var temp in this.m_InsuredOrPrincipal) o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) temp.Clone());
   if (m_CommlPolicy != null) o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone(); else o.m_CommlPolicy = null;
   foreach (var temp in this.m_Location) o.m_Location.Add((Location) temp.Clone());
   if (m_BOPLineBusiness != null) o.m_BOPLineBusiness = (BOPLineBusiness) m_BOPLineBusiness.Clone(); else o.m_BOPLineBusiness = null;
   foreach (var temp in this.m_CommlSubLocation) o.m_CommlSubLocation.Add((CommlSubLocation) temp.Clone());
   foreach (var temp in this.m_RemarkText) o.m_RemarkText.Add((RemarkText) temp.Clone());
   foreach (var temp in this.m_FileAttachmentInfo) o.m_FileAttachmentInfo.Add((FileAttachmentInfo) temp.Clone());

   return o;
  }


  //============================================================ 
  // <summary>
  // Every XmlObject-derived class must define this property, and return "" if the class is not associated with any specific namespace.
  // </summary>

  protected override string TargetNamespace { get { return ""; } }


  //============================================================ 
  // Property RqUID
  // <summary>
  // Gets or sets the value of the &lt;RqUID&gt; element. This property is required.
  // </summary>

  public string RqUID
  { 
   get 
   { 
    return m_RqUID;
   }
   set 
   { 
    // Whitespace is collapsed before validation, so leading and trailing blanks are trimmed and
    // inner runs shrink to single spaces; "  a   b " becomes "a b". The restriction check and the
    // stored value both see the collapsed form.
    value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
    // A value that fails the schema restriction for this element throws here, so m_RqUID keeps its
    // previous value.
    CheckElementRestriction(0, value);
    m_RqUID = value;
    return;
   }
  }	   // RqUID

  //============================================================ 
  // Property ItemIdInfo
  // <summary>
  // Gets or sets the &lt;ItemIdInfo&gt; element. This property is optional.
  // </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Regular, typeof(JalroVex.ItemIdInfo))]
  public ItemIdInfo ItemIdInfo
  { 
   get 
   { 
    // This check runs only in debug builds and fires when the held object belongs to a different
    // parent; an object without a parent passes.
    Debug.Assert(m_ItemIdInfo==null || m_ItemIdInfo.ParentXmlObject==null || Object.ReferenceEquals(m_ItemIdInfo.ParentXmlObject, this), "The 'owner' of the 'ItemIdInfo' object did not correctly get set when it was added to the collection");

    return m_ItemIdInfo;
   }
   set 
   { 
    // Assigning null removes the optional element, so it is left out of the output.
    if (value==null)
    { 
     m_ItemIdInfo = null;
     return;
    }
    m_ItemIdInfo = value;
   }
  }	   // ItemIdInfo

  //============================================================ 
  // Property TransactionRequestDt
  // <summary>
  // Gets or sets the value of the &lt;TransactionRequestDt&gt; element. This property is required.
  // </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Regular, typeof(JalroVex.TransactionRequestDt), false)]
  public TransactionRequestDt TransactionRequestDt
  { 
   get 
   { 
    Debug.Assert(m_TransactionRequestDt==null || m_TransactionRequestDt.ParentXmlObject==null || Object.ReferenceEquals(m_TransactionRequestDt.ParentXmlObject, this), "The 'owner' of the 'TransactionRequestDt' object did not correctly get set when it was added to the collection");

    return m_TransactionRequestDt;
   }
   set 
   { 
    // A mandatory element cannot be cleared; passing null throws, and the previous value stays in
    // place.
    Throw_IfPropertyIsNull(value, "TransactionRequestDt");
    m_TransactionRequestDt = value;
   }
  }	   // TransactionRequestDt

  //============================================================ 
  // Property TransactionEffectiveDt
  // <summary>
  // Gets or sets the &lt;TransactionEffectiveDt&gt; element. This property is optional.
  // </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Regular, typeof(JalroVex.TransactionEffectiveDt))]
  public TransactionEffectiveDt TransactionEffectiveDt
  { 
   get 
   { 
    Debug.Assert(m_TransactionEffectiveDt==null || m_TransactionEffectiveDt.ParentXmlObject==null || Object.ReferenceEquals(m_TransactionEffectiveDt.ParentXmlObject, this), "The 'owner' of the 'TransactionEffectiveDt' object did not correctly get set when it was added to the collection");

    return m_TransactionEffectiveDt;
   }
   set 
   { 
    if (value==null)
    { 
     m_TransactionEffectiveDt = null;
     return;
    }
    m_TransactionEffectiveDt = value;
   }
  }	   // TransactionEffectiveDt

  //============================================================ 
  // Property CurCd
  // <summary>
  // Gets or sets the value of the &lt;CurCd&gt; element. This property is required.
  // </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Regular, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum CurCd
  { 
   get 
   { 
    return m_CurCd;
   }
   set 
   { 
    // This throws on null, so the null test that follows always passes in practice and only guards
    // the renaming call.
    Throw_IfPropertyIsNull(value, "CurCd");

    if (value != null)
     SetElementName(value.GetBase(), "CurCd");   // Set the name of the root element of the just-set open enum object

    m_CurCd = value;
    return;
   }
  }	   // CurCd

  //============================================================ 
  // Property CodeList
  /// <summary>
  /// Gets the instance of the fixed XmlObjectCollection that represents the element &lt;CodeList&gt;@minOccurs=0, unbounded@. The collection can contain zero or more &lt;CodeList&gt; objects.
  /// </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", XmlElementType.Regular)]
  public XmlObjectCollection<CodeList> CodeList
  { 
   get 
   { 
   return m_CodeList;
   }
  }	   // CodeList

  //============================================================ 
  // Property ConversionRate
  /// <summary>
  /// Gets the instance of the fixed XmlObjectCollection that represents the element &lt;ConversionRate&gt;@minOccurs=0, unbounded@. The collection can contain zero or more &lt;ConversionRate&gt; objects.
  /// </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Regular)]
  public XmlObjectCollection<ConversionRate> ConversionRate
  { 
   get 
   { 
   return m_ConversionRate;
   }
  }	   // ConversionRate

  //============================================================ 
  // Property RENTADEXEditVersionApplied
  // <summary>
  // Gets or sets the &lt;RENTADEXEditVersionApplied&gt; element. This property is optional.
  // </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Regular, typeof(JalroVex.RENTADEXEditVersionApplied))]
  public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
  { 
   get 
   { 
    Debug.Assert(m_RENTADEXEditVersionApplied==null || m_RENTADEXEditVersionApplied.ParentXmlObject==null || Object.ReferenceEquals(m_RENTADEXEditVersionApplied.ParentXmlObject, this), "The 'owner' of the 'RENTADEXEditVersionApplied' object did not correctly get set when it was added to the collection");

    return m_RENTADEXEditVersionApplied;
   }
   set 
   { 
    if (value==null)
    { 
     m_RENTADEXEditVersionApplied = null;
     return;
    }
    m_RENTADEXEditVersionApplied = value;
   }
  }	   // RENTADEXEditVersionApplied

  //============================================================ 
  // Property BroadLOBCd
  // <summary>
  // Gets or sets the &lt;BroadLOBCd&gt; element. This property is optional.
  // </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Regular, typeof(JalroVex.BroadLOBCd))]
  public BroadLOBCd BroadLOBCd
  { 
   get 
   { 
    Debug.Assert(m_BroadLOBCd==null || m_BroadLOBCd.ParentXmlObject==null || Object.ReferenceEquals(m_BroadLOBCd.ParentXmlObject, this), "The 'owner' of the 'BroadLOBCd' object did not correctly get set when it was added to the collection");

    return m_BroadLOBCd;
   }
   set 
   { 
    if (value==null)
    { 
     m_BroadLOBCd = null;
     return;
    }
    m_BroadLOBCd = value;
   }
  }	   // BroadLOBCd

  //============================================================ 
  // Property ACORDStandardVersionCd
  // <summary>
  // Gets or sets the &lt;ACORDStandardVersionCd&gt; element. This property is optional.
  // </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Regular, typeof(JalroVex.ACORDStandardVersionCd))]
  public ACORDStandardVersionCd ACORDStandardVersionCd
  { 
   get 
   { 
    Debug.Assert(m_ACORDStandardVersionCd==null || m_ACORDStandardVersionCd.ParentXmlObject==null || Object.ReferenceEquals(m_ACORDStandardVersionCd.ParentXmlObject, this), "The 'owner' of the 'ACORDStandardVersionCd' object did not correctly get set when it was added to the collection");

    return m_ACORDStandardVersionCd;
   }
   set 
   { 
    if (value==null)
    { 
     m_ACORDStandardVersionCd = null;
     return;
    }
    m_ACORDStandardVersionCd = value;
   }
  }	   // ACORDStandardVersionCd

  //============================================================ 
  // Property PendManualProcessingInd
  // <summary>
  // Gets or sets the &lt;PendManualProcessingInd&gt; element. This property is optional.
  // </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Regular, typeof(JalroVex.PendManualProcessingInd))]
  public PendManualProcessingInd PendManualProcessingInd
  { 
   get 
   { 
    Debug.Assert(m_PendManualProcessingInd==null || m_PendManualProcessingInd.ParentXmlObject==null || Object.ReferenceEquals(m_PendManualProcessingInd.ParentXmlObject, this), "The 'owner' of the 'PendManualProcessingInd' object did not correctly get set when it was added to the collection");

    return m_PendManualProcessingInd;
   }
   set 
   { 
    if (value==null)
    { 
     m_PendManualProcessingInd = null;
     return;
    }
    m_PendManualProcessingInd = value;
   }
  }	   // PendManualProcessingInd

  //============================================================ 
  // Property AppetiteRequestInd
  // <summary>
  // Gets or sets the &lt;AppetiteRequestInd&gt; element. This property is optional.
  // </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Regular, typeof(JalroVex.AppetiteRequestInd))]
  public AppetiteRequestInd AppetiteRequestInd
  { 
   get 
   { 
    Debug.Assert(m_AppetiteRequestInd==null || m_AppetiteRequestInd.ParentXmlObject==null || Object.ReferenceEquals(m_AppetiteRequestInd.ParentXmlObject, this), "The 'owner' of the 'AppetiteRequestInd' object did not correctly get set when it was added to the collection");

    return m_AppetiteRequestInd;
   }
   set 
   { 
    if (value==null)
    { 
     m_AppetiteRequestInd = null;
     return;
    }
    m_AppetiteRequestInd = value;
   }
  }	   // AppetiteRequestInd

  //============================================================ 
  // Property FormsRequestedCd
  // <summary>
  // Gets or sets the &lt;FormsRequestedCd&gt; element. This property is optional.
  // </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Regular, typeof(JalroVex.FormsRequestedCd))]
  public FormsRequestedCd FormsRequestedCd
  { 
   get 
   { 
    Debug.Assert(m_FormsRequestedCd==null || m_FormsRequestedCd.ParentXmlObject==null || Object.ReferenceEquals(m_FormsRequestedCd.ParentXmlObject, this), "The 'owner' of the 'FormsRequestedCd' object did not correctly get set when it was added to the collection");

    return m_FormsRequestedCd;
   }
   set 
   { 
    if (value==null)
    { 
     m_FormsRequestedCd = null;
     return;
    }
    m_FormsRequestedCd = value;
   }
  }	   // FormsRequestedCd

  //============================================================ 
  // Property SaveIndicationCd
  // <summary>
  // Gets or sets the &lt;SaveIndicationCd&gt; element. This property is optional.
  // </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Regular, typeof(JalroVex.SaveIndicationCd))]
  public SaveIndicationCd SaveIndicationCd
  { 
   get 
   { 
    Debug.Assert(m_SaveIndicationCd==null || m_SaveIndicationCd.ParentXmlObject==null || Object.ReferenceEquals(m_SaveIndicationCd.ParentXmlObject, this), "The 'owner' of the 'SaveIndicationCd' object did not correctly get set when it was added to the collection");

    return m_SaveIndicationCd;
   }
   set 
   { 
    if (value==null)
    { 
     m_SaveIndicationCd = null;
     return;
    }
    m_SaveIndicationCd = value;
   }
  }	   // SaveIndicationCd

  //============================================================ 
  // Property ChangeStatus
  /// <summary>
  /// Gets the instance of the fixed XmlObjectCollection that represents the element &lt;ChangeStatus&gt;@minOccurs=0, unbounded@. The collection can contain zero or more &lt;ChangeStatus&gt; objects.
  /// </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Regular)]
  public XmlObjectCollection<ChangeStatus> ChangeStatus
  { 
   get 
   { 
   return m_ChangeStatus;
   }
  }	   // ChangeStatus

  //============================================================ 
  // Property ReplacementInfo
  /// <summary>
  /// Gets the instance of the fixed XmlObjectCollection that represents the element &lt;ReplacementInfo&gt;@minOccurs=0, unbounded@. The collection can contain zero or more &lt;ReplacementInfo&gt; objects.
  /// </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.Regular)]
  public XmlObjectCollection<ReplacementInfo> ReplacementInfo
  { 
   get 
   { 
   return m_ReplacementInfo;
   }
  }	   // ReplacementInfo

  //============================================================ 
  // Property Producer
  /// <summary>
  /// Gets the instance of the fixed XmlObjectCollection that represents the element &lt;Producer&gt;@minOccurs=0, unbounded@. The collection can contain zero or more &lt;Producer&gt; objects.
  /// </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", XmlElementType.Regular)]
  public XmlObjectCollection<Producer> Producer
  { 
   get 
   { 
   return m_Producer;
   }
  }	   // Producer

  //============================================================ 
  // Property InsuredOrPrincipal
  /// <summary>
  /// Gets the instance of the fixed XmlObjectCollection that represents the element &lt;InsuredOrPrincipal&gt;@minOccurs=1, unbounded@. The collection can contain one or more &lt;InsuredOrPrincipal&gt; objects.
  /// </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Regular)]
  public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
  { 
   get 
   { 
   return m_InsuredOrPrincipal;
   }
  }	   // InsuredOrPrincipal

  //============================================================ 
  // Property CommlPolicy
  // <summary>
  // Gets or sets the value of the &lt;CommlPolicy&gt; element. This property is required.
  // </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Regular, typeof(JalroVex.CommlPolicy), true)]
  public CommlPolicy CommlPolicy
  { 
   get 
   { 
    Debug.Assert(m_CommlPolicy==null || m_CommlPolicy.ParentXmlObject==null || Object.ReferenceEquals(m_CommlPolicy.ParentXmlObject, this), "The 'owner' of the 'CommlPolicy' object did not correctly get set when it was added to the collection");

    return m_CommlPolicy;
   }
   set 
   { 
    Throw_IfPropertyIsNull(value, "CommlPolicy");
    m_CommlPolicy = value;
   }
  }	   // CommlPolicy

  //============================================================ 
  // Property Location
  /// <summary>
  /// Gets the instance of the fixed XmlObjectCollection that represents the element &lt;Location&gt;@minOccurs=1, unbounded@. The collection can contain one or more &lt;Location&gt; objects.
  /// </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", XmlElementType.Regular)]
  public XmlObjectCollection<Location> Location
  { 
   get 
   { 
   return m_Location;
   }
  }	   // Location

  //============================================================ 
  // Property BOPLineBusiness
  // <summary>
  // Gets or sets the value of the &lt;BOPLineBusiness&gt; element. This property is required.
  // </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("BOPLineBusiness", "", XmlElementType.Regular, typeof(JalroVex.BOPLineBusiness), false)]
  public BOPLineBusiness BOPLineBusiness
  { 
   get 
   { 
    Debug.Assert(m_BOPLineBusiness==null || m_BOPLineBusiness.ParentXmlObject==null || Object.ReferenceEquals(m_BOPLineBusiness.ParentXmlObject, this), "The 'owner' of the 'BOPLineBusiness' object did not correctly get set when it was added to the collection");

    return m_BOPLineBusiness;
   }
   set 
   { 
    Throw_IfPropertyIsNull(value, "BOPLineBusiness");
    m_BOPLineBusiness = value;
   }
  }	   // BOPLineBusiness

  //============================================================ 
  // Property CommlSubLocation
  /// <summary>
  /// Gets the instance of the fixed XmlObjectCollection that represents the element &lt;CommlSubLocation&gt;@minOccurs=0, unbounded@. The collection can contain zero or more &lt;CommlSubLocation&gt; objects.
  /// </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Regular)]
  public XmlObjectCollection<CommlSubLocation> CommlSubLocation
  { 
   get 
   { 
   return m_CommlSubLocation;
   }
  }	   // CommlSubLocation

  //============================================================ 
  // Property RemarkText
  /// <summary>
  /// Gets the instance of the fixed XmlObjectCollection that represents the element &lt;RemarkText&gt;@minOccurs=0, unbounded@. The collection can contain zero or more &lt;RemarkText&gt; objects.
  /// </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Regular)]
  public XmlObjectCollection<RemarkText> RemarkText
  { 
   get 
   { 
   return m_RemarkText;
   }
  }	   // RemarkText

  //============================================================ 
  // Property FileAttachmentInfo
  /// <summary>
  /// Gets the instance of the fixed XmlObjectCollection that represents the element &lt;FileAttachmentInfo&gt;@minOccurs=0, unbounded@. The collection can contain zero or more &lt;FileAttachmentInfo&gt; objects.
  /// </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Regular)]
  public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
  { 
   get 
   { 
   return m_FileAttachmentInfo;
   }
  }	   // FileAttachmentInfo

  protected string m_RqUID;	// backing store for property RqUID
  protected JalroVex.ItemIdInfo m_ItemIdInfo;	// backing store for property ItemIdInfo
  protected JalroVex.TransactionRequestDt m_TransactionRequestDt;	// backing store for property TransactionRequestDt
  protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;	// backing store for property TransactionEffectiveDt
  protected IOpenEnum m_CurCd;	// backing store for property CurCd
  protected XmlObjectCollection<CodeList> m_CodeList;	// backing store for property CodeList
  protected XmlObjectCollection<ConversionRate> m_ConversionRate;	// backing store for property ConversionRate
  protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;	// backing store for property RENTADEXEditVersionApplied
  protected JalroVex.BroadLOBCd m_BroadLOBCd;	// backing store for property BroadLOBCd
  protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;	// backing store for property ACORDStandardVersionCd
  protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;	// backing store for property PendManualProcessingInd
  protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;	// backing store for property AppetiteRequestInd
  protected JalroVex.FormsRequestedCd m_FormsRequestedCd;	// backing store for property FormsRequestedCd
  protected JalroVex.SaveIndicationCd m_SaveIndicationCd;	// backing store for property SaveIndicationCd
  protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;	// backing store for property ChangeStatus
  protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;	// backing store for property ReplacementInfo
  protected XmlObjectCollection<Producer> m_Producer;	// backing store for property Producer
  protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;	// backing store for property InsuredOrPrincipal
  protected JalroVex.CommlPolicy m_CommlPolicy;	// backing store for property CommlPolicy
  protected XmlObjectCollection<Location> m_Location;	// backing store for property Location
  protected JalroVex.BOPLineBusiness m_BOPLineBusiness;	// backing store for property BOPLineBusiness
  protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;	// backing store for property CommlSubLocation
  protected XmlObjectCollection<RemarkText> m_RemarkText;	// backing store for property RemarkText
  protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;	// backing store for property FileAttachmentInfo
  /// <summary>
  /// The empty string means these elements carry no namespace; this must agree with
  /// TargetNamespace, which also returns an empty string.
  /// </summary>
  public override string Namespace { get { return @""; } }
  public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
 }	// class BOPPolicyReplaceAddRq

}	// end of namespace
#pragma warning restore 108, 109
