/*
 * Holds one PersPkgPolicyReplaceReissueRq XML element as an object tree built on the
 * LiquidTechnologies runtime base class XmlCommonBase. Both constructors set the element name and
 * then call Init, which resets every child to its empty state: a blank RqUID, null for each
 * optional single child, new instances for TransactionRequestDt and the choice child, and a new
 * empty collection for each repeating child. Properties expose the children, and the attribute on
 * each one names its element and marks it optional, mandatory, a collection or a choice. Optional
 * setters accept null to clear a child, mandatory setters pass the value through
 * Throw_IfPropertyIsNull first, and collection properties have no setter, so callers change their
 * contents rather than replace them. Clone builds a new instance with the same element name and
 * deep-copies every child through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Apart from the two constructors and the property members, the overrides here are Init, Clone,
  /// TargetNamespace, Namespace and GetBase.
  /// </summary>
  public class PersPkgPolicyReplaceReissueRq : XmlCommonBase
  {
    /// <summary>
    /// Starts as an empty string after Init and is only written through RqUID, which collapses
    /// whitespace and checks the value first.
    /// </summary>
    protected string m_RqUID;
    /// <summary>
    /// For the single children marked optional, null means the element is absent, and the matching
    /// setter accepts null to clear it.
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo; /* optional */
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt; /* optional */
    /// <summary>
    /// Typed as the IOpenEnum interface rather than a class, so Clone must cast it to ICloneable to
    /// copy it; an assigned object that does not implement ICloneable makes Clone throw
    /// InvalidCastException.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Collection fields are never null after Init, so Clone and callers can enumerate them without
    /// a null check.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied; /* optional */
    protected BroadLOBCd m_BroadLOBCd; /* optional */
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd; /* optional */
    protected PendManualProcessingInd m_PendManualProcessingInd; /* optional */
    protected AppetiteRequestInd m_AppetiteRequestInd; /* optional */
    protected FormsRequestedCd m_FormsRequestedCd; /* optional */
    protected SaveIndicationCd m_SaveIndicationCd; /* optional */
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
    protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    /// <summary>
    /// Although the lower bound is 1, Init creates this collection empty, so a newly built request
    /// holds no InsuredOrPrincipal until the caller adds one.
    /// </summary>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal; /*MinOccurs=1*/
    protected PersPkgPolicyReplaceAddRq_SeqA_Choice m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
    protected XmlObjectCollection<Location> m_Location;
    protected XmlObjectCollection<Dwell> m_Dwell;
    protected XmlObjectCollection<PersDriver> m_PersDriver;
    protected XmlObjectCollection<PersVeh> m_PersVeh;
    protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
    protected XmlObjectCollection<Watercraft> m_Watercraft;
    protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;
    protected PersPkgDwellFireLineBusiness m_PersPkgDwellFireLineBusiness; /* optional */
    protected XmlObjectCollection<PersPkgHomeLineBusiness> m_PersPkgHomeLineBusiness;
    protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness; /* optional */
    protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness; /* optional */
    protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness; /* optional */
    protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness; /* optional */
    protected FarmPkgLineBusiness m_FarmPkgLineBusiness; /* optional */
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// _elementName is set before Init runs, and the default name matches the class name.
    /// </summary>
    public PersPkgPolicyReplaceReissueRq() {
      _elementName = "PersPkgPolicyReplaceReissueRq";
      Init();
    }

    /// <summary>
    /// Lets the same structure be used under another element name; Clone calls this overload so
    /// that a copy keeps the source's name.
    /// </summary>
    public PersPkgPolicyReplaceReissueRq(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Also runs on every construction, including the new object inside Clone, so each instance
    /// gets its own collections and never shares them with another instance.
    /// </summary>
    protected override void Init() {
      // Writes 0 to Registration.iRegistrationIndicator each time Init runs, which means once per
      // constructed or cloned object.
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // TransactionRequestDt is mandatory, so it is given a fresh instance instead of null, and
      // its getter returns a usable object right after construction.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd is left null even though its setter refuses null, so a new object has no currency
      // code until one is assigned, and once assigned it cannot be cleared through the property.
      m_CurCd = null;
      // The third argument matches the MinOccurs noted on the fields: 0 for this collection and
      // for the other optional collections, and 1 for InsuredOrPrincipal.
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
      // This is the only collection created with a lower bound of 1, which matches the MinOccurs=1
      // note on its field.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // The choice child is mandatory like TransactionRequestDt, so it also starts as a new
      // instance named after itself.
      m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 0, -1, false);
      m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);
      m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1, false);
      m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);
      m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, false);
      m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, false);
      m_PersPkgDwellFireLineBusiness = null;
      m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness", "", 0, -1, false);
      m_PersPkgAutoLineBusiness = null;
      m_PersPkgInlandMarineLineBusiness = null;
      m_PersPkgUmbrellaLineBusiness = null;
      m_PersPkgWatercraftLineBusiness = null;
      m_FarmPkgLineBusiness = null;
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Produces a deep copy, so editing the copy's children or collection items never changes the
    /// source object.
    /// </summary>
    public override object Clone() {
      // The copy comes from the element-name constructor, so its Init has already created empty
      // collections and fresh mandatory children, and the steps below overwrite or fill them.
      PersPkgPolicyReplaceReissueRq o = new PersPkgPolicyReplaceReissueRq(_elementName);
      // Strings are immutable in .NET, so sharing the reference is enough here.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      // This replaces the fresh instance that Init made for the copy; a null source field stays
      // null in the copy.
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null) {
        o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null) {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null) {
        // IOpenEnum declares no Clone of its own, so the cast to ICloneable reaches it, and the
        // result is cast back to the interface type.
        o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
      }
      // Each item is cloned before it is added to the copy's empty collection, so both objects
      // hold separate items in the source's enumeration order; an empty source collection gives an
      // empty copy.
      foreach (CodeList oitem in m_CodeList) {
        o.m_CodeList.Add((CodeList)oitem.Clone());
      }
      foreach (ConversionRate oitem in m_ConversionRate) {
        o.m_ConversionRate.Add((ConversionRate)oitem.Clone());
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null) {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null) {
        o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null) {
        o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null) {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null) {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null) {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
      foreach (ChangeStatus oitem in m_ChangeStatus) {
        o.m_ChangeStatus.Add((ChangeStatus)oitem.Clone());
      }
      foreach (ReplacementInfo oitem in m_ReplacementInfo) {
        o.m_ReplacementInfo.Add((ReplacementInfo)oitem.Clone());
      }
      foreach (Producer oitem in m_Producer) {
        o.m_Producer.Add((Producer)oitem.Clone());
      }
      // An empty source collection is copied as an empty one here as well, so the copy has the
      // same InsuredOrPrincipal count as the source, even zero.
      foreach (InsuredOrPrincipal oitem in m_InsuredOrPrincipal) {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)oitem.Clone());
      }
      // The choice child is handled like the other mandatory single child: nulled first and then
      // cloned when the source has one.
      o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;
      if (m_PersPkgPolicyReplaceAddRq_SeqA_Choice != null) {
        o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice)m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone();
      }
      foreach (Location oitem in m_Location) {
        o.m_Location.Add((Location)oitem.Clone());
      }
      foreach (Dwell oitem in m_Dwell) {
        o.m_Dwell.Add((Dwell)oitem.Clone());
      }
      foreach (PersDriver oitem in m_PersDriver) {
        o.m_PersDriver.Add((PersDriver)oitem.Clone());
      }
      foreach (PersVeh oitem in m_PersVeh) {
        o.m_PersVeh.Add((PersVeh)oitem.Clone());
      }
      foreach (PropertySchedule oitem in m_PropertySchedule) {
        o.m_PropertySchedule.Add((PropertySchedule)oitem.Clone());
      }
      foreach (Watercraft oitem in m_Watercraft) {
        o.m_Watercraft.Add((Watercraft)oitem.Clone());
      }
      foreach (WatercraftAccessory oitem in m_WatercraftAccessory) {
        o.m_WatercraftAccessory.Add((WatercraftAccessory)oitem.Clone());
      }
      o.m_PersPkgDwellFireLineBusiness = null;
      if (m_PersPkgDwellFireLineBusiness != null) {
        o.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness)m_PersPkgDwellFireLineBusiness.Clone();
      }
      // PersPkgHomeLineBusiness is the only line of business held as a collection, so it is copied
      // item by item, while the other lines of business are copied as single optional children.
      foreach (PersPkgHomeLineBusiness oitem in m_PersPkgHomeLineBusiness) {
        o.m_PersPkgHomeLineBusiness.Add((PersPkgHomeLineBusiness)oitem.Clone());
      }
      o.m_PersPkgAutoLineBusiness = null;
      if (m_PersPkgAutoLineBusiness != null) {
        o.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness)m_PersPkgAutoLineBusiness.Clone();
      }
      o.m_PersPkgInlandMarineLineBusiness = null;
      if (m_PersPkgInlandMarineLineBusiness != null) {
        o.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness)m_PersPkgInlandMarineLineBusiness.Clone();
      }
      o.m_PersPkgUmbrellaLineBusiness = null;
      if (m_PersPkgUmbrellaLineBusiness != null) {
        o.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness)m_PersPkgUmbrellaLineBusiness.Clone();
      }
      o.m_PersPkgWatercraftLineBusiness = null;
      if (m_PersPkgWatercraftLineBusiness != null) {
        o.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness)m_PersPkgWatercraftLineBusiness.Clone();
      }
      o.m_FarmPkgLineBusiness = null;
      if (m_FarmPkgLineBusiness != null) {
        o.m_FarmPkgLineBusiness = (FarmPkgLineBusiness)m_FarmPkgLineBusiness.Clone();
      }
      foreach (RemarkText oitem in m_RemarkText) {
        o.m_RemarkText.Add((RemarkText)oitem.Clone());
      }
      foreach (FileAttachmentInfo oitem in m_FileAttachmentInfo) {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)oitem.Clone());
      }
      // Every field of the copy has now been set from the source, and none of its children or
      // items are shared with the source.
      return o;
    }

    /// <summary>
    /// This override and Namespace below both return the same literal.
    /// </summary>
    protected override string TargetNamespace {
      get {
        return "";
      }
    }

    public string RqUID {
      get {
        return m_RqUID;
      }
      set {
        // Whitespace is collapsed before the check, so the check sees exactly the text that will
        // be stored; for example, "  A1   B2 " becomes "A1 B2".
        value = WhitespaceUtils.Collapse(value);
        // Runs before the assignment, so the field is written only after the check returns.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof (ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get {
        return m_ItemIdInfo;
      }
      set {
        // Clearing and assigning end in the same store, so null simply removes the optional child,
        // and a non-null value is kept as the same object rather than a copy.
        if (value == null) {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }

    /// <summary>
    /// The Mnd attribute, together with the setter's null check, marks this child as required.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof (TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt {
      get {
        return m_TransactionRequestDt;
      }
      set {
        // The check runs before the store, so this property never writes null into the field.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof (TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
      get {
        return m_TransactionEffectiveDt;
      }
      set {
        if (value == null) {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    }

    /// <summary>
    /// The property is typed as an interface, so the attribute names ClassFactory and its
    /// IOpenEnumCreateObject member instead of one concrete class.
    /// </summary>
    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof (ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
      get {
        return m_CurCd;
      }
      set {
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null) {
          // Renames the assigned value's base object to CurCd, so whatever element name it had
          // before is replaced; the caller's object itself is changed, because the field stores
          // that same reference.
          SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }

    /// <summary>
    /// This is a read-only collection property: callers add, remove or clear items on the returned
    /// collection, which always refers to the instance created in Init.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<CodeList> CodeList {
      get {
        return m_CodeList;
      }
    }

    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<ConversionRate> ConversionRate {
      get {
        return m_ConversionRate;
      }
    }

    /// <summary>
    /// This optional child follows the same pattern as ItemIdInfo: null clears it and any other
    /// value is stored as given.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof (RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get {
        return m_RENTADEXEditVersionApplied;
      }
      set {
        if (value == null) {
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof (BroadLOBCd))]
    public BroadLOBCd BroadLOBCd {
      get {
        return m_BroadLOBCd;
      }
      set {
        if (value == null) {
          m_BroadLOBCd = null;
          return;
        }
        m_BroadLOBCd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof (ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd {
      get {
        return m_ACORDStandardVersionCd;
      }
      set {
        if (value == null) {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof (PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd {
      get {
        return m_PendManualProcessingInd;
      }
      set {
        if (value == null) {
          m_PendManualProcessingInd = null;
          return;
        }
        m_PendManualProcessingInd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof (AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd {
      get {
        return m_AppetiteRequestInd;
      }
      set {
        if (value == null) {
          m_AppetiteRequestInd = null;
          return;
        }
        m_AppetiteRequestInd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof (FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd {
      get {
        return m_FormsRequestedCd;
      }
      set {
        if (value == null) {
          m_FormsRequestedCd = null;
          return;
        }
        m_FormsRequestedCd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof (SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd {
      get {
        return m_SaveIndicationCd;
      }
      set {
        if (value == null) {
          m_SaveIndicationCd = null;
          return;
        }
        m_SaveIndicationCd = value;
      }
    }

    /// <summary>
    /// ChangeStatus, ReplacementInfo and Producer are optional repeating children that start empty
    /// after Init.
    /// </summary>
    [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus {
      get {
        return m_ChangeStatus;
      }
    }

    [ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<ReplacementInfo> ReplacementInfo {
      get {
        return m_ReplacementInfo;
      }
    }

    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<Producer> Producer {
      get {
        return m_Producer;
      }
    }

    /// <summary>
    /// No setter, like the other collections; the lower bound of 1 is only given to the collection
    /// in Init and is not enforced by this getter.
    /// </summary>
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
      get {
        return m_InsuredOrPrincipal;
      }
    }

    /// <summary>
    /// The only child marked with XmlElementType.Choice; its setter rejects null in the same way as
    /// TransactionRequestDt.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("PersPkgPolicyReplaceAddRq_SeqA_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof (PersPkgPolicyReplaceAddRq_SeqA_Choice), false)]
    public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice {
      get {
        return m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
      }
      set {
        Throw_IfPropertyIsNull(value, "PersPkgPolicyReplaceAddRq_SeqA_Choice");
        m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
      }
    }

    /// <summary>
    /// Location, Dwell, PersDriver, PersVeh, PropertySchedule, Watercraft and WatercraftAccessory
    /// are repeating children with a lower bound of 0.
    /// </summary>
    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<Location> Location {
      get {
        return m_Location;
      }
    }

    [ElementInfoSeqClsColAttribute("Dwell", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<Dwell> Dwell {
      get {
        return m_Dwell;
      }
    }

    [ElementInfoSeqClsColAttribute("PersDriver", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<PersDriver> PersDriver {
      get {
        return m_PersDriver;
      }
    }

    [ElementInfoSeqClsColAttribute("PersVeh", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<PersVeh> PersVeh {
      get {
        return m_PersVeh;
      }
    }

    [ElementInfoSeqClsColAttribute("PropertySchedule", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<PropertySchedule> PropertySchedule {
      get {
        return m_PropertySchedule;
      }
    }

    [ElementInfoSeqClsColAttribute("Watercraft", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<Watercraft> Watercraft {
      get {
        return m_Watercraft;
      }
    }

    [ElementInfoSeqClsColAttribute("WatercraftAccessory", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory {
      get {
        return m_WatercraftAccessory;
      }
    }

    /// <summary>
    /// The optional single line-of-business children from here on use the same null-clears setter,
    /// and Clone copies each one only when it is set.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("PersPkgDwellFireLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof (PersPkgDwellFireLineBusiness))]
    public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness {
      get {
        return m_PersPkgDwellFireLineBusiness;
      }
      set {
        if (value == null) {
          m_PersPkgDwellFireLineBusiness = null;
          return;
        }
        m_PersPkgDwellFireLineBusiness = value;
      }
    }

    /// <summary>
    /// Unlike the neighbouring line-of-business properties, this one is a collection, so several
    /// home lines of business can be held at once and none can be replaced wholesale.
    /// </summary>
    [ElementInfoSeqClsColAttribute("PersPkgHomeLineBusiness", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness {
      get {
        return m_PersPkgHomeLineBusiness;
      }
    }

    [ElementInfoSeqClsOptAttribute("PersPkgAutoLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof (PersPkgAutoLineBusiness))]
    public PersPkgAutoLineBusiness PersPkgAutoLineBusiness {
      get {
        return m_PersPkgAutoLineBusiness;
      }
      set {
        if (value == null) {
          m_PersPkgAutoLineBusiness = null;
          return;
        }
        m_PersPkgAutoLineBusiness = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("PersPkgInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof (PersPkgInlandMarineLineBusiness))]
    public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness {
      get {
        return m_PersPkgInlandMarineLineBusiness;
      }
      set {
        if (value == null) {
          m_PersPkgInlandMarineLineBusiness = null;
          return;
        }
        m_PersPkgInlandMarineLineBusiness = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("PersPkgUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof (PersPkgUmbrellaLineBusiness))]
    public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness {
      get {
        return m_PersPkgUmbrellaLineBusiness;
      }
      set {
        if (value == null) {
          m_PersPkgUmbrellaLineBusiness = null;
          return;
        }
        m_PersPkgUmbrellaLineBusiness = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("PersPkgWatercraftLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof (PersPkgWatercraftLineBusiness))]
    public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness {
      get {
        return m_PersPkgWatercraftLineBusiness;
      }
      set {
        if (value == null) {
          m_PersPkgWatercraftLineBusiness = null;
          return;
        }
        m_PersPkgWatercraftLineBusiness = value;
      }
    }

    /// <summary>
    /// FarmPkgLineBusiness is the last optional single child, and it is copied by Clone in the same
    /// way as the other lines of business.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("FarmPkgLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof (FarmPkgLineBusiness))]
    public FarmPkgLineBusiness FarmPkgLineBusiness {
      get {
        return m_FarmPkgLineBusiness;
      }
      set {
        if (value == null) {
          m_FarmPkgLineBusiness = null;
          return;
        }
        m_FarmPkgLineBusiness = value;
      }
    }

    /// <summary>
    /// RemarkText and FileAttachmentInfo close the list of children as optional repeating elements.
    /// </summary>
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<RemarkText> RemarkText {
      get {
        return m_RemarkText;
      }
    }

    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
      get {
        return m_FileAttachmentInfo;
      }
    }

    /// <summary>
    /// Returns the same literal as TargetNamespace.
    /// </summary>
    public override string Namespace {
      get {
        return "";
      }
    }

    /// <summary>
    /// The object serves as its own base, which is the same GetBase call the CurCd setter uses on
    /// an enum value before renaming it.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
