/*
 * Holds a choice among seven response element types, one public property per type. Each setter
 * first calls ClearChoice with its own member name, or with "" when the value is null, and only
 * afterwards stores the value in the field. Only a single non-null member is meant to be held at a
 * time. ChoiceSelectedElement reads back _validElement, and GetBase and Namespace supply this
 * object and an empty namespace.
 */
namespace JalroVex {
  using LiquidTechnologies.Runtime.Net40;

  // Derived Global type "InsuranceSvcRs.Choice.Choice"
  public partial class InsuranceSvcRs_Choice_Choice: XmlCommonBase {
    #region Constructors and Initialization functions
    /// <summary>
    /// Returns this object itself.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
      return this;
    }
    #endregion // Constructors and Initialization functions
          
    // Member CommlPkgPolicyFullImageNotifyRs
    [ElementInfoChoiceClsOptAttribute("CommlPkgPolicyFullImageNotifyRs", "", XmlObjectBase.XmlElementType.Element,
      typeof(CommlPkgPolicyFullImageNotifyRs))]
    public CommlPkgPolicyFullImageNotifyRs CommlPkgPolicyFullImageNotifyRs {
      get { return m_CommlPkgPolicyFullImageNotifyRs;}
      // The string passed is the same text as this member's element name. With a null value, "" is
      // passed instead of the name, and the field is then set to null.
      set { ClearChoice(value == null ? "" : "CommlPkgPolicyFullImageNotifyRs");
         if (value == null) {m_CommlPkgPolicyFullImageNotifyRs = null;}
       else { m_CommlPkgPolicyFullImageNotifyRs = value;}}
    }

    // Member CommlPropertyPolicyFullImageNotifyRs
    [ElementInfoChoiceClsOptAttribute("CommlPropertyPolicyFullImageNotifyRs", "", XmlObjectBase.XmlElementType.Element,
      typeof(CommlPropertyPolicyFullImageNotifyRs))]
    public CommlPropertyPolicyFullImageNotifyRs CommlPropertyPolicyFullImageNotifyRs {
      get { return m_CommlPropertyPolicyFullImageNotifyRs;}
      // ClearChoice runs before the assignment, so the field is written only after the choice
      // bookkeeping for this member has been done.
      set { ClearChoice(value == null ? "" : "CommlPropertyPolicyFullImageNotifyRs");
         if (value == null) {m_CommlPropertyPolicyFullImageNotifyRs = null;}
       else { m_CommlPropertyPolicyFullImageNotifyRs = value;}}
    }

    // Member VehicleInsuranceInqRs
    [ElementInfoChoiceClsOptAttribute("VehicleInsuranceInqRs", "", XmlObjectBase.XmlElementType.Element,
      typeof(VehicleInsuranceInqRs))]
    public VehicleInsuranceInqRs VehicleInsuranceInqRs {
      get { return m_VehicleInsuranceInqRs;}
      // Same pattern as the other members: the name "VehicleInsuranceInqRs" or "" goes to
      // ClearChoice, then the reference is stored as given.
      set { ClearChoice(value == null ? "" : "VehicleInsuranceInqRs");
         if (value == null) {m_VehicleInsuranceInqRs = null;}
       else { m_VehicleInsuranceInqRs = value;}}
    }

    // Member GeneralLiabilityPolicyRateRs
    [ElementInfoChoiceClsOptAttribute("GeneralLiabilityPolicyRateRs", "", XmlObjectBase.XmlElementType.Element,
      typeof(GeneralLiabilityPolicyRateRs))]
    public GeneralLiabilityPolicyRateRs GeneralLiabilityPolicyRateRs {
      get { return m_GeneralLiabilityPolicyRateRs;}
      // Each member passes a distinct name, so the seven setters tell ClearChoice which of them is
      // being set.
      set { ClearChoice(value == null ? "" : "GeneralLiabilityPolicyRateRs");
         if (value == null) {m_GeneralLiabilityPolicyRateRs = null;}
       else { m_GeneralLiabilityPolicyRateRs = value;}}
    }

    // Member FinancialResponsibilityNotifyRs
    [ElementInfoChoiceClsOptAttribute("FinancialResponsibilityNotifyRs", "", XmlObjectBase.XmlElementType.Element,
      typeof(FinancialResponsibilityNotifyRs))]
    public FinancialResponsibilityNotifyRs FinancialResponsibilityNotifyRs {
      get { return m_FinancialResponsibilityNotifyRs;}
      // Storing keeps the caller's object by reference; no copy is made.
      set { ClearChoice(value == null ? "" : "FinancialResponsibilityNotifyRs");
         if (value == null) {m_FinancialResponsibilityNotifyRs = null;}
       else { m_FinancialResponsibilityNotifyRs = value;}}
    }

    // Member CommlPkgPolicyRateRs
    [ElementInfoChoiceClsOptAttribute("CommlPkgPolicyRateRs", "", XmlObjectBase.XmlElementType.Element,
      typeof(CommlPkgPolicyRateRs))]
    public CommlPkgPolicyRateRs CommlPkgPolicyRateRs {
      get { return m_CommlPkgPolicyRateRs;}
      // Setting null clears this member after calling ClearChoice with "".
      set { ClearChoice(value == null ? "" : "CommlPkgPolicyRateRs");
         if (value == null) {m_CommlPkgPolicyRateRs = null;}
       else { m_CommlPkgPolicyRateRs = value;}}
    }

    // Member CommlPropertyPolicyRateRs
    [ElementInfoChoiceClsOptAttribute("CommlPropertyPolicyRateRs", "", XmlObjectBase.XmlElementType.Element,
      typeof(CommlPropertyPolicyRateRs))]
    public CommlPropertyPolicyRateRs CommlPropertyPolicyRateRs {
      get { return m_CommlPropertyPolicyRateRs;}
      // The last of the seven members follows the identical ClearChoice-then-store order.
      set { ClearChoice(value == null ? "" : "CommlPropertyPolicyRateRs");
         if (value == null) {m_CommlPropertyPolicyRateRs = null;}
       else { m_CommlPropertyPolicyRateRs = value;}}
    }
      
    /// <summary>
    /// Read-only. It returns _validElement unchanged and has no setter here.
    /// </summary>
    public string ChoiceSelectedElement {
      get { return _validElement; }
    }
    /// <summary>
    /// Empty, so the element carries no namespace.
    /// </summary>
    public override string Namespace { get { return ""; } }
  }
}
