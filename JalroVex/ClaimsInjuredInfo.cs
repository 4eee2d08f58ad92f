/*
 * Holds a ClaimsInjuredInfo element: two optional string attributes, a set of optional single
 * child elements and four repeating child lists. Each attribute is a value paired with a presence
 * flag, and its getter throws while the attribute is absent. Children typed as IOpenEnum or
 * IC_Infinite are interfaces. Their setters also pass the assigned object's base to SetElementName
 * with the property's name, so one object type can fill several slots. Children of concrete types
 * are stored as given. Constructors set the element name before Init resets every member, and
 * Clone deep-copies into a fresh instance built with the same name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
  public class ClaimsInjuredInfo : XmlCommonBase {

    public ClaimsInjuredInfo() : base() {
      _elementName = "ClaimsInjuredInfo";
      Init();
    }

    /// <summary>
    /// The name given here is what Clone reuses, so a copy keeps the element name of its source.
    /// </summary>
    public ClaimsInjuredInfo(string elementName) : base() {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_InjuredTakenRef = "";
      m_IsValidInjuredTakenRef = false;
      m_LossActCd = null;
      m_Age = null;
      m_ActivitiesDesc = null;
      m_WorkProcessDesc = null;
      m_EquipmentUsedDesc = null;
      m_EventsDesc = null;
      m_FatalityInd = null;
      m_PreExistingDisabilityCd = null;
      m_InitialTreatmentCd = null;
      m_ICDDiagnosticCd = null;
      m_SurgeryInd = null;
      m_WhereTakenDesc = null;
      m_LostTimeInd = null;
      m_TimeLostPeriod = null;
      m_RestrictedWorkPeriod = null;
      // Each list is created new here, so Init also discards any items added before; the getters
      // below hand out these same instances.
      m_EventInfo = new XmlObjectCollection<EventInfo>("EventInfo", "", 0, -1 , false);
      m_ClaimsInjury = new XmlObjectCollection<ClaimsInjury>("ClaimsInjury", "", 0, -1 , false);
      m_MedicalTreatment = new XmlObjectCollection<MedicalTreatment>("MedicalTreatment", "", 0, -1 , false);
      m_MedicareInfo = new XmlObjectCollection<MedicareInfo>("MedicareInfo", "", 0, -1 , false);
    }

    public override object Clone() {
      // The copy's Init gives it four empty lists, which the loops below fill with cloned items.
      ClaimsInjuredInfo cp = new ClaimsInjuredInfo(_elementName);
      cp.m_Id = m_Id;
      cp.m_IsValidId = m_IsValidId;
      cp.m_InjuredTakenRef = m_InjuredTakenRef;
      cp.m_IsValidInjuredTakenRef = m_IsValidInjuredTakenRef;
      // Interface-typed children are cloned through ICloneable and cast back to their interface,
      // because the field has no concrete type to cast to. Concrete children go through
      // XmlObjectBase.Clone instead. Each clone is a separate object, and a null child stays null.
      cp.m_LossActCd = null;
      if (m_LossActCd != null)
      {
        cp.m_LossActCd = (IOpenEnum)((ICloneable)m_LossActCd).Clone();
      }
      cp.m_Age = null;
      if (m_Age != null)
      {
        cp.m_Age = (Age)((XmlObjectBase)m_Age).Clone();
      }
      cp.m_ActivitiesDesc = null;
      if (m_ActivitiesDesc != null)
      {
        cp.m_ActivitiesDesc = (IC_Infinite)((ICloneable)m_ActivitiesDesc).Clone();
      }
      cp.m_WorkProcessDesc = null;
      if (m_WorkProcessDesc != null)
      {
        cp.m_WorkProcessDesc = (IC_Infinite)((ICloneable)m_WorkProcessDesc).Clone();
      }
      cp.m_EquipmentUsedDesc = null;
      if (m_EquipmentUsedDesc != null)
      {
        cp.m_EquipmentUsedDesc = (IC_Infinite)((ICloneable)m_EquipmentUsedDesc).Clone();
      }
      cp.m_EventsDesc = null;
      if (m_EventsDesc != null)
      {
        cp.m_EventsDesc = (IC_Infinite)((ICloneable)m_EventsDesc).Clone();
      }
      cp.m_FatalityInd = null;
      if (m_FatalityInd != null)
      {
        cp.m_FatalityInd = (FatalityInd)((XmlObjectBase)m_FatalityInd).Clone();
      }
      cp.m_PreExistingDisabilityCd = null;
      if (m_PreExistingDisabilityCd != null)
      {
        cp.m_PreExistingDisabilityCd = (PreExistingDisabilityCd)((XmlObjectBase)m_PreExistingDisabilityCd).Clone();
      }
      cp.m_InitialTreatmentCd = null;
      if (m_InitialTreatmentCd != null)
      {
        cp.m_InitialTreatmentCd = (InitialTreatmentCd)((XmlObjectBase)m_InitialTreatmentCd).Clone();
      }
      cp.m_ICDDiagnosticCd = null;
      if (m_ICDDiagnosticCd != null)
      {
        cp.m_ICDDiagnosticCd = (IOpenEnum)((ICloneable)m_ICDDiagnosticCd).Clone();
      }
      cp.m_SurgeryInd = null;
      if (m_SurgeryInd != null)
      {
        cp.m_SurgeryInd = (SurgeryInd)((XmlObjectBase)m_SurgeryInd).Clone();
      }
      cp.m_WhereTakenDesc = null;
      if (m_WhereTakenDesc != null)
      {
        cp.m_WhereTakenDesc = (WhereTakenDesc)((XmlObjectBase)m_WhereTakenDesc).Clone();
      }
      cp.m_LostTimeInd = null;
      if (m_LostTimeInd != null)
      {
        cp.m_LostTimeInd = (LostTimeInd)((XmlObjectBase)m_LostTimeInd).Clone();
      }
      cp.m_TimeLostPeriod = null;
      if (m_TimeLostPeriod != null)
      {
        cp.m_TimeLostPeriod = (TimeLostPeriod)((XmlObjectBase)m_TimeLostPeriod).Clone();
      }
      cp.m_RestrictedWorkPeriod = null;
      if (m_RestrictedWorkPeriod != null)
      {
        cp.m_RestrictedWorkPeriod = (RestrictedWorkPeriod)((XmlObjectBase)m_RestrictedWorkPeriod).Clone();
      }
      // List items are cloned and appended in source order, one list after another; an empty list
      // adds nothing.
      foreach (EventInfo el in m_EventInfo)
      {
        cp.m_EventInfo.Add((EventInfo)((XmlObjectBase)el).Clone());
      }
      foreach (ClaimsInjury el in m_ClaimsInjury)
      {
        cp.m_ClaimsInjury.Add((ClaimsInjury)((XmlObjectBase)el).Clone());
      }
      foreach (MedicalTreatment el in m_MedicalTreatment)
      {
        cp.m_MedicalTreatment.Add((MedicalTreatment)((XmlObjectBase)el).Clone());
      }
      foreach (MedicareInfo el in m_MedicareInfo)
      {
        cp.m_MedicareInfo.Add((MedicareInfo)((XmlObjectBase)el).Clone());
      }
      return cp;
    }
    protected override string TargetNamespace {
      get {
        return "";
      }
    }

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      get {
        if (!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // The restriction check at index 0 gets the raw text. The stored value is collapsed, so "
        // 12   34 " becomes "12 34", and id is marked present.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId {
      get { return m_IsValidId; }
      set {
        // A change of flag first calls the Id setter with an empty string, which runs the same
        // restriction check. Enabling yields a present, empty id, and disabling leaves the text
        // blank. Setting the same flag again does nothing.
        if (value != m_IsValidId) {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    [AttributeInfoPrimitiveAttribute("InjuredTakenRef", "", "IsValidInjuredTakenRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string InjuredTakenRef {
      get {
        // While the flag is false, reading throws LtInvalidStateException, so test
        // IsValidInjuredTakenRef before reading.
        if (!m_IsValidInjuredTakenRef) {
          throw new LtInvalidStateException("The Property InjuredTakenRef is not valid. Set InjuredTakenRefValid = true");
        }
        return m_InjuredTakenRef;
      }
      set {
        // InjuredTakenRef is attribute index 1, after id.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidInjuredTakenRef = true;
        m_InjuredTakenRef = value;
      }
    }
    public bool IsValidInjuredTakenRef {
      get { return m_IsValidInjuredTakenRef; }
      set {
        if (value != m_IsValidInjuredTakenRef) {
          InjuredTakenRef = "";
          m_IsValidInjuredTakenRef = value;
        }
      }
    }
    public IOpenEnum LossActCd {
      get { return m_LossActCd; }
      set {
        // Null clears the slot without touching any object. Otherwise the object is stored by
        // reference, and its base is passed to SetElementName with "LossActCd" in place of the
        // name given at construction.
        if (value == null)
        {
          m_LossActCd = null;
        }
        else
        {
          m_LossActCd = value;
          SetElementName(value.GetBase(), "LossActCd");
        }
      }
    }
    /// <summary>
    /// Concrete children like Age are stored as the given reference with no renaming, and null
    /// clears the slot.
    /// </summary>
    public Age Age {
      get { return m_Age; }
      set {
        if (value == null) {
          m_Age = null;
        } else {
          m_Age = value;
        }
      }
    }
    /// <summary>
    /// All four description slots share the IC_Infinite type, and the name passed to SetElementName
    /// is what tells them apart, so each setter must keep its own string. Assigning one object to
    /// two slots means SetElementName runs twice on it, the last setter's name coming last.
    /// </summary>
    public IC_Infinite ActivitiesDesc {
      get { return m_ActivitiesDesc; }
      set {
        if (value == null)
        {
          m_ActivitiesDesc = null;
        }
        else
        {
          m_ActivitiesDesc = value;
          SetElementName(value.GetBase(), "ActivitiesDesc");
        }
      }
    }
    public IC_Infinite WorkProcessDesc {
      get { return m_WorkProcessDesc; }
      set {
        if (value == null)
        {
          m_WorkProcessDesc = null;
        }
        else
        {
          m_WorkProcessDesc = value;
          SetElementName(value.GetBase(), "WorkProcessDesc");
        }
      }
    }
    public IC_Infinite EquipmentUsedDesc {
      get { return m_EquipmentUsedDesc; }
      set {
        if (value == null)
        {
          m_EquipmentUsedDesc = null;
        }
        else
        {
          m_EquipmentUsedDesc = value;
          SetElementName(value.GetBase(), "EquipmentUsedDesc");
        }
      }
    }
    public IC_Infinite EventsDesc {
      get { return m_EventsDesc; }
      set {
        if (value == null)
        {
          m_EventsDesc = null;
        }
        else
        {
          m_EventsDesc = value;
          SetElementName(value.GetBase(), "EventsDesc");
        }
      }
    }
    public FatalityInd FatalityInd {
      get { return m_FatalityInd; }
      set {
        if (value == null) {
          m_FatalityInd = null;
        } else {
          m_FatalityInd = value;
        }
      }
    }
    public PreExistingDisabilityCd PreExistingDisabilityCd {
      get { return m_PreExistingDisabilityCd; }
      set {
        if (value == null) {
          m_PreExistingDisabilityCd = null;
        } else {
          m_PreExistingDisabilityCd = value;
        }
      }
    }
    public InitialTreatmentCd InitialTreatmentCd {
      get { return m_InitialTreatmentCd; }
      set {
        if (value == null) {
          m_InitialTreatmentCd = null;
        } else {
          m_InitialTreatmentCd = value;
        }
      }
    }
    /// <summary>
    /// Same handling as LossActCd, with the name ICDDiagnosticCd.
    /// </summary>
    public IOpenEnum ICDDiagnosticCd {
      get { return m_ICDDiagnosticCd; }
      set {
        if (value == null)
        {
          m_ICDDiagnosticCd = null;
        }
        else
        {
          m_ICDDiagnosticCd = value;
          SetElementName(value.GetBase(), "ICDDiagnosticCd");
        }
      }
    }
    public SurgeryInd SurgeryInd {
      get { return m_SurgeryInd; }
      set {
        if (value == null) {
          m_SurgeryInd = null;
        } else {
          m_SurgeryInd = value;
        }
      }
    }
    public WhereTakenDesc WhereTakenDesc {
      get { return m_WhereTakenDesc; }
      set {
        if (value == null) {
          m_WhereTakenDesc = null;
        } else {
          m_WhereTakenDesc = value;
        }
      }
    }
    public LostTimeInd LostTimeInd {
      get { return m_LostTimeInd; }
      set {
        if (value == null) {
          m_LostTimeInd = null;
        } else {
          m_LostTimeInd = value;
        }
      }
    }
    public TimeLostPeriod TimeLostPeriod {
      get { return m_TimeLostPeriod; }
      set {
        if (value == null) {
          m_TimeLostPeriod = null;
        } else {
          m_TimeLostPeriod = value;
        }
      }
    }
    public RestrictedWorkPeriod RestrictedWorkPeriod {
      get { return m_RestrictedWorkPeriod; }
      set {
        if (value == null) {
          m_RestrictedWorkPeriod = null;
        } else {
          m_RestrictedWorkPeriod = value;
        }
      }
    }
    /// <summary>
    /// List properties expose only a getter, so the collection created in Init stays in place and
    /// callers edit its items directly.
    /// </summary>
    public XmlObjectCollection<EventInfo> EventInfo {
      get { return m_EventInfo; }
    }

    public XmlObjectCollection<ClaimsInjury> ClaimsInjury {
      get { return m_ClaimsInjury; }
    }

    public XmlObjectCollection<MedicalTreatment> MedicalTreatment {
      get { return m_MedicalTreatment; }
    }

    public XmlObjectCollection<MedicareInfo> MedicareInfo {
      get { return m_MedicareInfo; }
    }
    public override string Namespace {
      get {
        return "";
      }
    }

    /// <summary>
    /// Returns this object as its XmlObjectBase. Setters that rename a child pass that child's
    /// GetBase result to SetElementName, as LossActCd does here.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
    /// <summary>
    /// Each string field is meaningful only while its paired flag is true, and interface-typed
    /// fields may hold any object that implements the interface.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidInjuredTakenRef;
    protected string m_InjuredTakenRef;
    protected IOpenEnum m_LossActCd;
    protected Age m_Age;
    protected IC_Infinite m_ActivitiesDesc;
    protected IC_Infinite m_WorkProcessDesc;
    protected IC_Infinite m_EquipmentUsedDesc;
    protected IC_Infinite m_EventsDesc;
    protected FatalityInd m_FatalityInd;
    protected PreExistingDisabilityCd m_PreExistingDisabilityCd;
    protected InitialTreatmentCd m_InitialTreatmentCd;
    protected IOpenEnum m_ICDDiagnosticCd;
    protected SurgeryInd m_SurgeryInd;
    protected WhereTakenDesc m_WhereTakenDesc;
    protected LostTimeInd m_LostTimeInd;
    protected TimeLostPeriod m_TimeLostPeriod;
    protected RestrictedWorkPeriod m_RestrictedWorkPeriod;
    protected XmlObjectCollection<EventInfo> m_EventInfo;
    protected XmlObjectCollection<ClaimsInjury> m_ClaimsInjury;
    protected XmlObjectCollection<MedicalTreatment> m_MedicalTreatment;
    protected XmlObjectCollection<MedicareInfo> m_MedicareInfo;
  }
}
