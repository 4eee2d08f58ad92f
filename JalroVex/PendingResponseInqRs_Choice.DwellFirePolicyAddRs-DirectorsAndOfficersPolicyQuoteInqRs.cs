/*
 * Holds one slot of an XML choice group for a pending-response message. The slot can carry any of
 * 43 insurance response elements: policy add, quote inquiry, modification, valuation inquiry and
 * schedule submit responses. The class attribute registers the group as a Choice made of a
 * pseudo-element, and each property's attribute ties it to one element name and one CLR type for
 * the serialization runtime. Every setter first reports the change to the base class through
 * ClearChoice and only then writes its own backing field. Getters return their field with no
 * checks.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml;

namespace JalroVex {

  
  
  [XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.PseudoElement, "PendingResponseInqRs_Choice", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
  public partial class PendingResponseInqRs_Choice : XmlCommonBase {
    /// <summary>
    /// This override supplies the group's namespace to the base class. Keep it in step with the
    /// namespace argument passed in every ElementInfoChoiceClsOpt attribute below, since both
    /// describe the same set of elements.
    /// </summary>
    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    
    /// <summary>
    /// The attribute binds this property to the element named DwellFirePolicyAddRs and marks it as
    /// an ordinary Element, unlike the pseudo-element class that contains it. It also names the CLR
    /// type tied to that element. Three spellings must stay identical: the string here, the literal
    /// passed to ClearChoice in the setter, and the property name. Renaming one without the others
    /// still compiles, but the names then no longer match.
    /// </summary>
    [ElementInfoChoiceClsOpt("DwellFirePolicyAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DwellFirePolicyAddRs))]
    public DwellFirePolicyAddRs DwellFirePolicyAddRs {
      get {
        // The getter returns the field exactly as the setter left it. It does no lazy creation and
        // no validation, so an unassigned branch reads as whatever the field currently holds.
        return m_DwellFirePolicyAddRs;
      }
      set {
        // The conditional is evaluated before anything is stored. A non-null value passes this
        // branch's element name, which tells the base class this branch is being selected. A null
        // value passes an empty string, so clearing the property names no branch at all.
        ClearChoice(value == null ? "" : "DwellFirePolicyAddRs");
        // The null test looks at the incoming value, not the current field. Null blanks the field
        // and leaves early; any other value falls through to the store below.
        if ((value == null)) {
          m_DwellFirePolicyAddRs = null;
          return ;
        }
        // The store runs after ClearChoice, so whatever that call resets, this field holds the new
        // value when the setter returns. Example: assigning a response object runs
        // ClearChoice("DwellFirePolicyAddRs") first, then saves the object here.
        m_DwellFirePolicyAddRs = value;
      }
    }
    
    /// <summary>
    /// In typeof(DwellFirePolicyQuoteInqRs) the identifier resolves to the type, even though a
    /// property of the same name is declared in this class. C# allows a member and its type to
    /// share a name, which is why every property here can be named after its own type.
    /// </summary>
    [ElementInfoChoiceClsOpt("DwellFirePolicyQuoteInqRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DwellFirePolicyQuoteInqRs))]
    public DwellFirePolicyQuoteInqRs DwellFirePolicyQuoteInqRs {
      get {
        return m_DwellFirePolicyQuoteInqRs;
      }
      set {
        // An Add property and its matching QuoteInqRs property are separate branches. Assigning
        // this one passes only its own name to ClearChoice, never the name of its Add partner.
        ClearChoice(value == null ? "" : "DwellFirePolicyQuoteInqRs");
        if ((value == null)) {
          m_DwellFirePolicyQuoteInqRs = null;
          return ;
        }
        // Worked case: assigning a DwellFirePolicyQuoteInqRs object sends
        // "DwellFirePolicyQuoteInqRs" to ClearChoice. The null test then fails, and this line
        // keeps the reference.
        m_DwellFirePolicyQuoteInqRs = value;
      }
    }
    
    /// <summary>
    /// DwellValuationInqRs is the only valuation inquiry element in the group. Everything else here
    /// is an add, quote, modification or schedule submit response.
    /// </summary>
    [ElementInfoChoiceClsOpt("DwellValuationInqRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DwellValuationInqRs))]
    public DwellValuationInqRs DwellValuationInqRs {
      get {
        return m_DwellValuationInqRs;
      }
      set {
        // ClearChoice runs on every assignment, even when the value equals what the field already
        // holds or the branch is already empty. Repeated sets each reach the base class.
        ClearChoice(value == null ? "" : "DwellValuationInqRs");
        if ((value == null)) {
          // Example: setting DwellValuationInqRs to null calls ClearChoice with an empty string,
          // sets this field to null and returns before the final assignment.
          m_DwellValuationInqRs = null;
          return ;
        }
        m_DwellValuationInqRs = value;
      }
    }
    
    /// <summary>
    /// The Home branches follow the same pattern as the dwelling ones: an add response here, a
    /// quote inquiry next, and a modification response further down the class.
    /// </summary>
    [ElementInfoChoiceClsOpt("HomePolicyAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(HomePolicyAddRs))]
    public HomePolicyAddRs HomePolicyAddRs {
      get {
        return m_HomePolicyAddRs;
      }
      set {
        // The literal here must equal the name in the attribute above. A spelling slip would hand
        // the base class a name that no attribute in this class declares.
        ClearChoice(value == null ? "" : "HomePolicyAddRs");
        if ((value == null)) {
          m_HomePolicyAddRs = null;
          return ;
        }
        m_HomePolicyAddRs = value;
      }
    }
    
    /// <summary>
    /// When adding a branch to this group, copy all four pieces together: the attribute, the typed
    /// property, the setter's ClearChoice literal, and a backing field with the m_ prefix.
    /// </summary>
    [ElementInfoChoiceClsOpt("HomePolicyQuoteInqRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(HomePolicyQuoteInqRs))]
    public HomePolicyQuoteInqRs HomePolicyQuoteInqRs {
      get {
        return m_HomePolicyQuoteInqRs;
      }
      set {
        ClearChoice(value == null ? "" : "HomePolicyQuoteInqRs");
        if ((value == null)) {
          m_HomePolicyQuoteInqRs = null;
          return ;
        }
        m_HomePolicyQuoteInqRs = value;
      }
    }
    
    /// <summary>
    /// Personal auto responses begin here. Like every branch, the property type and the typeof
    /// argument in its attribute are the same class.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersAutoPolicyAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PersAutoPolicyAddRs))]
    public PersAutoPolicyAddRs PersAutoPolicyAddRs {
      get {
        return m_PersAutoPolicyAddRs;
      }
      set {
        // Because ClearChoice is called before the field changes, the base class sees the new
        // selection while this field still holds its previous value.
        ClearChoice(value == null ? "" : "PersAutoPolicyAddRs");
        if ((value == null)) {
          m_PersAutoPolicyAddRs = null;
          return ;
        }
        m_PersAutoPolicyAddRs = value;
      }
    }
    
    /// <summary>
    /// The quote inquiry response for personal auto has no extra handling; it differs from the add
    /// branch only in its name and type.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersAutoPolicyQuoteInqRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PersAutoPolicyQuoteInqRs))]
    public PersAutoPolicyQuoteInqRs PersAutoPolicyQuoteInqRs {
      get {
        return m_PersAutoPolicyQuoteInqRs;
      }
      set {
        // Each setter calls ClearChoice exactly once and writes only its own field directly, so
        // the setters do not touch one another's fields themselves.
        ClearChoice(value == null ? "" : "PersAutoPolicyQuoteInqRs");
        if ((value == null)) {
          m_PersAutoPolicyQuoteInqRs = null;
          return ;
        }
        m_PersAutoPolicyQuoteInqRs = value;
      }
    }
    
    /// <summary>
    /// The inland marine branches keep the Add, then QuoteInqRs pairing used throughout the
    /// personal lines.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersInlandMarinePolicyAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PersInlandMarinePolicyAddRs))]
    public PersInlandMarinePolicyAddRs PersInlandMarinePolicyAddRs {
      get {
        return m_PersInlandMarinePolicyAddRs;
      }
      set {
        ClearChoice(value == null ? "" : "PersInlandMarinePolicyAddRs");
        if ((value == null)) {
          m_PersInlandMarinePolicyAddRs = null;
          return ;
        }
        m_PersInlandMarinePolicyAddRs = value;
      }
    }
    
    /// <summary>
    /// Reading this property never triggers ClearChoice; only assignment reports a selection to the
    /// base class.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersInlandMarinePolicyQuoteInqRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PersInlandMarinePolicyQuoteInqRs))]
    public PersInlandMarinePolicyQuoteInqRs PersInlandMarinePolicyQuoteInqRs {
      get {
        return m_PersInlandMarinePolicyQuoteInqRs;
      }
      set {
        ClearChoice(value == null ? "" : "PersInlandMarinePolicyQuoteInqRs");
        if ((value == null)) {
          m_PersInlandMarinePolicyQuoteInqRs = null;
          return ;
        }
        m_PersInlandMarinePolicyQuoteInqRs = value;
      }
    }
    
    /// <summary>
    /// The package policy branches have the same setter shape. Nothing distinguishes a package
    /// response from any other branch apart from its element name and type.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersPkgPolicyAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PersPkgPolicyAddRs))]
    public PersPkgPolicyAddRs PersPkgPolicyAddRs {
      get {
        return m_PersPkgPolicyAddRs;
      }
      set {
        ClearChoice(value == null ? "" : "PersPkgPolicyAddRs");
        if ((value == null)) {
          m_PersPkgPolicyAddRs = null;
          return ;
        }
        m_PersPkgPolicyAddRs = value;
      }
    }
    
    /// <summary>
    /// A null assignment here passes the empty string, exactly as in every other branch. There is
    /// no per-branch null handling to keep in sync.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersPkgPolicyQuoteInqRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PersPkgPolicyQuoteInqRs))]
    public PersPkgPolicyQuoteInqRs PersPkgPolicyQuoteInqRs {
      get {
        return m_PersPkgPolicyQuoteInqRs;
      }
      set {
        ClearChoice(value == null ? "" : "PersPkgPolicyQuoteInqRs");
        if ((value == null)) {
          m_PersPkgPolicyQuoteInqRs = null;
          return ;
        }
        m_PersPkgPolicyQuoteInqRs = value;
      }
    }
    
    /// <summary>
    /// The umbrella add response is another ordinary branch. The same field is read by the getter
    /// and written by both paths of the setter.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersUmbrellaPolicyAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaPolicyAddRs))]
    public PersUmbrellaPolicyAddRs PersUmbrellaPolicyAddRs {
      get {
        return m_PersUmbrellaPolicyAddRs;
      }
      set {
        ClearChoice(value == null ? "" : "PersUmbrellaPolicyAddRs");
        if ((value == null)) {
          m_PersUmbrellaPolicyAddRs = null;
          return ;
        }
        m_PersUmbrellaPolicyAddRs = value;
      }
    }
    
    /// <summary>
    /// Assigning the umbrella quote inquiry response selects it by name. Read back, it returns the
    /// same value that was assigned.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersUmbrellaPolicyQuoteInqRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaPolicyQuoteInqRs))]
    public PersUmbrellaPolicyQuoteInqRs PersUmbrellaPolicyQuoteInqRs {
      get {
        return m_PersUmbrellaPolicyQuoteInqRs;
      }
      set {
        ClearChoice(value == null ? "" : "PersUmbrellaPolicyQuoteInqRs");
        if ((value == null)) {
          m_PersUmbrellaPolicyQuoteInqRs = null;
          return ;
        }
        m_PersUmbrellaPolicyQuoteInqRs = value;
      }
    }
    
    /// <summary>
    /// The watercraft branches close the run of personal-line add and quote inquiry pairs.
    /// </summary>
    [ElementInfoChoiceClsOpt("WatercraftPolicyAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(WatercraftPolicyAddRs))]
    public WatercraftPolicyAddRs WatercraftPolicyAddRs {
      get {
        return m_WatercraftPolicyAddRs;
      }
      set {
        ClearChoice(value == null ? "" : "WatercraftPolicyAddRs");
        if ((value == null)) {
          m_WatercraftPolicyAddRs = null;
          return ;
        }
        m_WatercraftPolicyAddRs = value;
      }
    }
    
    /// <summary>
    /// Worked case: assigning null sends an empty string to ClearChoice, then writes null to
    /// m_WatercraftPolicyQuoteInqRs and exits.
    /// </summary>
    [ElementInfoChoiceClsOpt("WatercraftPolicyQuoteInqRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(WatercraftPolicyQuoteInqRs))]
    public WatercraftPolicyQuoteInqRs WatercraftPolicyQuoteInqRs {
      get {
        return m_WatercraftPolicyQuoteInqRs;
      }
      set {
        ClearChoice(value == null ? "" : "WatercraftPolicyQuoteInqRs");
        if ((value == null)) {
          m_WatercraftPolicyQuoteInqRs = null;
          return ;
        }
        m_WatercraftPolicyQuoteInqRs = value;
      }
    }
    
    /// <summary>
    /// The commercial lines begin here with the business owner policy branches, using the same
    /// attribute arguments apart from the name and type.
    /// </summary>
    [ElementInfoChoiceClsOpt("BOPPolicyAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyAddRs))]
    public BOPPolicyAddRs BOPPolicyAddRs {
      get {
        return m_BOPPolicyAddRs;
      }
      set {
        ClearChoice(value == null ? "" : "BOPPolicyAddRs");
        if ((value == null)) {
          m_BOPPolicyAddRs = null;
          return ;
        }
        m_BOPPolicyAddRs = value;
      }
    }
    
    /// <summary>
    /// The quote inquiry response for this line pairs with the add branch above. Each keeps its own
    /// field, and they share no state inside this class.
    /// </summary>
    [ElementInfoChoiceClsOpt("BOPPolicyQuoteInqRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyQuoteInqRs))]
    public BOPPolicyQuoteInqRs BOPPolicyQuoteInqRs {
      get {
        return m_BOPPolicyQuoteInqRs;
      }
      set {
        ClearChoice(value == null ? "" : "BOPPolicyQuoteInqRs");
        if ((value == null)) {
          m_BOPPolicyQuoteInqRs = null;
          return ;
        }
        m_BOPPolicyQuoteInqRs = value;
      }
    }
    
    /// <summary>
    /// The commercial auto add response works as the personal auto branch does, but it is bound to
    /// a different element name and type.
    /// </summary>
    [ElementInfoChoiceClsOpt("CommlAutoPolicyAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyAddRs))]
    public CommlAutoPolicyAddRs CommlAutoPolicyAddRs {
      get {
        return m_CommlAutoPolicyAddRs;
      }
      set {
        ClearChoice(value == null ? "" : "CommlAutoPolicyAddRs");
        if ((value == null)) {
          m_CommlAutoPolicyAddRs = null;
          return ;
        }
        m_CommlAutoPolicyAddRs = value;
      }
    }
    
    /// <summary>
    /// The commercial auto quote inquiry response. Its element name is the only string that setter
    /// passes to ClearChoice besides the empty string.
    /// </summary>
    [ElementInfoChoiceClsOpt("CommlAutoPolicyQuoteInqRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyQuoteInqRs))]
    public CommlAutoPolicyQuoteInqRs CommlAutoPolicyQuoteInqRs {
      get {
        return m_CommlAutoPolicyQuoteInqRs;
      }
      set {
        ClearChoice(value == null ? "" : "CommlAutoPolicyQuoteInqRs");
        if ((value == null)) {
          m_CommlAutoPolicyQuoteInqRs = null;
          return ;
        }
        m_CommlAutoPolicyQuoteInqRs = value;
      }
    }
    
    /// <summary>
    /// The schedule submit responses start here and continue through the next several properties.
    /// They are ordinary choice branches, just like the add and quote ones.
    /// </summary>
    [ElementInfoChoiceClsOpt("CommlDriverScheduleSubmitRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlDriverScheduleSubmitRs))]
    public CommlDriverScheduleSubmitRs CommlDriverScheduleSubmitRs {
      get {
        return m_CommlDriverScheduleSubmitRs;
      }
      set {
        ClearChoice(value == null ? "" : "CommlDriverScheduleSubmitRs");
        if ((value == null)) {
          m_CommlDriverScheduleSubmitRs = null;
          return ;
        }
        m_CommlDriverScheduleSubmitRs = value;
      }
    }
    
    /// <summary>
    /// This property has the longest element name in the group. The attribute string, the
    /// ClearChoice literal and the property name must still match character for character.
    /// </summary>
    [ElementInfoChoiceClsOpt("CommlNamedInsuredAndLocationScheduleSubmitRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlNamedInsuredAndLocationScheduleSubmitRs))]
    public CommlNamedInsuredAndLocationScheduleSubmitRs CommlNamedInsuredAndLocationScheduleSubmitRs {
      get {
        return m_CommlNamedInsuredAndLocationScheduleSubmitRs;
      }
      set {
        ClearChoice(value == null ? "" : "CommlNamedInsuredAndLocationScheduleSubmitRs");
        if ((value == null)) {
          m_CommlNamedInsuredAndLocationScheduleSubmitRs = null;
          return ;
        }
        m_CommlNamedInsuredAndLocationScheduleSubmitRs = value;
      }
    }
    
    /// <summary>
    /// The property schedule submit response works like any other branch: it reports its name
    /// first, then stores its value.
    /// </summary>
    [ElementInfoChoiceClsOpt("CommlPropertyScheduleSubmitRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyScheduleSubmitRs))]
    public CommlPropertyScheduleSubmitRs CommlPropertyScheduleSubmitRs {
      get {
        return m_CommlPropertyScheduleSubmitRs;
      }
      set {
        ClearChoice(value == null ? "" : "CommlPropertyScheduleSubmitRs");
        if ((value == null)) {
          m_CommlPropertyScheduleSubmitRs = null;
          return ;
        }
        m_CommlPropertyScheduleSubmitRs = value;
      }
    }
    
    /// <summary>
    /// The umbrella underlying coverage schedule response is bound like the others. Its name
    /// appears twice as a string, and both copies must change together.
    /// </summary>
    [ElementInfoChoiceClsOpt("CommlUmbrellaUnderlyingCoverageScheduleSubmitRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlUmbrellaUnderlyingCoverageScheduleSubmitRs))]
    public CommlUmbrellaUnderlyingCoverageScheduleSubmitRs CommlUmbrellaUnderlyingCoverageScheduleSubmitRs {
      get {
        return m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs;
      }
      set {
        ClearChoice(value == null ? "" : "CommlUmbrellaUnderlyingCoverageScheduleSubmitRs");
        if ((value == null)) {
          m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs = null;
          return ;
        }
        m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs = value;
      }
    }
    
    /// <summary>
    /// The commercial auto schedule submit response is another branch whose setter follows the same
    /// report-then-store order.
    /// </summary>
    [ElementInfoChoiceClsOpt("CommlAutoScheduleSubmitRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlAutoScheduleSubmitRs))]
    public CommlAutoScheduleSubmitRs CommlAutoScheduleSubmitRs {
      get {
        return m_CommlAutoScheduleSubmitRs;
      }
      set {
        ClearChoice(value == null ? "" : "CommlAutoScheduleSubmitRs");
        if ((value == null)) {
          m_CommlAutoScheduleSubmitRs = null;
          return ;
        }
        m_CommlAutoScheduleSubmitRs = value;
      }
    }
    
    /// <summary>
    /// The errors and omissions add response starts that line's pair of add and quote inquiry
    /// branches.
    /// </summary>
    [ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ErrorsAndOmissionsPolicyAddRs))]
    public ErrorsAndOmissionsPolicyAddRs ErrorsAndOmissionsPolicyAddRs {
      get {
        return m_ErrorsAndOmissionsPolicyAddRs;
      }
      set {
        ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyAddRs");
        if ((value == null)) {
          m_ErrorsAndOmissionsPolicyAddRs = null;
          return ;
        }
        m_ErrorsAndOmissionsPolicyAddRs = value;
      }
    }
    
    /// <summary>
    /// The quote inquiry counterpart reports its own name through ClearChoice, independent of the
    /// add branch.
    /// </summary>
    [ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyQuoteInqRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ErrorsAndOmissionsPolicyQuoteInqRs))]
    public ErrorsAndOmissionsPolicyQuoteInqRs ErrorsAndOmissionsPolicyQuoteInqRs {
      get {
        return m_ErrorsAndOmissionsPolicyQuoteInqRs;
      }
      set {
        ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyQuoteInqRs");
        if ((value == null)) {
          m_ErrorsAndOmissionsPolicyQuoteInqRs = null;
          return ;
        }
        m_ErrorsAndOmissionsPolicyQuoteInqRs = value;
      }
    }
    
    /// <summary>
    /// The general liability line appears only as a schedule submit response, with no add or quote
    /// branch in this group.
    /// </summary>
    [ElementInfoChoiceClsOpt("GeneralLiabilityScheduleSubmitRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(GeneralLiabilityScheduleSubmitRs))]
    public GeneralLiabilityScheduleSubmitRs GeneralLiabilityScheduleSubmitRs {
      get {
        return m_GeneralLiabilityScheduleSubmitRs;
      }
      set {
        ClearChoice(value == null ? "" : "GeneralLiabilityScheduleSubmitRs");
        if ((value == null)) {
          m_GeneralLiabilityScheduleSubmitRs = null;
          return ;
        }
        m_GeneralLiabilityScheduleSubmitRs = value;
      }
    }
    
    /// <summary>
    /// The workers compensation branches add a third member: a schedule submit response after the
    /// add and quote inquiry ones.
    /// </summary>
    [ElementInfoChoiceClsOpt("WorkCompPolicyAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(WorkCompPolicyAddRs))]
    public WorkCompPolicyAddRs WorkCompPolicyAddRs {
      get {
        return m_WorkCompPolicyAddRs;
      }
      set {
        ClearChoice(value == null ? "" : "WorkCompPolicyAddRs");
        if ((value == null)) {
          m_WorkCompPolicyAddRs = null;
          return ;
        }
        m_WorkCompPolicyAddRs = value;
      }
    }
    
    [ElementInfoChoiceClsOpt("WorkCompPolicyQuoteInqRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(WorkCompPolicyQuoteInqRs))]
    public WorkCompPolicyQuoteInqRs WorkCompPolicyQuoteInqRs {
      get {
        return m_WorkCompPolicyQuoteInqRs;
      }
      set {
        ClearChoice(value == null ? "" : "WorkCompPolicyQuoteInqRs");
        if ((value == null)) {
          m_WorkCompPolicyQuoteInqRs = null;
          return ;
        }
        m_WorkCompPolicyQuoteInqRs = value;
      }
    }
    
    /// <summary>
    /// The workers compensation schedule submit response is the last of the schedule branches.
    /// </summary>
    [ElementInfoChoiceClsOpt("WorkCompScheduleSubmitRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(WorkCompScheduleSubmitRs))]
    public WorkCompScheduleSubmitRs WorkCompScheduleSubmitRs {
      get {
        return m_WorkCompScheduleSubmitRs;
      }
      set {
        ClearChoice(value == null ? "" : "WorkCompScheduleSubmitRs");
        if ((value == null)) {
          m_WorkCompScheduleSubmitRs = null;
          return ;
        }
        m_WorkCompScheduleSubmitRs = value;
      }
    }
    
    /// <summary>
    /// The modification responses start here and run through the workers compensation modification
    /// response. They are bound by name and type exactly as the add responses are.
    /// </summary>
    [ElementInfoChoiceClsOpt("DwellFirePolicyModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DwellFirePolicyModRs))]
    public DwellFirePolicyModRs DwellFirePolicyModRs {
      get {
        return m_DwellFirePolicyModRs;
      }
      set {
        ClearChoice(value == null ? "" : "DwellFirePolicyModRs");
        if ((value == null)) {
          m_DwellFirePolicyModRs = null;
          return ;
        }
        m_DwellFirePolicyModRs = value;
      }
    }
    
    [ElementInfoChoiceClsOpt("HomePolicyModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(HomePolicyModRs))]
    public HomePolicyModRs HomePolicyModRs {
      get {
        return m_HomePolicyModRs;
      }
      set {
        // The Home modification response reports "HomePolicyModRs" and then stores its value, in
        // the same order as every other branch.
        ClearChoice(value == null ? "" : "HomePolicyModRs");
        if ((value == null)) {
          m_HomePolicyModRs = null;
          return ;
        }
        m_HomePolicyModRs = value;
      }
    }
    
    [ElementInfoChoiceClsOpt("PersAutoPolicyModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PersAutoPolicyModRs))]
    public PersAutoPolicyModRs PersAutoPolicyModRs {
      get {
        return m_PersAutoPolicyModRs;
      }
      set {
        // The personal auto modification response. Its null path blanks only this field.
        ClearChoice(value == null ? "" : "PersAutoPolicyModRs");
        if ((value == null)) {
          m_PersAutoPolicyModRs = null;
          return ;
        }
        m_PersAutoPolicyModRs = value;
      }
    }
    
    [ElementInfoChoiceClsOpt("PersInlandMarinePolicyModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PersInlandMarinePolicyModRs))]
    public PersInlandMarinePolicyModRs PersInlandMarinePolicyModRs {
      get {
        return m_PersInlandMarinePolicyModRs;
      }
      set {
        ClearChoice(value == null ? "" : "PersInlandMarinePolicyModRs");
        if ((value == null)) {
          m_PersInlandMarinePolicyModRs = null;
          return ;
        }
        m_PersInlandMarinePolicyModRs = value;
      }
    }
    
    /// <summary>
    /// The package modification response has the same structure as the others; only its name and
    /// type differ.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersPkgPolicyModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PersPkgPolicyModRs))]
    public PersPkgPolicyModRs PersPkgPolicyModRs {
      get {
        return m_PersPkgPolicyModRs;
      }
      set {
        ClearChoice(value == null ? "" : "PersPkgPolicyModRs");
        if ((value == null)) {
          m_PersPkgPolicyModRs = null;
          return ;
        }
        m_PersPkgPolicyModRs = value;
      }
    }
    
    [ElementInfoChoiceClsOpt("PersUmbrellaPolicyModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaPolicyModRs))]
    public PersUmbrellaPolicyModRs PersUmbrellaPolicyModRs {
      get {
        return m_PersUmbrellaPolicyModRs;
      }
      set {
        ClearChoice(value == null ? "" : "PersUmbrellaPolicyModRs");
        if ((value == null)) {
          m_PersUmbrellaPolicyModRs = null;
          return ;
        }
        m_PersUmbrellaPolicyModRs = value;
      }
    }
    
    /// <summary>
    /// The watercraft modification response follows the same pattern.
    /// </summary>
    [ElementInfoChoiceClsOpt("WatercraftPolicyModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(WatercraftPolicyModRs))]
    public WatercraftPolicyModRs WatercraftPolicyModRs {
      get {
        return m_WatercraftPolicyModRs;
      }
      set {
        ClearChoice(value == null ? "" : "WatercraftPolicyModRs");
        if ((value == null)) {
          m_WatercraftPolicyModRs = null;
          return ;
        }
        m_WatercraftPolicyModRs = value;
      }
    }
    
    [ElementInfoChoiceClsOpt("BOPPolicyModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyModRs))]
    public BOPPolicyModRs BOPPolicyModRs {
      get {
        return m_BOPPolicyModRs;
      }
      set {
        ClearChoice(value == null ? "" : "BOPPolicyModRs");
        if ((value == null)) {
          m_BOPPolicyModRs = null;
          return ;
        }
        m_BOPPolicyModRs = value;
      }
    }
    
    /// <summary>
    /// The commercial auto modification response. Its getter returns the field directly, like every
    /// getter here.
    /// </summary>
    [ElementInfoChoiceClsOpt("CommlAutoPolicyModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyModRs))]
    public CommlAutoPolicyModRs CommlAutoPolicyModRs {
      get {
        return m_CommlAutoPolicyModRs;
      }
      set {
        ClearChoice(value == null ? "" : "CommlAutoPolicyModRs");
        if ((value == null)) {
          m_CommlAutoPolicyModRs = null;
          return ;
        }
        m_CommlAutoPolicyModRs = value;
      }
    }
    
    [ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ErrorsAndOmissionsPolicyModRs))]
    public ErrorsAndOmissionsPolicyModRs ErrorsAndOmissionsPolicyModRs {
      get {
        return m_ErrorsAndOmissionsPolicyModRs;
      }
      set {
        ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyModRs");
        if ((value == null)) {
          m_ErrorsAndOmissionsPolicyModRs = null;
          return ;
        }
        m_ErrorsAndOmissionsPolicyModRs = value;
      }
    }
    
    /// <summary>
    /// The workers compensation modification response is the last of the modification branches.
    /// </summary>
    [ElementInfoChoiceClsOpt("WorkCompPolicyModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(WorkCompPolicyModRs))]
    public WorkCompPolicyModRs WorkCompPolicyModRs {
      get {
        return m_WorkCompPolicyModRs;
      }
      set {
        ClearChoice(value == null ? "" : "WorkCompPolicyModRs");
        if ((value == null)) {
          m_WorkCompPolicyModRs = null;
          return ;
        }
        m_WorkCompPolicyModRs = value;
      }
    }
    
    /// <summary>
    /// The directors and officers branches close the group: an add response here and a quote
    /// inquiry response next, but no modification response.
    /// </summary>
    [ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DirectorsAndOfficersPolicyAddRs))]
    public DirectorsAndOfficersPolicyAddRs DirectorsAndOfficersPolicyAddRs {
      get {
        return m_DirectorsAndOfficersPolicyAddRs;
      }
      set {
        ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyAddRs");
        if ((value == null)) {
          m_DirectorsAndOfficersPolicyAddRs = null;
          return ;
        }
        m_DirectorsAndOfficersPolicyAddRs = value;
      }
    }
    
    [ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyQuoteInqRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DirectorsAndOfficersPolicyQuoteInqRs))]
    public DirectorsAndOfficersPolicyQuoteInqRs DirectorsAndOfficersPolicyQuoteInqRs {
      get {
        return m_DirectorsAndOfficersPolicyQuoteInqRs;
      }
      set {
        // The last branch behaves like all the others: it reports its name, or an empty string for
        // null, before its field changes.
        ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyQuoteInqRs");
        if ((value == null)) {
          m_DirectorsAndOfficersPolicyQuoteInqRs = null;
          return ;
        }
        // The value is stored only after ClearChoice has returned. If that call throws, this field
        // keeps its previous value.
        m_DirectorsAndOfficersPolicyQuoteInqRs = value;
      }
    }
  }
}
