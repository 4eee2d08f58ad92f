/*
 * Holds one request element as an object tree of a request ID string, single child objects and
 * typed child collections, each exposed through a property whose attribute gives the element name
 * and type. Both constructors set the element name and then call Init, which gives every field its
 * starting value: an empty request ID, null optional children, freshly built objects for three of
 * the mandatory children, and an empty instance of every collection. The RqUID setter collapses
 * whitespace and checks the value before storing it; the mandatory child setters pass their value
 * to Throw_IfPropertyIsNull first. Clone builds a new instance under the same element name and
 * deep-copies every child and collection item into it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Every field is protected and set only by Init, Clone or a property setter, so those are the
    /// places to update when a child element is added or removed.
    /// </summary>
    public class ErrorsAndOmissionsPolicyReplaceAddRq : XmlCommonBase
    {
      /// <summary>
      /// Starts as an empty string from Init and is changed only through the RqUID setter or by
      /// Clone.
      /// </summary>
      protected string m_RqUID;
      protected ItemIdInfo m_ItemIdInfo;
      protected TransactionRequestDt m_TransactionRequestDt;
      protected TransactionEffectiveDt m_TransactionEffectiveDt;
      /// <summary>
      /// Typed as an interface, so the concrete object comes from the caller; Clone also requires
      /// that object to implement ICloneable.
      /// </summary>
      protected IOpenEnum m_CurCd;
      /// <summary>
      /// The collection fields are never reassigned after Init, because their properties have
      /// getters only; callers change their contents, not the instances.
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
      protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
      protected XmlObjectCollection<Producer> m_Producer;
      protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
      protected CommlPolicy m_CommlPolicy;
      protected XmlObjectCollection<Location> m_Location;
      protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness;
      protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
      protected XmlObjectCollection<RemarkText> m_RemarkText;
      protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


      /// <summary>
      /// Uses the class's own name as the element name.
      /// </summary>
      public ErrorsAndOmissionsPolicyReplaceAddRq() : base()
      {
        _elementName =  "ErrorsAndOmissionsPolicyReplaceAddRq";
        Init();
      }


      /// <summary>
      /// Lets this type be used under a different element name; Clone calls this overload so a copy
      /// keeps the source's name.
      /// </summary>
      public ErrorsAndOmissionsPolicyReplaceAddRq(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }



      /// <summary>
      /// Both constructors call this, and so does every Clone, because Clone constructs a new
      /// instance.
      /// </summary>
      protected override void Init() // initialise all
      {
        // This reset runs each time an instance is initialised, including the new instance built
        // inside Clone.
        Registration.iRegistrationIndicator = 0;
        m_RqUID = "";
        m_ItemIdInfo = null;
        // TransactionRequestDt, CommlPolicy and ErrorsAndOmissionsLineBusiness are built here, so
        // their getters do not return null on a fresh instance unless Clone copies a null into
        // them.
        m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
        m_TransactionEffectiveDt = null;
        // CurCd starts null even though its attribute is the mandatory kind; its getter returns
        // null until a value is set.
        m_CurCd = null;
        // Every collection gets its element name, an empty string and the same trailing arguments,
        // except that InsuredOrPrincipal and Location pass 1 where the others pass 0.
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
        // The third argument is 1 here and for Location, where every other collection passes 0.
        m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
        m_CommlPolicy = new CommlPolicy("CommlPolicy");
        m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
        m_ErrorsAndOmissionsLineBusiness = new ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
        m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
        m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
        m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
      }



      /// <summary>
      /// Produces a deep copy: every non-null child and every collection item is cloned, so
      /// changing the copy does not change this instance.
      /// </summary>
      public override object Clone()
      {
        // The new instance has already run Init, so its collections are empty and its mandatory
        // children are fresh objects; the steps below overwrite or fill them.
        ErrorsAndOmissionsPolicyReplaceAddRq o = new ErrorsAndOmissionsPolicyReplaceAddRq(_elementName);
        o.m_RqUID = m_RqUID;
        o.m_ItemIdInfo = null; if (m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone(); }
        // The target is set to null first and only replaced when the source is non-null, so a null
        // in the source discards the object Init created and the copy mirrors the source exactly.
        o.m_TransactionRequestDt = null; if (m_TransactionRequestDt != null) { o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone(); }
        o.m_TransactionEffectiveDt = null; if (m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone(); }
        // The object behind the interface must implement ICloneable; otherwise the cast throws
        // InvalidCastException and no copy is returned.
        o.m_CurCd = null; if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone(); }

        // Items are cloned one at a time and added in enumeration order, so the copy keeps the
        // source's item order.
        foreach (CodeList n2 in m_CodeList)
        {
          o.m_CodeList.Add((CodeList)n2.Clone());
        }

        foreach (ConversionRate n2 in m_ConversionRate)
        {
          o.m_ConversionRate.Add((ConversionRate)n2.Clone());
        }
        o.m_RENTADEXEditVersionApplied = null; if (m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone(); }
        o.m_BroadLOBCd = null; if (m_BroadLOBCd != null) { o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone(); }
        o.m_ACORDStandardVersionCd = null; if (m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); }
        o.m_PendManualProcessingInd = null; if (m_PendManualProcessingInd != null) { o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone(); }
        o.m_AppetiteRequestInd = null; if (m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone(); }
        o.m_FormsRequestedCd = null; if (m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone(); }
        o.m_SaveIndicationCd = null; if (m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone(); }

        foreach (ChangeStatus n2 in m_ChangeStatus)
        {
          o.m_ChangeStatus.Add((ChangeStatus)n2.Clone());
        }

        foreach (ReplacementInfo n2 in m_ReplacementInfo)
        {
          o.m_ReplacementInfo.Add((ReplacementInfo)n2.Clone());
        }

        foreach (Producer n2 in m_Producer)
        {
          o.m_Producer.Add((Producer)n2.Clone());
        }

        // Whatever the collection was built with in Init, this loop adds every source item,
        // including when the source holds none.
        foreach (InsuredOrPrincipal n2 in m_InsuredOrPrincipal)
        {
          o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)n2.Clone());
        }
        o.m_CommlPolicy = null; if (m_CommlPolicy != null) { o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone(); }

        foreach (Location n2 in m_Location)
        {
          o.m_Location.Add((Location)n2.Clone());
        }
        o.m_ErrorsAndOmissionsLineBusiness = null; if (m_ErrorsAndOmissionsLineBusiness != null) { o.m_ErrorsAndOmissionsLineBusiness = (ErrorsAndOmissionsLineBusiness)m_ErrorsAndOmissionsLineBusiness.Clone(); }

        foreach (CommlSubLocation n2 in m_CommlSubLocation)
        {
          o.m_CommlSubLocation.Add((CommlSubLocation)n2.Clone());
        }

        foreach (RemarkText n2 in m_RemarkText)
        {
          o.m_RemarkText.Add((RemarkText)n2.Clone());
        }

        foreach (FileAttachmentInfo n2 in m_FileAttachmentInfo)
        {
          o.m_FileAttachmentInfo.Add((FileAttachmentInfo)n2.Clone());
        }
        // The string request ID is shared by reference, which is harmless because .NET strings are
        // immutable.
        return o;
      }



      /// <summary>
      /// An empty string means these elements have no target namespace.
      /// </summary>
      protected override string TargetNamespace
      {
        get
        {
          return "";
        }
      }


      /// <summary>
      /// Holds the request ID as text, so the value goes through normalising and checking before it
      /// is stored.
      /// </summary>
      public string RqUID
      {
        get
        {
          return m_RqUID;
        }

        set
        {
          // Collapsing runs before the check, so the restriction is tested against the normalised
          // text, and the normalised text is what gets stored.
          value=WhitespaceUtils.Collapse(value);
          // The field is assigned only after this call returns, so if the call throws, the
          // previous value stays in place.
          CheckElementRestriction(0, value);
          m_RqUID = value;
        }
      }

      [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
      {
        get
        {
          return m_ItemIdInfo;
        }
        set
        {
          // Null is accepted and clears the child; any other value is stored as given, not cloned,
          // so later edits through the caller's reference show up here.
          if (value == null) { m_ItemIdInfo = null; return; }
          m_ItemIdInfo = value;
        }
      }

      [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
      public TransactionRequestDt TransactionRequestDt
      {
        get
        {
          return m_TransactionRequestDt;
        }
        set
        {
          // The value goes to Throw_IfPropertyIsNull before it is stored, which is the difference
          // from the optional setters.
          Throw_IfPropertyIsNull(value, "TransactionRequestDt");
          m_TransactionRequestDt = value;
        }
      }

      [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
      public TransactionEffectiveDt TransactionEffectiveDt
      {
        get
        {
          return m_TransactionEffectiveDt;
        }
        set
        {
          if (value == null) { m_TransactionEffectiveDt = null; return; }
          m_TransactionEffectiveDt = value;
        }
      }

      /// <summary>
      /// The attribute names a factory type and a method instead of a concrete class, because the
      /// property is typed as an interface.
      /// </summary>
      [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd
      {
        get
        {
          return m_CurCd;
        }
        set
        {
          Throw_IfPropertyIsNull(value, "CurCd");
          // Renames the assigned object's base element to "CurCd", so an object built under
          // another element name takes this element's name once assigned.
          if (value!=null) { SetElementName(((IOpenEnum)value).GetBase(), "CurCd"); }
          m_CurCd = value;
        }
      }

      /// <summary>
      /// Getter only: callers add, remove or clear items on the returned collection but cannot
      /// replace it.
      /// </summary>
      [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<CodeList> CodeList
      {
        get
        {
          return m_CodeList;
        }
      }

      [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ConversionRate> ConversionRate
      {
        get
        {
          return m_ConversionRate;
        }
      }

      [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
      public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
      {
        get
        {
          return m_RENTADEXEditVersionApplied;
        }
        set
        {
          if (value == null) { m_RENTADEXEditVersionApplied = null; return; }
          m_RENTADEXEditVersionApplied = value;
        }
      }

      [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
      public BroadLOBCd BroadLOBCd
      {
        get
        {
          return m_BroadLOBCd;
        }
        set
        {
          if (value == null) { m_BroadLOBCd = null; return; }
          m_BroadLOBCd = value;
        }
      }

      [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
      public ACORDStandardVersionCd ACORDStandardVersionCd
      {
        get
        {
          return m_ACORDStandardVersionCd;
        }
        set
        {
          if (value == null) { m_ACORDStandardVersionCd = null; return; }
          m_ACORDStandardVersionCd = value;
        }
      }

      [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
      public PendManualProcessingInd PendManualProcessingInd
      {
        get
        {
          return m_PendManualProcessingInd;
        }
        set
        {
          if (value == null) { m_PendManualProcessingInd = null; return; }
          m_PendManualProcessingInd = value;
        }
      }

      [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
      public AppetiteRequestInd AppetiteRequestInd
      {
        get
        {
          return m_AppetiteRequestInd;
        }
        set
        {
          if (value == null) { m_AppetiteRequestInd = null; return; }
          m_AppetiteRequestInd = value;
        }
      }

      [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
      public FormsRequestedCd FormsRequestedCd
      {
        get
        {
          return m_FormsRequestedCd;
        }
        set
        {
          if (value == null) { m_FormsRequestedCd = null; return; }
          m_FormsRequestedCd = value;
        }
      }

      [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
      public SaveIndicationCd SaveIndicationCd
      {
        get
        {
          return m_SaveIndicationCd;
        }
        set
        {
          if (value == null) { m_SaveIndicationCd = null; return; }
          m_SaveIndicationCd = value;
        }
      }

      [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ChangeStatus> ChangeStatus
      {
        get
        {
          return m_ChangeStatus;
        }
      }

      [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ReplacementInfo> ReplacementInfo
      {
        get
        {
          return m_ReplacementInfo;
        }
      }

      [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<Producer> Producer
      {
        get
        {
          return m_Producer;
        }
      }

      [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
      {
        get
        {
          return m_InsuredOrPrincipal;
        }
      }

      /// <summary>
      /// Same mandatory attribute as TransactionRequestDt and ErrorsAndOmissionsLineBusiness, but
      /// with the final argument true where those pass false.
      /// </summary>
      [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
      public CommlPolicy CommlPolicy
      {
        get
        {
          return m_CommlPolicy;
        }
        set
        {
          // Because the value is stored without copying, the same CommlPolicy object can end up
          // shared between two requests; use Clone to give each its own.
          Throw_IfPropertyIsNull(value, "CommlPolicy");
          m_CommlPolicy = value;
        }
      }

      [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<Location> Location
      {
        get
        {
          return m_Location;
        }
      }

      [ElementInfoSeqClsMnd("ErrorsAndOmissionsLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(ErrorsAndOmissionsLineBusiness), false)]
      public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness
      {
        get
        {
          return m_ErrorsAndOmissionsLineBusiness;
        }
        set
        {
          Throw_IfPropertyIsNull(value, "ErrorsAndOmissionsLineBusiness");
          m_ErrorsAndOmissionsLineBusiness = value;
        }
      }

      [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<CommlSubLocation> CommlSubLocation
      {
        get
        {
          return m_CommlSubLocation;
        }
      }

      [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<RemarkText> RemarkText
      {
        get
        {
          return m_RemarkText;
        }
      }

      /// <summary>
      /// Last of the child properties; its collection field is also the last one that Init builds
      /// and Clone copies.
      /// </summary>
      [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
      {
        get
        {
          return m_FileAttachmentInfo;
        }
      }



      /// <summary>
      /// Returns the same empty string as TargetNamespace.
      /// </summary>
      public override string Namespace
      {
        get
        {
          return "";
        }
      }


      /// <summary>
      /// Returns this instance itself, so code that works through the base type, such as the
      /// renaming done in the CurCd setter, acts directly on this object.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
        return this;
      }
    } // end class ErrorsAndOmissionsPolicyReplaceAddRq

} // end namespace JalroVex
