/*
 * Models one XML request element, named CommlPkgPolicyUpdateModRq unless another name is passed
 * in, as an object tree for the LiquidTechnologies runtime base class XmlCommonBase. Init sets up
 * each instance: an empty request id string, eagerly created TransactionRequestDt and CommlPolicy
 * children, an empty typed collection for each repeating element, and null for every other single
 * child. Both constructors only store the element name and then call Init. Clone creates its copy
 * through the constructor, so Init's defaults are the starting point that Clone then overwrites or
 * fills. The properties expose the fields: optional setters accept null, while the
 * TransactionRequestDt, CurCd and CommlPolicy setters first pass the value to
 * Throw_IfPropertyIsNull.
 */
namespace JalroVex
{
  using System;
  using LiquidTechnologies.Runtime.Net40;

  /// <summary>
  /// Every field starts from the state Init gives it, because both constructors and Clone go
  /// through Init before doing anything else.
  /// </summary>
  public class CommlPkgPolicyUpdateModRq : XmlCommonBase
  {

    /// <summary>
    /// Request id text. Init sets it to an empty string, not null. The RqUID setter stores only the
    /// collapsed value, and only after it has been through the restriction check.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    /// <summary>
    /// This is one of only two single children that Init creates instead of leaving null. Its
    /// setter rejects null, so it stays non-null unless something writes the field directly.
    /// </summary>
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed as the IOpenEnum interface, so the stored object can be any implementation. Clone
    /// copies it by casting it to ICloneable. Init leaves it null even though its setter refuses
    /// null.
    /// </summary>
    protected IOpenEnum m_CurCd;

    /// <summary>
    /// Collection fields like this one are assigned only in Init. Their properties are get-only, so
    /// callers change the contents but never replace the collection.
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

    protected XmlObjectCollection<MiscParty> m_MiscParty;
    /// <summary>
    /// The second child that Init creates eagerly. Its setter also refuses null.
    /// </summary>
    protected CommlPolicy m_CommlPolicy;

    /// <summary>
    /// The only collection that Init constructs with 1 as its third argument; every other
    /// collection gets 0.
    /// </summary>
    protected XmlObjectCollection<Location> m_Location;

    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    /// <summary>
    /// Line-business children. The single ones start null and are cleared by assigning null; the
    /// repeating ones are collections.
    /// </summary>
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
    /// Uses the default element name. The name is stored before Init runs, so Init and the later
    /// calls see it already set.
    /// </summary>
    public CommlPkgPolicyUpdateModRq()
    {
      this._elementName = "CommlPkgPolicyUpdateModRq";
      this.Init();
    }

    /// <summary>
    /// Lets the same type serialize under a different element name; Clone uses this constructor to
    /// keep the source's name.
    /// </summary>
    public CommlPkgPolicyUpdateModRq(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }

    /// <summary>
    /// Resets every field to its default. Clone depends on this: each collection it fills is the
    /// fresh, empty one created here.
    /// </summary>
    protected override void Init()
    {
      // Set to 0 on every Init call, which means on every construction and every Clone.
      Registration.iRegistrationIndicator = 0;
      this.m_RqUID = "";
      this.m_ItemIdInfo = null;
      // Created up front instead of left null, matching the setter's refusal of null, so a new
      // instance already has this child.
      this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      this.m_TransactionEffectiveDt = null;
      this.m_CurCd = null;
      // The constructor arguments are the element name, an empty namespace string to match the
      // empty Namespace and TargetNamespace, then 0, -1 and false. These are the same for every
      // collection except Location.
      this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      this.m_RENTADEXEditVersionApplied = null;
      this.m_BroadLOBCd = null;
      this.m_ACORDStandardVersionCd = null;
      this.m_PendManualProcessingInd = null;
      this.m_AppetiteRequestInd = null;
      this.m_FormsRequestedCd = null;
      this.m_SaveIndicationCd = null;
      this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
      this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
      this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
      // Created up front like TransactionRequestDt. Its setter likewise rejects null.
      this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
      // The third argument is 1 here but 0 for every other collection. Keep this value if you copy
      // this line for a new collection.
      this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
      this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      // Each optional single child from here on starts absent, and its setter accepts null to make
      // it absent again.
      this.m_CommlPropertyLineBusiness = null;
      this.m_GeneralLiabilityLineBusiness = null;
      this.m_CommlAutoLineBusiness = new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness", "", 0, -1, false);
      this.m_CrimeLineBusiness = null;
      this.m_BoilerMachineryLineBusiness = null;
      this.m_EDPLineBusiness = null;
      this.m_CommlUmbrellaLineBusiness = null;
      this.m_CommlInlandMarineLineBusiness = new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness", "", 0, -1, false);
      this.m_EPLILineBusiness = new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness", "", 0, -1, false);
      this.m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness", "", 0, -1, false);
      this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Builds a deep copy. Each non-null single child and each collection item is copied with its
    /// own Clone, so the copy shares no child objects with the source. For example, a source with
    /// two Location items and no ItemIdInfo gives a copy with two newly cloned Location items in
    /// the same order and a null ItemIdInfo.
    /// </summary>
    public override object Clone()
    {
      // Runs Init on the copy, so its collections start empty, and then the loops below append one
      // clone for each source item. This keeps counts and order identical and avoids duplicates.
      CommlPkgPolicyUpdateModRq commlPkgPolicyUpdateModRq = new CommlPkgPolicyUpdateModRq(this._elementName);
      // Strings are immutable, so sharing the reference is enough here.
      commlPkgPolicyUpdateModRq.m_RqUID = this.m_RqUID;
      // Each single child is set to null before it is conditionally cloned. This matters for
      // TransactionRequestDt and CommlPolicy, which Init has just created: without the reset, a
      // source whose child is null would give a copy with a default child instead of null.
      commlPkgPolicyUpdateModRq.m_ItemIdInfo = null;
      if (this.m_ItemIdInfo != null)
      {
        commlPkgPolicyUpdateModRq.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
      }

      // Throws away the TransactionRequestDt that Init created, so the copy matches the source
      // exactly, including a null child.
      commlPkgPolicyUpdateModRq.m_TransactionRequestDt = null;
      if (this.m_TransactionRequestDt != null)
      {
        commlPkgPolicyUpdateModRq.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
      }

      commlPkgPolicyUpdateModRq.m_TransactionEffectiveDt = null;
      if (this.m_TransactionEffectiveDt != null)
      {
        commlPkgPolicyUpdateModRq.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
      }

      commlPkgPolicyUpdateModRq.m_CurCd = null;
      if (this.m_CurCd != null)
      {
        // IOpenEnum is cast to ICloneable before Clone is called. If the stored implementation
        // does not implement ICloneable, the cast throws InvalidCastException and no copy is
        // returned.
        commlPkgPolicyUpdateModRq.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
      }

      // Items are appended to the collection that the constructor created, not to a new one, so
      // the copy keeps the collection settings from Init rather than from the source.
      foreach (CodeList item in this.m_CodeList)
      {
        commlPkgPolicyUpdateModRq.m_CodeList.Add((CodeList)item.Clone());
      }

      foreach (ConversionRate item2 in this.m_ConversionRate)
      {
        commlPkgPolicyUpdateModRq.m_ConversionRate.Add((ConversionRate)item2.Clone());
      }

      commlPkgPolicyUpdateModRq.m_RENTADEXEditVersionApplied = null;
      if (this.m_RENTADEXEditVersionApplied != null)
      {
        commlPkgPolicyUpdateModRq.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
      }

      commlPkgPolicyUpdateModRq.m_BroadLOBCd = null;
      if (this.m_BroadLOBCd != null)
      {
        commlPkgPolicyUpdateModRq.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
      }

      commlPkgPolicyUpdateModRq.m_ACORDStandardVersionCd = null;
      if (this.m_ACORDStandardVersionCd != null)
      {
        commlPkgPolicyUpdateModRq.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
      }

      commlPkgPolicyUpdateModRq.m_PendManualProcessingInd = null;
      if (this.m_PendManualProcessingInd != null)
      {
        commlPkgPolicyUpdateModRq.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
      }

      commlPkgPolicyUpdateModRq.m_AppetiteRequestInd = null;
      if (this.m_AppetiteRequestInd != null)
      {
        commlPkgPolicyUpdateModRq.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
      }

      commlPkgPolicyUpdateModRq.m_FormsRequestedCd = null;
      if (this.m_FormsRequestedCd != null)
      {
        commlPkgPolicyUpdateModRq.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
      }

      commlPkgPolicyUpdateModRq.m_SaveIndicationCd = null;
      if (this.m_SaveIndicationCd != null)
      {
        commlPkgPolicyUpdateModRq.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
      }

      foreach (ChangeStatus item3 in this.m_ChangeStatus)
      {
        commlPkgPolicyUpdateModRq.m_ChangeStatus.Add((ChangeStatus)item3.Clone());
      }

      foreach (ModInfo item4 in this.m_ModInfo)
      {
        commlPkgPolicyUpdateModRq.m_ModInfo.Add((ModInfo)item4.Clone());
      }

      foreach (Producer item5 in this.m_Producer)
      {
        commlPkgPolicyUpdateModRq.m_Producer.Add((Producer)item5.Clone());
      }

      foreach (InsuredOrPrincipal item6 in this.m_InsuredOrPrincipal)
      {
        commlPkgPolicyUpdateModRq.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item6.Clone());
      }

      foreach (MiscParty item7 in this.m_MiscParty)
      {
        commlPkgPolicyUpdateModRq.m_MiscParty.Add((MiscParty)item7.Clone());
      }

      // Same reset-then-clone pattern as TransactionRequestDt, because Init also created a default
      // CommlPolicy.
      commlPkgPolicyUpdateModRq.m_CommlPolicy = null;
      if (this.m_CommlPolicy != null)
      {
        commlPkgPolicyUpdateModRq.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
      }

      // Location items are cloned the same way as the other collections. Whatever rule the third
      // argument 1 stands for comes from Init's construction, not from this loop.
      foreach (Location item8 in this.m_Location)
      {
        commlPkgPolicyUpdateModRq.m_Location.Add((Location)item8.Clone());
      }

      foreach (CommlSubLocation item9 in this.m_CommlSubLocation)
      {
        commlPkgPolicyUpdateModRq.m_CommlSubLocation.Add((CommlSubLocation)item9.Clone());
      }

      // The line-business children below follow the same pattern: single ones are null-reset and
      // then cloned, and repeating ones are appended item by item.
      commlPkgPolicyUpdateModRq.m_CommlPropertyLineBusiness = null;
      if (this.m_CommlPropertyLineBusiness != null)
      {
        commlPkgPolicyUpdateModRq.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)this.m_CommlPropertyLineBusiness.Clone();
      }

      commlPkgPolicyUpdateModRq.m_GeneralLiabilityLineBusiness = null;
      if (this.m_GeneralLiabilityLineBusiness != null)
      {
        commlPkgPolicyUpdateModRq.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)this.m_GeneralLiabilityLineBusiness.Clone();
      }

      foreach (CommlAutoLineBusiness item10 in this.m_CommlAutoLineBusiness)
      {
        commlPkgPolicyUpdateModRq.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness)item10.Clone());
      }

      commlPkgPolicyUpdateModRq.m_CrimeLineBusiness = null;
      if (this.m_CrimeLineBusiness != null)
      {
        commlPkgPolicyUpdateModRq.m_CrimeLineBusiness = (CrimeLineBusiness)this.m_CrimeLineBusiness.Clone();
      }

      commlPkgPolicyUpdateModRq.m_BoilerMachineryLineBusiness = null;
      if (this.m_BoilerMachineryLineBusiness != null)
      {
        commlPkgPolicyUpdateModRq.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)this.m_BoilerMachineryLineBusiness.Clone();
      }

      commlPkgPolicyUpdateModRq.m_EDPLineBusiness = null;
      if (this.m_EDPLineBusiness != null)
      {
        commlPkgPolicyUpdateModRq.m_EDPLineBusiness = (EDPLineBusiness)this.m_EDPLineBusiness.Clone();
      }

      commlPkgPolicyUpdateModRq.m_CommlUmbrellaLineBusiness = null;
      if (this.m_CommlUmbrellaLineBusiness != null)
      {
        commlPkgPolicyUpdateModRq.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)this.m_CommlUmbrellaLineBusiness.Clone();
      }

      foreach (CommlInlandMarineLineBusiness item11 in this.m_CommlInlandMarineLineBusiness)
      {
        commlPkgPolicyUpdateModRq.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness)item11.Clone());
      }

      foreach (EPLILineBusiness item12 in this.m_EPLILineBusiness)
      {
        commlPkgPolicyUpdateModRq.m_EPLILineBusiness.Add((EPLILineBusiness)item12.Clone());
      }

      foreach (ErrorsAndOmissionsLineBusiness item13 in this.m_ErrorsAndOmissionsLineBusiness)
      {
        commlPkgPolicyUpdateModRq.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness)item13.Clone());
      }

      foreach (RemarkText item14 in this.m_RemarkText)
      {
        commlPkgPolicyUpdateModRq.m_RemarkText.Add((RemarkText)item14.Clone());
      }

      foreach (FileAttachmentInfo item15 in this.m_FileAttachmentInfo)
      {
        commlPkgPolicyUpdateModRq.m_FileAttachmentInfo.Add((FileAttachmentInfo)item15.Clone());
      }

      // The returned object is typed as object, so callers cast it back to
      // CommlPkgPolicyUpdateModRq.
      return commlPkgPolicyUpdateModRq;
    }

    /// <summary>
    /// Returns an empty string, like Namespace and the namespace argument in every collection and
    /// ElementInfo attribute in this class.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Has no ElementInfo attribute, unlike most of the element properties below.
    /// </summary>
    public string RqUID
    {
      get
      {
        return this.m_RqUID;
      }
      set
      {
        // The value is collapsed first, so the restriction check and the stored field both see the
        // collapsed form rather than the raw input.
        value = WhitespaceUtils.Collapse(value);
        // Runs after collapsing and before storing. If the check throws, the previous id is kept.
        base.CheckElementRestriction(0, value);
        this.m_RqUID = value;
      }
    }

    /// <summary>
    /// Optional-child pattern: the attribute is the Opt variant, and the setter accepts null. Both
    /// branches assign the value, so null clears the child and any other value replaces it.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return this.m_ItemIdInfo;
      }
      set
      {
        if (value == null)
        {
          this.m_ItemIdInfo = null;
          return;
        }

        this.m_ItemIdInfo = value;
      }
    }

    /// <summary>
    /// Mandatory-child pattern: the Mnd variant, whose last argument is false here and true on
    /// CommlPolicy.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return this.m_TransactionRequestDt;
      }
      set
      {
        // Checked before the assignment, so a rejected null leaves the existing child in place.
        base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        this.m_TransactionRequestDt = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return this.m_TransactionEffectiveDt;
      }
      set
      {
        if (value == null)
        {
          this.m_TransactionEffectiveDt = null;
          return;
        }

        this.m_TransactionEffectiveDt = value;
      }
    }

    /// <summary>
    /// Unlike the other single children, the attribute names a ClassFactory method,
    /// IOpenEnumCreateObject, because the property type is an interface rather than a concrete
    /// class.
    /// </summary>
    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return this.m_CurCd;
      }
      set
      {
        // Runs before anything else in the setter, so the name stamping below never sees null
        // through this path.
        base.Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          // Stamps the element name CurCd onto the object returned by GetBase, so the stored value
          // carries that name whatever name it was created with.
          base.SetElementName(value.GetBase(), "CurCd");
        }

        this.m_CurCd = value;
      }
    }

    /// <summary>
    /// Get-only collection with the Col attribute variant. Callers add and remove items on the
    /// returned instance, which is the same one Clone fills.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return this.m_CodeList;
      }
    }


    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return this.m_ConversionRate;
      }
    }

    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return this.m_RENTADEXEditVersionApplied;
      }
      set
      {
        if (value == null)
        {
          this.m_RENTADEXEditVersionApplied = null;
          return;
        }

        this.m_RENTADEXEditVersionApplied = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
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
          this.m_BroadLOBCd = null;
          return;
        }

        this.m_BroadLOBCd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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
          this.m_ACORDStandardVersionCd = null;
          return;
        }

        this.m_ACORDStandardVersionCd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get
      {
        return this.m_PendManualProcessingInd;
      }
      set
      {
        if (value == null)
        {
          this.m_PendManualProcessingInd = null;
          return;
        }

        this.m_PendManualProcessingInd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return this.m_AppetiteRequestInd;
      }
      set
      {
        if (value == null)
        {
          this.m_AppetiteRequestInd = null;
          return;
        }

        this.m_AppetiteRequestInd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return this.m_FormsRequestedCd;
      }
      set
      {
        if (value == null)
        {
          this.m_FormsRequestedCd = null;
          return;
        }

        this.m_FormsRequestedCd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return this.m_SaveIndicationCd;
      }
      set
      {
        if (value == null)
        {
          this.m_SaveIndicationCd = null;
          return;
        }

        this.m_SaveIndicationCd = value;
      }
    }

    [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get
      {
        return this.m_ChangeStatus;
      }
    }


    [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      {
        return this.m_ModInfo;
      }
    }


    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return this.m_Producer;
      }
    }


    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return this.m_InsuredOrPrincipal;
      }
    }


    [ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<MiscParty> MiscParty
    {
      get
      {
        return this.m_MiscParty;
      }
    }

    /// <summary>
    /// Mandatory like TransactionRequestDt, but with true as the attribute's last argument.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return this.m_CommlPolicy;
      }
      set
      {
        // A rejected null leaves the existing policy child in place.
        base.Throw_IfPropertyIsNull(value, "CommlPolicy");
        this.m_CommlPolicy = value;
      }
    }


    /// <summary>
    /// Exposes the collection that Init built with 1 as its third argument.
    /// </summary>
    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return this.m_Location;
      }
    }


    [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
      get
      {
        return this.m_CommlSubLocation;
      }
    }

    /// <summary>
    /// This property and the line-business ones below carry no ElementInfo attribute. The single
    /// ones follow the same null-clears, value-replaces setter pattern as ItemIdInfo.
    /// </summary>
    public CommlPropertyLineBusiness CommlPropertyLineBusiness
    {
      get
      {
        return this.m_CommlPropertyLineBusiness;
      }
      set
      {
        if (value == null)
        {
          this.m_CommlPropertyLineBusiness = null;
          return;
        }

        this.m_CommlPropertyLineBusiness = value;
      }
    }

    public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
    {
      get
      {
        return this.m_GeneralLiabilityLineBusiness;
      }
      set
      {
        if (value == null)
        {
          this.m_GeneralLiabilityLineBusiness = null;
          return;
        }

        this.m_GeneralLiabilityLineBusiness = value;
      }
    }

    /// <summary>
    /// Get-only access to a repeating line-business collection, following the same pattern as
    /// CodeList.
    /// </summary>
    public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness
    {
      get
      {
        return this.m_CommlAutoLineBusiness;
      }
    }

    public CrimeLineBusiness CrimeLineBusiness
    {
      get
      {
        return this.m_CrimeLineBusiness;
      }
      set
      {
        if (value == null)
        {
          this.m_CrimeLineBusiness = null;
          return;
        }

        this.m_CrimeLineBusiness = value;
      }
    }

    public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
    {
      get
      {
        return this.m_BoilerMachineryLineBusiness;
      }
      set
      {
        if (value == null)
        {
          this.m_BoilerMachineryLineBusiness = null;
          return;
        }

        this.m_BoilerMachineryLineBusiness = value;
      }
    }

    public EDPLineBusiness EDPLineBusiness
    {
      get
      {
        return this.m_EDPLineBusiness;
      }
      set
      {
        if (value == null)
        {
          this.m_EDPLineBusiness = null;
          return;
        }

        this.m_EDPLineBusiness = value;
      }
    }

    public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
    {
      get
      {
        return this.m_CommlUmbrellaLineBusiness;
      }
      set
      {
        if (value == null)
        {
          this.m_CommlUmbrellaLineBusiness = null;
          return;
        }

        this.m_CommlUmbrellaLineBusiness = value;
      }
    }

    public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness
    {
      get
      {
        return this.m_CommlInlandMarineLineBusiness;
      }
    }

    public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness
    {
      get
      {
        return this.m_EPLILineBusiness;
      }
    }

    public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness
    {
      get
      {
        return this.m_ErrorsAndOmissionsLineBusiness;
      }
    }

    /// <summary>
    /// The attributes resume here, with the Col variant for RemarkText and FileAttachmentInfo.
    /// </summary>
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return this.m_RemarkText;
      }
    }


    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return this.m_FileAttachmentInfo;
      }
    }

    #region IXmlBase Members

    /// <summary>
    /// Empty, like TargetNamespace. The two must agree with the empty namespace strings used
    /// throughout this class.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns the instance itself. This is the same kind of call the CurCd setter makes on its
    /// value before renaming it.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion //IXmlBase Members
  }
}
