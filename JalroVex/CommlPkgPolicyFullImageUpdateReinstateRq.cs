/*
 * Holds one CommlPkgPolicyFullImageUpdateReinstateRq XML element as a tree of child-element
 * objects, built on the LiquidTechnologies runtime base class XmlCommonBase. Both constructors set
 * the element name and then call Init, which gives every field its starting state. Three single
 * children (TransactionRequestDt, ReinstateInfo, CommlPolicy) get a fresh object, the other single
 * children start as null, and each repeating child gets an empty typed collection. Single children
 * are exposed through properties with setters, while collections are get-only, so callers edit
 * them in place. Clone depends on that starting state: it builds a new instance and fills it with
 * clones of every child.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// Class representing the XML CommlPkgPolicyFullImageUpdateReinstateRq element.
/// </summary>
public class CommlPkgPolicyFullImageUpdateReinstateRq : XmlCommonBase
{
   /// <summary>
   /// Each field stores one child element. The fields typed XmlObjectCollection hold repeating
   /// children, and within this class they are assigned only in Init, so Clone and the collection
   /// getters use them without a null check.
   /// </summary>
   protected string m_RqUID;
   protected ItemIdInfo m_ItemIdInfo;
   protected TransactionRequestDt m_TransactionRequestDt;
   protected TransactionEffectiveDt m_TransactionEffectiveDt;
   /// <summary>
   /// Typed as the interface IOpenEnum rather than a concrete class, so the CurCd setter and Clone
   /// work only through that interface, calling GetBase and Clone on whatever object was supplied.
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
   protected ReinstateInfo m_ReinstateInfo;
   protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
   protected XmlObjectCollection<ModInfo> m_ModInfo;
   protected XmlObjectCollection<Producer> m_Producer;
   protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
   protected XmlObjectCollection<MiscParty> m_MiscParty;
   protected CommlPolicy m_CommlPolicy;
   protected XmlObjectCollection<Location> m_Location;
   protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
   protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
   protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
   protected XmlObjectCollection<CommlAutoLineBusiness> m_CommlAutoLineBusiness;
   protected CrimeLineBusiness m_CrimeLineBusiness;
   protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
   protected EDPLineBusiness m_EDPLineBusiness;
   protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
   protected XmlObjectCollection<CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness;
   protected XmlObjectCollection<EPLILineBusiness> m_EPLILineBusiness;
   protected XmlObjectCollection<ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness;
   protected XmlObjectCollection<RemarkText> m_RemarkText;
   protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

   /// <summary>
   /// Creates a new CommlPkgPolicyFullImageUpdateReinstateRq element.
   /// </summary>
   public CommlPkgPolicyFullImageUpdateReinstateRq() : base()
   {
      // _elementName is set here rather than in Init, so both constructors share Init's defaults
      // while differing only in the name; this one fixes it to the class's own element name.
      _elementName = "CommlPkgPolicyFullImageUpdateReinstateRq";
      Init();
   }

   /// <summary>
   /// Used by derived classes to create a new instance using the specified element name.
   /// </summary>
   /// <param name="elementName">The element name to use.</param>
   public CommlPkgPolicyFullImageUpdateReinstateRq(string elementName) : base()
   {
	  // Lets a derived class, or Clone, reuse this layout under another element name. Clone passes
	  // its own _elementName, so a copy keeps the source's name even when it differs from the
	  // default.
	  _elementName = elementName;
      Init();
   }

   /// <summary>
   /// Resets every field to its starting state. Clone relies on the collections created here being
   /// empty, because it appends to the new instance's collections rather than replacing them.
   /// </summary>
   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;
      // RqUID starts as an empty string rather than null. This assignment goes straight to the
      // field, so the default skips the setter's whitespace collapse and CheckElementRestriction.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // TransactionRequestDt, ReinstateInfo and CommlPolicy are each created here with their
      // element name, so a new instance already holds an object to fill in for each. Their setters
      // pass every value through Throw_IfPropertyIsNull before storing it.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      // Optional single children start as null, meaning the element is absent until a caller
      // assigns one.
      m_TransactionEffectiveDt = null;
      // CurCd also starts null, even though its setter passes values through
      // Throw_IfPropertyIsNull. It therefore stays null until a value is assigned through the
      // property.
      m_CurCd = null;
      // Each collection is created empty and tagged with its child element name. They all pass the
      // same remaining arguments, "", 0, -1 and false, except Location.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
      m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
      m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      // Location is the one collection built with 1 instead of 0 as its third argument. It still
      // starts empty, so that argument puts no element in it here.
      m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_CommlPropertyLineBusiness = null;
      m_GeneralLiabilityLineBusiness = null;
      m_CommlAutoLineBusiness = new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness", "", 0, -1, false);
      m_CrimeLineBusiness = null;
      m_BoilerMachineryLineBusiness = null;
      m_EDPLineBusiness = null;
      m_CommlUmbrellaLineBusiness = null;
      m_CommlInlandMarineLineBusiness = new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness", "", 0, -1, false);
      m_EPLILineBusiness = new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness", "", 0, -1, false);
      m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
   }

   /// <summary>
   /// Makes a deep copy of this object.
   /// </summary>
   /// <returns>The copy.</returns>
   public override object Clone()
   {
      CommlPkgPolicyFullImageUpdateReinstateRq o;

      // Building the copy through the constructor runs Init on it, so its collections start empty
      // and the loops below can simply Add clones. Each single child is first set to null and then
      // replaced by a clone only if the source has one. This discards the defaults Init created
      // and keeps a null in the source as a null in the copy. Example: a source with two Location
      // entries and a null TransactionEffectiveDt yields a copy with two cloned Location entries,
      // in the same order, and a null TransactionEffectiveDt.
      o = new CommlPkgPolicyFullImageUpdateReinstateRq(_elementName);
      // Strings are immutable in .NET, so sharing the reference is enough for the copy's RqUID to
      // be independent of later changes to the source.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
         o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
      {
         o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
         o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
         // CurCd is cloned through the IOpenEnum interface and assigned straight to the field.
         // Unlike the CurCd setter, this path does not call SetElementName.
         o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      // Each collection element is cloned one by one and appended in enumeration order. The copy's
      // collections therefore hold the objects returned by each element's Clone, not the source's
      // own elements.
      foreach (CodeList e0 in m_CodeList)
      {
         o.m_CodeList.Add((CodeList)e0.Clone());
      }
      foreach (ConversionRate e1 in m_ConversionRate)
      {
         o.m_ConversionRate.Add((ConversionRate)e1.Clone());
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
         o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
      {
         o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
         o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null)
      {
         o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
         o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
         o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
         o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
      o.m_ReinstateInfo = null;
      if (m_ReinstateInfo != null)
      {
         o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
      }
      foreach (ChangeStatus e2 in m_ChangeStatus)
      {
         o.m_ChangeStatus.Add((ChangeStatus)e2.Clone());
      }
      foreach (ModInfo e3 in m_ModInfo)
      {
         o.m_ModInfo.Add((ModInfo)e3.Clone());
      }
      foreach (Producer e4 in m_Producer)
      {
         o.m_Producer.Add((Producer)e4.Clone());
      }
      foreach (InsuredOrPrincipal e5 in m_InsuredOrPrincipal)
      {
         o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e5.Clone());
      }
      foreach (MiscParty e6 in m_MiscParty)
      {
         o.m_MiscParty.Add((MiscParty)e6.Clone());
      }
      // CommlPolicy, like the other two single children created in Init, ends up null in the copy
      // only when the source's field is null.
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
      {
         o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      }
      // Location is copied like the other collections; an empty source Location gives an empty
      // Location in the copy, whatever its construction arguments.
      foreach (Location e7 in m_Location)
      {
         o.m_Location.Add((Location)e7.Clone());
      }
      foreach (CommlSubLocation e8 in m_CommlSubLocation)
      {
         o.m_CommlSubLocation.Add((CommlSubLocation)e8.Clone());
      }
      o.m_CommlPropertyLineBusiness = null;
      if (m_CommlPropertyLineBusiness != null)
      {
         o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
      }
      o.m_GeneralLiabilityLineBusiness = null;
      if (m_GeneralLiabilityLineBusiness != null)
      {
         o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
      }
      foreach (CommlAutoLineBusiness e9 in m_CommlAutoLineBusiness)
      {
         o.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness)e9.Clone());
      }
      o.m_CrimeLineBusiness = null;
      if (m_CrimeLineBusiness != null)
      {
         o.m_CrimeLineBusiness = (CrimeLineBusiness)m_CrimeLineBusiness.Clone();
      }
      o.m_BoilerMachineryLineBusiness = null;
      if (m_BoilerMachineryLineBusiness != null)
      {
         o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
      }
      o.m_EDPLineBusiness = null;
      if (m_EDPLineBusiness != null)
      {
         o.m_EDPLineBusiness = (EDPLineBusiness)m_EDPLineBusiness.Clone();
      }
      o.m_CommlUmbrellaLineBusiness = null;
      if (m_CommlUmbrellaLineBusiness != null)
      {
         o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)m_CommlUmbrellaLineBusiness.Clone();
      }
      foreach (CommlInlandMarineLineBusiness e10 in m_CommlInlandMarineLineBusiness)
      {
         o.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness)e10.Clone());
      }
      foreach (EPLILineBusiness e11 in m_EPLILineBusiness)
      {
         o.m_EPLILineBusiness.Add((EPLILineBusiness)e11.Clone());
      }
      foreach (ErrorsAndOmissionsLineBusiness e12 in m_ErrorsAndOmissionsLineBusiness)
      {
         o.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness)e12.Clone());
      }
      foreach (RemarkText e13 in m_RemarkText)
      {
         o.m_RemarkText.Add((RemarkText)e13.Clone());
      }
      foreach (FileAttachmentInfo e14 in m_FileAttachmentInfo)
      {
         o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e14.Clone());
      }
      return o;
   }

   /// <summary>
   /// Overrides the base value with an empty string; Namespace near the end of the class returns
   /// the same value.
   /// </summary>
   protected override string TargetNamespace {
      get
      {
         return "";
      }
   }
   public string RqUID {
      get
      {
         return m_RqUID;
      }
      set
      {
         // Whitespace is collapsed before CheckElementRestriction, so restriction 0 is checked
         // against the collapsed form, and the field stores that form rather than the raw input.
         // If CheckElementRestriction throws, the assignment after it does not run and the
         // previous RqUID is kept.
         value = WhitespaceUtils.Collapse(value);
         CheckElementRestriction(0, value);
         m_RqUID = value;
      }
   }
   /// <summary>
   /// This is an optional single child, and both branches of the setter store value unchanged.
   /// Assigning null therefore clears ItemIdInfo, and any other object is kept by reference. Every
   /// optional setter below follows the same pattern.
   /// </summary>
   [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
   public ItemIdInfo ItemIdInfo {
      get
      {
         return m_ItemIdInfo;
      }
      set
      {
         if (value == null)
            m_ItemIdInfo = null;
         else
            m_ItemIdInfo = value;
      }
   }
   /// <summary>
   /// This is a mandatory single child. The setter calls Throw_IfPropertyIsNull before storing, so
   /// if that call throws, the previous TransactionRequestDt stays in place. ReinstateInfo and
   /// CommlPolicy use the same guard.
   /// </summary>
   [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
   public TransactionRequestDt TransactionRequestDt {
      get
      {
         return m_TransactionRequestDt;
      }
      set
      {
         Throw_IfPropertyIsNull(value, "TransactionRequestDt");
         m_TransactionRequestDt = value;
      }
   }
   [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
   public TransactionEffectiveDt TransactionEffectiveDt {
      get
      {
         return m_TransactionEffectiveDt;
      }
      set
      {
         if (value == null)
            m_TransactionEffectiveDt = null;
         else
            m_TransactionEffectiveDt = value;
      }
   }
   /// <summary>
   /// The setter first calls Throw_IfPropertyIsNull. The later value != null test means
   /// SetElementName is only reached with a real object, receiving value.GetBase() and the name
   /// "CurCd" before the value is stored.
   /// </summary>
   [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
   public IOpenEnum CurCd {
      get
      {
         return m_CurCd;
      }
      set
      {
         Throw_IfPropertyIsNull(value, "CurCd");
         if (value != null)
            SetElementName(value.GetBase(), "CurCd");
         m_CurCd = value;
      }
   }
   /// <summary>
   /// Collections have only a getter. Callers add and remove items on the returned object, and
   /// because the field is never replaced outside Init it stays non-null for Clone's loops.
   /// </summary>
   [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
   public XmlObjectCollection<CodeList> CodeList {
      get
      {
        return m_CodeList;
      }
   }
   [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
   public XmlObjectCollection<ConversionRate> ConversionRate {
      get
      {
        return m_ConversionRate;
      }
   }
   [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
   public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get
      {
         return m_RENTADEXEditVersionApplied;
      }
      set
      {
         if (value == null)
            m_RENTADEXEditVersionApplied = null;
         else
            m_RENTADEXEditVersionApplied = value;
      }
   }
   [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
   public BroadLOBCd BroadLOBCd {
      get
      {
         return m_BroadLOBCd;
      }
      set
      {
         if (value == null)
            m_BroadLOBCd = null;
         else
            m_BroadLOBCd = value;
      }
   }
   [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
   public ACORDStandardVersionCd ACORDStandardVersionCd {
      get
      {
         return m_ACORDStandardVersionCd;
      }
      set
      {
         if (value == null)
            m_ACORDStandardVersionCd = null;
         else
            m_ACORDStandardVersionCd = value;
      }
   }
   [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
   public PendManualProcessingInd PendManualProcessingInd {
      get
      {
         return m_PendManualProcessingInd;
      }
      set
      {
         if (value == null)
            m_PendManualProcessingInd = null;
         else
            m_PendManualProcessingInd = value;
      }
   }
   [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
   public AppetiteRequestInd AppetiteRequestInd {
      get
      {
         return m_AppetiteRequestInd;
      }
      set
      {
         if (value == null)
            m_AppetiteRequestInd = null;
         else
            m_AppetiteRequestInd = value;
      }
   }
   [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
   public FormsRequestedCd FormsRequestedCd {
      get
      {
         return m_FormsRequestedCd;
      }
      set
      {
         if (value == null)
            m_FormsRequestedCd = null;
         else
            m_FormsRequestedCd = value;
      }
   }
   [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
   public SaveIndicationCd SaveIndicationCd {
      get
      {
         return m_SaveIndicationCd;
      }
      set
      {
         if (value == null)
            m_SaveIndicationCd = null;
         else
            m_SaveIndicationCd = value;
      }
   }
   /// <summary>
   /// Init creates a ReinstateInfo, so a fresh instance already has one to fill in. Setting it goes
   /// through the same Throw_IfPropertyIsNull guard as TransactionRequestDt.
   /// </summary>
   [ElementInfoSeqClsMnd("ReinstateInfo", "", XmlElementType.Element, typeof(ReinstateInfo), false)]
   public ReinstateInfo ReinstateInfo {
      get
      {
         return m_ReinstateInfo;
      }
      set
      {
         Throw_IfPropertyIsNull(value, "ReinstateInfo");
         m_ReinstateInfo = value;
      }
   }
   [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Element)]
   public XmlObjectCollection<ChangeStatus> ChangeStatus {
      get
      {
        return m_ChangeStatus;
      }
   }
   [ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Element)]
   public XmlObjectCollection<ModInfo> ModInfo {
      get
      {
        return m_ModInfo;
      }
   }
   [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
   public XmlObjectCollection<Producer> Producer {
      get
      {
        return m_Producer;
      }
   }
   [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
   public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
      get
      {
        return m_InsuredOrPrincipal;
      }
   }
   [ElementInfoSeqClsCol("MiscParty", "", XmlElementType.Element)]
   public XmlObjectCollection<MiscParty> MiscParty {
      get
      {
        return m_MiscParty;
      }
   }
   [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
   public CommlPolicy CommlPolicy {
      get
      {
         return m_CommlPolicy;
      }
      set
      {
         Throw_IfPropertyIsNull(value, "CommlPolicy");
         m_CommlPolicy = value;
      }
   }
   /// <summary>
   /// Init builds this collection with 1 as its third argument, unlike the others, yet it starts
   /// empty and nothing in this class adds to it, so callers fill it.
   /// </summary>
   [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
   public XmlObjectCollection<Location> Location {
      get
      {
        return m_Location;
      }
   }
   [ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Element)]
   public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
      get
      {
        return m_CommlSubLocation;
      }
   }
   /// <summary>
   /// The line-of-business children from here through ErrorsAndOmissionsLineBusiness follow the
   /// patterns above. The six single ones start null and accept null to clear, while the four
   /// collections start empty and are get-only.
   /// </summary>
   public CommlPropertyLineBusiness CommlPropertyLineBusiness {
      get
      {
         return m_CommlPropertyLineBusiness;
      }
      set
      {
         if (value == null)
            m_CommlPropertyLineBusiness = null;
         else
            m_CommlPropertyLineBusiness = value;
      }
   }
   public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness {
      get
      {
         return m_GeneralLiabilityLineBusiness;
      }
      set
      {
         if (value == null)
            m_GeneralLiabilityLineBusiness = null;
         else
            m_GeneralLiabilityLineBusiness = value;
      }
   }
   /// <summary>
   /// The returned collection is the one Init created, so items added here are the ones Clone
   /// copies.
   /// </summary>
   public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness {
      get
      {
        return m_CommlAutoLineBusiness;
      }
   }
   public CrimeLineBusiness CrimeLineBusiness {
      get
      {
         return m_CrimeLineBusiness;
      }
      set
      {
         if (value == null)
            m_CrimeLineBusiness = null;
         else
            m_CrimeLineBusiness = value;
      }
   }
   public BoilerMachineryLineBusiness BoilerMachineryLineBusiness {
      get
      {
         return m_BoilerMachineryLineBusiness;
      }
      set
      {
         if (value == null)
            m_BoilerMachineryLineBusiness = null;
         else
            m_BoilerMachineryLineBusiness = value;
      }
   }
   public EDPLineBusiness EDPLineBusiness {
      get
      {
         return m_EDPLineBusiness;
      }
      set
      {
         if (value == null)
            m_EDPLineBusiness = null;
         else
            m_EDPLineBusiness = value;
      }
   }
   public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness {
      get
      {
         return m_CommlUmbrellaLineBusiness;
      }
      set
      {
         if (value == null)
            m_CommlUmbrellaLineBusiness = null;
         else
            m_CommlUmbrellaLineBusiness = value;
      }
   }
   public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness {
      get
      {
        return m_CommlInlandMarineLineBusiness;
      }
   }
   public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness {
      get
      {
        return m_EPLILineBusiness;
      }
   }
   public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness {
      get
      {
        return m_ErrorsAndOmissionsLineBusiness;
      }
   }
   [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
   public XmlObjectCollection<RemarkText> RemarkText {
      get
      {
        return m_RemarkText;
      }
   }
   [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
   public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
      get
      {
        return m_FileAttachmentInfo;
      }
   }
   /// <summary>
   /// Returns the same empty string as TargetNamespace.
   /// </summary>
   public override string Namespace {
      get
      {
         return "";		
      }
   }
   /// <summary>
   /// Returns this object itself. The CurCd setter calls GetBase the same way on IOpenEnum values
   /// to reach their XmlObjectBase form before passing it to SetElementName.
   /// </summary>
   public override XmlObjectBase GetBase()
   {
      return this; 
   }
}

}
