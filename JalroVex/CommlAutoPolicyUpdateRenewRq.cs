/*
 * Holds one commercial auto policy update/renewal request as a tree of XML element objects for the
 * Liquid Technologies runtime. Init gives every instance the same starting shape. Mandatory single
 * children and all repeating collections are created up front, while optional children and CurCd
 * start as null. The properties let callers replace single children and fill the collections, and
 * the element-info attributes on each property tie it to its XML element name. Clone rebuilds that
 * tree as an independent copy, and the two namespace overrides place every element outside any
 * namespace.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Each property's attribute records its element name and whether it is optional, mandatory or
  /// repeating. The order of the properties follows the sequence shown in their DTD notes, from
  /// ItemIdInfo first to FileAttachmentInfo last.
  /// </summary>
  public class CommlAutoPolicyUpdateRenewRq : XmlCommonBase
  {
    /// <summary>
    /// Holds the request identifier as a plain string rather than an element object, and Init
    /// starts it as an empty string rather than null.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed as the IOpenEnum interface rather than a concrete class, so the CurCd attribute names
    /// ClassFactory and "IOpenEnumCreateObject" as the way to create the object.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Each collection field is created once in Init and has only a getter, so callers change its
    /// contents instead of replacing it, and the field is never null.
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
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected CommlAutoLineBusiness m_CommlAutoLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    #region Constructors and Init

    public CommlAutoPolicyUpdateRenewRq()
    {
      // The parameterless constructor uses the fixed tag name, while the other constructor lets
      // the same content appear under a different element name.
      _elementName = "CommlAutoPolicyUpdateRenewRq";
      Init();
    }

    public CommlAutoPolicyUpdateRenewRq(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Optional single children start as null, meaning the element is absent, while mandatory
      // ones such as TransactionRequestDt get a default object so the required element exists from
      // the start.
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd is mandatory but begins as null, because an interface cannot be created here. Its
      // setter refuses null, so once CurCd is assigned it cannot be cleared again.
      m_CurCd = null;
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
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal is the only collection built with 1 as its third argument instead of 0,
      // which matches the "+" in its DTD note where every other collection is marked "*".
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_CommlAutoLineBusiness = new CommlAutoLineBusiness("CommlAutoLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    #endregion
    #region ICloneable Methods

    // Create a deep copy of the object.
    public override object Clone()
    {
      // Building the copy through the constructor runs Init on it, so its collections start empty
      // and its mandatory children start as fresh defaults before the copy steps below overwrite
      // them.
      CommlAutoPolicyUpdateRenewRq o = new CommlAutoPolicyUpdateRenewRq(_elementName);

      o.m_RqUID = m_RqUID;

      // Each single child is first set to null and then cloned only when the source has one, so a
      // null in the source stays null in the copy even where Init had created a default.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
      }

      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
      {
        o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
      }

      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
      }

      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        // The clone is cast back to IOpenEnum, so the copy keeps whatever concrete type the source
        // currency code had.
        o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
      }

      // Items are cloned one at a time and appended in source order, so the copy shares no child
      // objects with the original and keeps the same element order. An empty source collection
      // leaves the copy's collection empty.
      foreach (CodeList item in m_CodeList)
      {
        o.m_CodeList.Add((CodeList) item.Clone());
      }

      foreach (ConversionRate item in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate) item.Clone());
      }

      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
      }

      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
      {
        o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
      }

      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
      }

      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null)
      {
        o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
      }

      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
      }

      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
      }

      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
      }

      foreach (ChangeStatus item in m_ChangeStatus)
      {
        o.m_ChangeStatus.Add((ChangeStatus) item.Clone());
      }

      foreach (ModInfo item in m_ModInfo)
      {
        o.m_ModInfo.Add((ModInfo) item.Clone());
      }

      foreach (Producer item in m_Producer)
      {
        o.m_Producer.Add((Producer) item.Clone());
      }

      // Only the items present in the source are copied here. If the source has none, the copy
      // also has none, even though its collection was built with a minimum of 1.
      foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
      }

      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
      {
        o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
      }

      foreach (Location item in m_Location)
      {
        o.m_Location.Add((Location) item.Clone());
      }

      o.m_CommlAutoLineBusiness = null;
      if (m_CommlAutoLineBusiness != null)
      {
        o.m_CommlAutoLineBusiness = (CommlAutoLineBusiness) m_CommlAutoLineBusiness.Clone();
      }

      foreach (RemarkText item in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText) item.Clone());
      }

      foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());
      }

      return o;
    }
    #endregion
    protected override string TargetNamespace
    {
      // An empty target namespace, together with the empty namespace arguments used throughout,
      // places these elements in no XML namespace.
      get {return "";}
    }

    public string RqUID
    {
      get {return m_RqUID;}
      set
      {
        // Whitespace is collapsed before the restriction check, so the check and the stored value
        // both see the normalized text. Under XML Schema collapse rules, "  A   B " becomes "A B".
        // If CheckElementRestriction throws, m_RqUID keeps its previous value.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);

        m_RqUID = value;
      }
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// (ItemIdInfo? ...)
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.LocalElement, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get {return m_ItemIdInfo;}
      set 
      {
        // Both branches of this setter store the value. Null removes the optional element, and any
        // other object is stored by reference without being cloned, so later changes to it by the
        // caller show up here. The other optional setters below follow the same pattern.
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }

        m_ItemIdInfo = value;
      }
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// (TransactionRequestDt ...)
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.LocalElement, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get {return m_TransactionRequestDt;}
      set 
      {
        // Mandatory children go through Throw_IfPropertyIsNull before the assignment, so a
        // rejected null leaves the current child in place. CommlPolicy and CommlAutoLineBusiness
        // use the same guard.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");       

        m_TransactionRequestDt = value;
      }
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// ( ... TransactionEffectiveDt? ...)
    /// </summary>
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.LocalElement, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get {return m_TransactionEffectiveDt;}
      set 
      {
        if (value == null)
        {
          m_TransactionEffectiveDt = null;
          return;
        }

        m_TransactionEffectiveDt = value;
      }
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// ( ... CurCd ...)
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.LocalElement, typeof (ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get {return m_CurCd;}
      set 
      {
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          // The supplied object's element name is set to "CurCd" before it is stored, so any
          // IOpenEnum implementation is written under this tag whatever name it carried before.
          SetElementName(value.GetBase(), "CurCd");
        }

        m_CurCd = value;
      }
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// ( ... CodeList* ...)
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlElementType.LocalElement)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // The getter returns the live collection, so additions made through it change this request
      // directly.
      get {return m_CodeList;}
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// ( ... ConversionRate* ...)
    /// </summary>
    [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.LocalElement)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get {return m_ConversionRate;}
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// ( ... RENTADEXEditVersionApplied? ...)
    /// </summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.LocalElement, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get {return m_RENTADEXEditVersionApplied;}
      set 
      {
        if (value == null)
        {
          m_RENTADEXEditVersionApplied = null;
          return;
        }

        m_RENTADEXEditVersionApplied = value;
      }
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// ( ... BroadLOBCd? ...)
    /// </summary>
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.LocalElement, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get {return m_BroadLOBCd;}
      set 
      {
        if (value == null)
        {
          m_BroadLOBCd = null;
          return;
        }

        m_BroadLOBCd = value;
      }
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// ( ... ACORDStandardVersionCd? ...)
    /// </summary>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.LocalElement, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get {return m_ACORDStandardVersionCd;}
      set 
      {
        if (value == null)
        {
          m_ACORDStandardVersionCd = null;
          return;
        }

        m_ACORDStandardVersionCd = value;
      }
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// ( ... PendManualProcessingInd? ...)
    /// </summary>
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.LocalElement, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get {return m_PendManualProcessingInd;}
      set 
      {
        if (value == null)
        {
          m_PendManualProcessingInd = null;
          return;
        }

        m_PendManualProcessingInd = value;
      }
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// ( ... AppetiteRequestInd? ...)
    /// </summary>
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.LocalElement, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get {return m_AppetiteRequestInd;}
      set 
      {
        if (value == null)
        {
          m_AppetiteRequestInd = null;
          return;
        }

        m_AppetiteRequestInd = value;
      }
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// ( ... FormsRequestedCd? ...)
    /// </summary>
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.LocalElement, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get {return m_FormsRequestedCd;}
      set 
      {
        if (value == null)
        {
          m_FormsRequestedCd = null;
          return;
        }

        m_FormsRequestedCd = value;
      }
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// ( ... SaveIndicationCd? ...)
    /// </summary>
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.LocalElement, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get {return m_SaveIndicationCd;}
      set 
      {
        if (value == null)
        {
          m_SaveIndicationCd = null;
          return;
        }

        m_SaveIndicationCd = value;
      }
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// ( ... ChangeStatus* ...)
    /// </summary>
    [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.LocalElement)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get {return m_ChangeStatus;}
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// ( ... ModInfo* ...)
    /// </summary>
    [ElementInfoSeqClsCol("ModInfo", "", XmlElementType.LocalElement)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get {return m_ModInfo;}
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// ( ... Producer* ...)
    /// </summary>
    [ElementInfoSeqClsCol("Producer", "", XmlElementType.LocalElement)]
    public XmlObjectCollection<Producer> Producer
    {
      get {return m_Producer;}
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// ( ... InsuredOrPrincipal+ ...)
    /// </summary>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.LocalElement)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      // This collection is the one repeating child built with a minimum of 1, unlike the other
      // collections here, which were built with 0.
      get {return m_InsuredOrPrincipal;}
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// ( ... CommlPolicy ...)
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.LocalElement, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      // Init sets this to a default CommlPolicy, so the getter returns an object on a fresh
      // instance, unlike the optional children.
      get {return m_CommlPolicy;}
      set 
      {
        Throw_IfPropertyIsNull(value, "CommlPolicy");       

        m_CommlPolicy = value;
      }
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// ( ... Location* ...)
    /// </summary>
    [ElementInfoSeqClsCol("Location", "", XmlElementType.LocalElement)]
    public XmlObjectCollection<Location> Location
    {
      get {return m_Location;}
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// ( ... CommlAutoLineBusiness ... )
    /// </summary>
    [ElementInfoSeqClsMnd("CommlAutoLineBusiness", "", XmlElementType.LocalElement, typeof(CommlAutoLineBusiness), true)]
    public CommlAutoLineBusiness CommlAutoLineBusiness
    {
      // Init also creates a default here, so the getter returns an object on a fresh instance
      // without any assignment.
      get {return m_CommlAutoLineBusiness;}
      set 
      {
        Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");       

        m_CommlAutoLineBusiness = value;
      }
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// ( ... RemarkText* ...)
    /// </summary>
    [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.LocalElement)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get {return m_RemarkText;}
    }

    /// <summary>
    /// XmlSpy DTD: 
    /// ( ... FileAttachmentInfo* )
    /// </summary>
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.LocalElement)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get {return m_FileAttachmentInfo;}
    }
    public override string Namespace
    {
      // Matches TargetNamespace: both return an empty string, so the root element and its children
      // are handled without a namespace.
      get { return "";}
    }
    // Provided to access CommonBase Properties
    public override XmlObjectBase GetBase()
    {
      // Returns the instance itself, which lets base-class helpers such as SetElementName work on
      // it the same way CurCd's setter does with value.GetBase().
      return this;
    }
  }
}
#pragma warning restore 1591
