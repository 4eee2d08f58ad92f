/*
 * Holds one employee record as an XML element object: an optional id attribute, many optional
 * child elements each kept in a nullable field, and two repeating collections of pay and schedule
 * entries. Both constructors set the element tag name and then call Init, which empties every
 * field and builds fresh collections, so a new object starts with nothing set. Property setters
 * store or clear single fields, and the setters for the interface-typed codes and description also
 * give the assigned object this property's tag. Clone builds a new instance with the same tag and
 * copies each set field and every collection entry through their own Clone. The id attribute is
 * guarded by a flag that must be set, through the Id setter or IsValidId, before Id can be read.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
  /// <summary>
  /// Information about the employee who was injured.
  /// </summary>
  public class EmployeeInfo: XmlCommonBase
  {
    #region - Member Variables -

    /// <summary>
    /// Tracks whether the id attribute is present; the Id getter throws while this is false, so an
    /// empty m_Id can be told apart from an absent attribute.
    /// </summary>
    protected bool m_IsValidId;
    /// <summary>
    /// Whitespace-collapsed text of the id attribute, meaningful only while m_IsValidId is true.
    /// </summary>
    protected string m_Id;
    /// <summary>
    /// Fields typed as IOpenEnum, and the description typed as IC_Infinite, are held through
    /// interfaces; their setters pass the value's base object to SetElementName, and Clone copies
    /// them through a cast to ICloneable.
    /// </summary>
    protected IOpenEnum m_HiredStateProvCd;
    /// <summary>
    /// Each single child field uses null for "absent": Init sets it, a null assignment restores it,
    /// and Clone leaves it on the copy.
    /// </summary>
    protected HiredStateProv m_HiredStateProv;
    protected HiredDt m_HiredDt;
    protected StartedCurrentJobDt m_StartedCurrentJobDt;
    protected IOpenEnum m_ControllingStateProvCd;
    protected ControllingStateProv m_ControllingStateProv;
    protected IOpenEnum m_RatingClassificationCd;
    protected EmploymentStatusCd m_EmploymentStatusCd;
    protected CurrentEmploymentStatusCd m_CurrentEmploymentStatusCd;
    protected TaxFilingStatusCd m_TaxFilingStatusCd;
    protected NumDependents m_NumDependents;
    protected NumExemptsEntitled m_NumExemptsEntitled;
    protected NumExemptsWithholding m_NumExemptsWithholding;
    protected RegularDept m_RegularDept;
    protected BorrowedDept m_BorrowedDept;
    protected LostTimeInd m_LostTimeInd;
    protected FullPayDayInjuredInd m_FullPayDayInjuredInd;
    protected SalaryContinuanceInd m_SalaryContinuanceInd;
    protected OccurredPremisesCd m_OccurredPremisesCd;
    protected WorkBeganTime m_WorkBeganTime;
    protected IC_Infinite m_SafeguardsDesc;
    protected SafeguardsProvidedInd m_SafeguardsProvidedInd;
    protected SafeguardsUsedInd m_SafeguardsUsedInd;
    protected SafetyEquipProvidedDesc m_SafetyEquipProvidedDesc;
    protected SafetyEquipUsedInd m_SafetyEquipUsedInd;
    protected ControvertedCaseInd m_ControvertedCaseInd;
    protected AuthorizeMedRecsInd m_AuthorizeMedRecsInd;
    protected AuthorizeSSNInd m_AuthorizeSSNInd;
    /// <summary>
    /// Repeating children, created in Init and exposed only through get-only properties, so callers
    /// change the entries rather than replacing the collection.
    /// </summary>
    protected XmlObjectCollection<JalroVex.EmployeePay> m_EmployeePay;
    protected XmlObjectCollection<JalroVex.EmployeeSchedule> m_EmployeeSchedule;

    #endregion - Member Variables -

    #region - Constructors -

    /// <summary>
    ///  Constructor
    /// </summary>
    public EmployeeInfo()
    {
      // The default tag is EmployeeInfo; Init must follow so that every field is empty and both
      // collections exist before any property is used.
      _elementName = "EmployeeInfo";
      Init();
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="elementName">
    /// The class will represent an element of type 'EmployeeInfo' with tag name:
    /// 'elementName'
    /// </param>
    public EmployeeInfo(string elementName)
    {
      // Lets the same type be written under another tag name; Clone relies on this constructor to
      // keep the source's tag on the copy.
      _elementName = elementName;
      Init();
    }
    #endregion - Constructors -

    /// <summary>
    /// Resets every field to its empty state and is called from both constructors, so a new field
    /// must be reset here as well as copied in Clone.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // simple content fields
      m_Id = "";
      // With the flag false, reading Id throws until a value is assigned.
      m_IsValidId = false;
      // optional fields

      m_HiredStateProvCd = null;
      m_HiredStateProv = null;
      m_HiredDt = null;
      m_StartedCurrentJobDt = null;
      m_ControllingStateProvCd = null;
      m_ControllingStateProv = null;
      m_RatingClassificationCd = null;
      m_EmploymentStatusCd = null;
      m_CurrentEmploymentStatusCd = null;
      m_TaxFilingStatusCd = null;
      m_NumDependents = null;
      m_NumExemptsEntitled = null;
      m_NumExemptsWithholding = null;
      m_RegularDept = null;
      m_BorrowedDept = null;
      m_LostTimeInd = null;
      m_FullPayDayInjuredInd = null;
      m_SalaryContinuanceInd = null;
      m_OccurredPremisesCd = null;
      m_WorkBeganTime = null;
      m_SafeguardsDesc = null;
      m_SafeguardsProvidedInd = null;
      m_SafeguardsUsedInd = null;
      m_SafetyEquipProvidedDesc = null;
      m_SafetyEquipUsedInd = null;
      m_ControvertedCaseInd = null;
      m_AuthorizeMedRecsInd = null;
      m_AuthorizeSSNInd = null;

      // repeating fields
      m_EmployeePay = new XmlObjectCollection<JalroVex.EmployeePay>("EmployeePay", "", 0, -1, false);
      // repeating elements
      m_EmployeeSchedule = new XmlObjectCollection<JalroVex.EmployeeSchedule>("EmployeeSchedule", "", 0, -1, false);
    }

    /// <summary>
    /// Makes a deep copy: the constructor with the source's tag runs Init, so the copy starts empty
    /// with its own collections, and then each field that is set on the source is cloned into it.
    /// </summary>
    public override object Clone()
    {
      EmployeeInfo o = new EmployeeInfo(this._elementName);

      // The id string and its flag are copied as they are, so an absent id stays absent and
      // reading Id on the copy throws just as it does on the source.
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId;
      // Interface-typed fields are cloned by casting to ICloneable and casting the result back to
      // IOpenEnum; a null source field is skipped, leaving the copy's field null.
      o.m_HiredStateProvCd = null;
      if (this.m_HiredStateProvCd != null)
      {
        o.m_HiredStateProvCd = (IOpenEnum)((ICloneable)this.m_HiredStateProvCd).Clone();
      }
      // Concretely typed fields call their own Clone and cast the object result back; each field
      // is set to null first, so one that is absent on the source is absent on the copy.
      o.m_HiredStateProv = null;
      if (this.m_HiredStateProv != null)
      {
        o.m_HiredStateProv = (HiredStateProv)m_HiredStateProv.Clone();
      }
      o.m_HiredDt = null;
      if (this.m_HiredDt != null)
      {
        o.m_HiredDt = (HiredDt)m_HiredDt.Clone();
      }
      o.m_StartedCurrentJobDt = null;
      if (this.m_StartedCurrentJobDt != null)
      {
        o.m_StartedCurrentJobDt = (StartedCurrentJobDt)m_StartedCurrentJobDt.Clone();
      }
      o.m_ControllingStateProvCd = null;
      if (this.m_ControllingStateProvCd != null)
      {
        o.m_ControllingStateProvCd = (IOpenEnum)((ICloneable)this.m_ControllingStateProvCd).Clone();
      }
      o.m_ControllingStateProv = null;
      if (this.m_ControllingStateProv != null)
      {
        o.m_ControllingStateProv = (ControllingStateProv)m_ControllingStateProv.Clone();
      }
      o.m_RatingClassificationCd = null;
      if (this.m_RatingClassificationCd != null)
      {
        o.m_RatingClassificationCd = (IOpenEnum)((ICloneable)this.m_RatingClassificationCd).Clone();
      }
      o.m_EmploymentStatusCd = null;
      if (this.m_EmploymentStatusCd != null)
      {
        o.m_EmploymentStatusCd = (EmploymentStatusCd)m_EmploymentStatusCd.Clone();
      }
      o.m_CurrentEmploymentStatusCd = null;
      if (this.m_CurrentEmploymentStatusCd != null)
      {
        o.m_CurrentEmploymentStatusCd = (CurrentEmploymentStatusCd)m_CurrentEmploymentStatusCd.Clone();
      }
      o.m_TaxFilingStatusCd = null;
      if (this.m_TaxFilingStatusCd != null)
      {
        o.m_TaxFilingStatusCd = (TaxFilingStatusCd)m_TaxFilingStatusCd.Clone();
      }
      o.m_NumDependents = null;
      if (this.m_NumDependents != null)
      {
        o.m_NumDependents = (NumDependents)m_NumDependents.Clone();
      }
      o.m_NumExemptsEntitled = null;
      if (this.m_NumExemptsEntitled != null)
      {
        o.m_NumExemptsEntitled = (NumExemptsEntitled)m_NumExemptsEntitled.Clone();
      }
      o.m_NumExemptsWithholding = null;
      if (this.m_NumExemptsWithholding != null)
      {
        o.m_NumExemptsWithholding = (NumExemptsWithholding)m_NumExemptsWithholding.Clone();
      }
      o.m_RegularDept = null;
      if (this.m_RegularDept != null)
      {
        o.m_RegularDept = (RegularDept)m_RegularDept.Clone();
      }
      o.m_BorrowedDept = null;
      if (this.m_BorrowedDept != null)
      {
        o.m_BorrowedDept = (BorrowedDept)m_BorrowedDept.Clone();
      }
      o.m_LostTimeInd = null;
      if (this.m_LostTimeInd != null)
      {
        o.m_LostTimeInd = (LostTimeInd)m_LostTimeInd.Clone();
      }
      o.m_FullPayDayInjuredInd = null;
      if (this.m_FullPayDayInjuredInd != null)
      {
        o.m_FullPayDayInjuredInd = (FullPayDayInjuredInd)m_FullPayDayInjuredInd.Clone();
      }
      o.m_SalaryContinuanceInd = null;
      if (this.m_SalaryContinuanceInd != null)
      {
        o.m_SalaryContinuanceInd = (SalaryContinuanceInd)m_SalaryContinuanceInd.Clone();
      }
      o.m_OccurredPremisesCd = null;
      if (this.m_OccurredPremisesCd != null)
      {
        o.m_OccurredPremisesCd = (OccurredPremisesCd)m_OccurredPremisesCd.Clone();
      }
      o.m_WorkBeganTime = null;
      if (this.m_WorkBeganTime != null)
      {
        o.m_WorkBeganTime = (WorkBeganTime)m_WorkBeganTime.Clone();
      }
      // SafeguardsDesc takes the ICloneable path because it is typed by the IC_Infinite interface.
      o.m_SafeguardsDesc = null;
      if (this.m_SafeguardsDesc != null)
      {
        o.m_SafeguardsDesc = (IC_Infinite)((ICloneable)this.m_SafeguardsDesc).Clone();
      }
      o.m_SafeguardsProvidedInd = null;
      if (this.m_SafeguardsProvidedInd != null)
      {
        o.m_SafeguardsProvidedInd = (SafeguardsProvidedInd)m_SafeguardsProvidedInd.Clone();
      }
      o.m_SafeguardsUsedInd = null;
      if (this.m_SafeguardsUsedInd != null)
      {
        o.m_SafeguardsUsedInd = (SafeguardsUsedInd)m_SafeguardsUsedInd.Clone();
      }
      o.m_SafetyEquipProvidedDesc = null;
      if (this.m_SafetyEquipProvidedDesc != null)
      {
        o.m_SafetyEquipProvidedDesc = (SafetyEquipProvidedDesc)m_SafetyEquipProvidedDesc.Clone();
      }
      o.m_SafetyEquipUsedInd = null;
      if (this.m_SafetyEquipUsedInd != null)
      {
        o.m_SafetyEquipUsedInd = (SafetyEquipUsedInd)m_SafetyEquipUsedInd.Clone();
      }
      o.m_ControvertedCaseInd = null;
      if (this.m_ControvertedCaseInd != null)
      {
        o.m_ControvertedCaseInd = (ControvertedCaseInd)m_ControvertedCaseInd.Clone();
      }
      o.m_AuthorizeMedRecsInd = null;
      if (this.m_AuthorizeMedRecsInd != null)
      {
        o.m_AuthorizeMedRecsInd = (AuthorizeMedRecsInd)m_AuthorizeMedRecsInd.Clone();
      }
      o.m_AuthorizeSSNInd = null;
      if (this.m_AuthorizeSSNInd != null)
      {
        o.m_AuthorizeSSNInd = (AuthorizeSSNInd)m_AuthorizeSSNInd.Clone();
      }
      // Each pay entry is cloned and added in enumeration order, so the copy's collection holds
      // new objects rather than references shared with the source.
      foreach (EmployeePay t in this.m_EmployeePay)
      {
        o.m_EmployeePay.Add((EmployeePay)t.Clone());
      }
      // Schedule entries are copied the same way; an empty source collection leaves the copy's
      // collection empty.
      foreach (EmployeeSchedule t in this.m_EmployeeSchedule)
      {
        o.m_EmployeeSchedule.Add((EmployeeSchedule)t.Clone());
      }

      return o;
    }


    /// <summary>
    /// Returns an empty string, so this element has no target namespace; Namespace below returns
    /// the same value.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    #region Id Property

    /// <summary>
    /// Metadata for the id attribute: the name id, string conversion, the collapse whitespace rule,
    /// and IsValidId as the property that reports its presence.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        // Reading an absent id is an error rather than a default value, so callers check IsValidId
        // first.
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }

      set
      {
 
        // The restriction check sees the raw value before whitespace is collapsed, and if it
        // throws, neither the flag nor the field changes. Collapse then turns "  A12   B " into
        // "A12 B": runs of spaces shrink to one and leading and trailing spaces are dropped.
        CheckAttributeRestriction(0, value);
        // Collapse whitespace
        value = WhitespaceUtils.Collapse(value);
        // set isValidId flag
        m_IsValidId = true;
        // set field
        m_Id = value;
      }
    }


    /// <summary>
    /// Assigning the current value does nothing; assigning a different value first clears the id to
    /// an empty string.
    /// </summary>
    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        // Clearing goes through the Id setter, which runs the restriction check on the empty
        // string and sets the flag to true, so the assignment after it must come last to store the
        // requested state. Setting false therefore leaves m_Id empty and the attribute absent, and
        // setting true gives an empty id.
        if (value != m_IsValidId)
        {
          // clear
          this.Id = "";
          m_IsValidId = value;
        }
      }
    }

    #endregion Id Property
    #region HiredStateProvCd Property

    /// <summary>
    /// Holds the caller's object itself rather than a copy, and assigning null removes the element.
    /// </summary>
    public IOpenEnum HiredStateProvCd
    {
      get
      {
        return m_HiredStateProvCd;
      }
      set
      {
        if (value == null)
        {
          m_HiredStateProvCd = null;
        }
        else
        {
          m_HiredStateProvCd = value;
          // The same IOpenEnum type backs three properties here, and this call passes the value's
          // base object with the tag HiredStateProvCd to SetElementName.
          this.SetElementName(value.GetBase(), "HiredStateProvCd");
        }
      }
    }
    #endregion HiredStateProvCd Property
    #region HiredStateProv Property

    /// <summary>
    /// Both branches store the value, so null clears the child and any other object is kept by
    /// reference; the same holds for each concretely typed property below.
    /// </summary>
    public HiredStateProv HiredStateProv
    {
      get
      {
        return m_HiredStateProv;
      }
      set
      {
        if (value == null)
        {
          m_HiredStateProv = null;
        }
        else
        {
          m_HiredStateProv = value;
        }
      }
    }
    #endregion HiredStateProv Property

    #region HiredDt Property

    public HiredDt HiredDt
    {
      get
      {
        return m_HiredDt;
      }
      set
      {
        if (value == null)
        {
          m_HiredDt = null;
        }
        else
        {
          m_HiredDt = value;
        }
      }
    }
    #endregion HiredDt Property

    #region StartedCurrentJobDt Property

    /// <summary>
    /// Independent of HiredDt: nothing here compares or orders the two dates.
    /// </summary>
    public StartedCurrentJobDt StartedCurrentJobDt
    {
      get
      {
        return m_StartedCurrentJobDt;
      }
      set
      {
        if (value == null)
        {
          m_StartedCurrentJobDt = null;
        }
        else
        {
          m_StartedCurrentJobDt = value;
        }
      }
    }
    #endregion StartedCurrentJobDt Property
    #region ControllingStateProvCd Property

    /// <summary>
    /// Maps this property to the unqualified ControllingStateProvCd element and names ClassFactory
    /// with IOpenEnumCreateObject as the factory type and method for its interface-typed value.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("ControllingStateProvCd", "", XmlObjectBase.XmlElementType.UnqualifiedForm, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum ControllingStateProvCd
    {
      get
      {
        return m_ControllingStateProvCd;
      }
      set
      {
        if (value == null)
        {
          m_ControllingStateProvCd = null;
        }
        else
        {
          m_ControllingStateProvCd = value;
          // Passes the value's base object with the tag ControllingStateProvCd, as the
          // HiredStateProvCd setter does with its own tag.
          this.SetElementName(value.GetBase(), "ControllingStateProvCd");
        }
      }
    }
    #endregion ControllingStateProvCd Property
    #region ControllingStateProv Property

    public ControllingStateProv ControllingStateProv
    {
      get
      {
        return m_ControllingStateProv;
      }
      set
      {
        if (value == null)
        {
          m_ControllingStateProv = null;
        }
        else
        {
          m_ControllingStateProv = value;
        }
      }
    }
    #endregion ControllingStateProv Property
    #region RatingClassificationCd Property

    /// <summary>
    /// Same mapping as ControllingStateProvCd, for the RatingClassificationCd element and the same
    /// factory method.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("RatingClassificationCd", "", XmlObjectBase.XmlElementType.UnqualifiedForm, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum RatingClassificationCd
    {
      get
      {
        return m_RatingClassificationCd;
      }
      set
      {
        if (value == null)
        {
          m_RatingClassificationCd = null;
        }
        else
        {
          m_RatingClassificationCd = value;
          // Passes the value's base object with the tag RatingClassificationCd.
          this.SetElementName(value.GetBase(), "RatingClassificationCd");
        }
      }
    }
    #endregion RatingClassificationCd Property
    #region EmploymentStatusCd Property

    public EmploymentStatusCd EmploymentStatusCd
    {
      get
      {
        return m_EmploymentStatusCd;
      }
      set
      {
        if (value == null)
        {
          m_EmploymentStatusCd = null;
        }
        else
        {
          m_EmploymentStatusCd = value;
        }
      }
    }
    #endregion EmploymentStatusCd Property
    #region CurrentEmploymentStatusCd Property

    public CurrentEmploymentStatusCd CurrentEmploymentStatusCd
    {
      get
      {
        return m_CurrentEmploymentStatusCd;
      }
      set
      {
        if (value == null)
        {
          m_CurrentEmploymentStatusCd = null;
        }
        else
        {
          m_CurrentEmploymentStatusCd = value;
        }
      }
    }
    #endregion CurrentEmploymentStatusCd Property
    #region TaxFilingStatusCd Property

    public TaxFilingStatusCd TaxFilingStatusCd
    {
      get
      {
        return m_TaxFilingStatusCd;
      }
      set
      {
        if (value == null)
        {
          m_TaxFilingStatusCd = null;
        }
        else
        {
          m_TaxFilingStatusCd = value;
        }
      }
    }
    #endregion TaxFilingStatusCd Property
    #region NumDependents Property

    /// <summary>
    /// This setter checks no range or sign; it only stores or clears the object.
    /// </summary>
    public NumDependents NumDependents
    {
      get
      {
        return m_NumDependents;
      }
      set
      {
        if (value == null)
        {
          m_NumDependents = null;
        }
        else
        {
          m_NumDependents = value;
        }
      }
    }
    #endregion NumDependents Property

    #region NumExemptsEntitled Property

    public NumExemptsEntitled NumExemptsEntitled
    {
      get
      {
        return m_NumExemptsEntitled;
      }
      set
      {
        if (value == null)
        {
          m_NumExemptsEntitled = null;
        }
        else
        {
          m_NumExemptsEntitled = value;
        }
      }
    }
    #endregion NumExemptsEntitled Property

    #region NumExemptsWithholding Property

    public NumExemptsWithholding NumExemptsWithholding
    {
      get
      {
        return m_NumExemptsWithholding;
      }
      set
      {
        if (value == null)
        {
          m_NumExemptsWithholding = null;
        }
        else
        {
          m_NumExemptsWithholding = value;
        }
      }
    }
    #endregion NumExemptsWithholding Property

    #region RegularDept Property

    public RegularDept RegularDept
    {
      get
      {
        return m_RegularDept;
      }
      set
      {
        if (value == null)
        {
          m_RegularDept = null;
        }
        else
        {
          m_RegularDept = value;
        }
      }
    }
    #endregion RegularDept Property
    #region BorrowedDept Property

    public BorrowedDept BorrowedDept
    {
      get
      {
        return m_BorrowedDept;
      }
      set
      {
        if (value == null)
        {
          m_BorrowedDept = null;
        }
        else
        {
          m_BorrowedDept = value;
        }
      }
    }
    #endregion BorrowedDept Property

    #region LostTimeInd Property

    public LostTimeInd LostTimeInd
    {
      get
      {
        return m_LostTimeInd;
      }
      set
      {
        if (value == null)
        {
          m_LostTimeInd = null;
        }
        else
        {
          m_LostTimeInd = value;
        }
      }
    }
    #endregion LostTimeInd Property

    #region FullPayDayInjuredInd Property

    public FullPayDayInjuredInd FullPayDayInjuredInd
    {
      get
      {
        return m_FullPayDayInjuredInd;
      }
      set
      {
        if (value == null)
        {
          m_FullPayDayInjuredInd = null;
        }
        else
        {
          m_FullPayDayInjuredInd = value;
        }
      }
    }
    #endregion FullPayDayInjuredInd Property

    #region SalaryContinuanceInd Property

    public SalaryContinuanceInd SalaryContinuanceInd
    {
      get
      {
        return m_SalaryContinuanceInd;
      }
      set
      {
        if (value == null)
        {
          m_SalaryContinuanceInd = null;
        }
        else
        {
          m_SalaryContinuanceInd = value;
        }
      }
    }
    #endregion SalaryContinuanceInd Property

    #region OccurredPremisesCd Property

    public OccurredPremisesCd OccurredPremisesCd
    {
      get
      {
        return m_OccurredPremisesCd;
      }
      set
      {
        if (value == null)
        {
          m_OccurredPremisesCd = null;
        }
        else
        {
          m_OccurredPremisesCd = value;
        }
      }
    }
    #endregion OccurredPremisesCd Property

    #region WorkBeganTime Property

    public WorkBeganTime WorkBeganTime
    {
      get
      {
        return m_WorkBeganTime;
      }
      set
      {
        if (value == null)
        {
          m_WorkBeganTime = null;
        }
        else
        {
          m_WorkBeganTime = value;
        }
      }
    }
    #endregion WorkBeganTime Property
    #region SafeguardsDesc Property

    /// <summary>
    /// Typed by the IC_Infinite interface, so, like the IOpenEnum codes, its setter also passes the
    /// assigned object's base to SetElementName.
    /// </summary>
    public IC_Infinite SafeguardsDesc
    {
      get
      {
        return m_SafeguardsDesc;
      }
      set
      {
        if (value == null)
        {
          m_SafeguardsDesc = null;
        }
        else
        {
          m_SafeguardsDesc = value;
          // Passes the value's base object with the tag SafeguardsDesc.
          this.SetElementName(value.GetBase(), "SafeguardsDesc");
        }
      }
    }
    #endregion SafeguardsDesc Property

    #region SafeguardsProvidedInd Property

    public SafeguardsProvidedInd SafeguardsProvidedInd
    {
      get
      {
        return m_SafeguardsProvidedInd;
      }
      set
      {
        if (value == null)
        {
          m_SafeguardsProvidedInd = null;
        }
        else
        {
          m_SafeguardsProvidedInd = value;
        }
      }
    }
    #endregion SafeguardsProvidedInd Property

    #region SafeguardsUsedInd Property

    public SafeguardsUsedInd SafeguardsUsedInd
    {
      get
      {
        return m_SafeguardsUsedInd;
      }
      set
      {
        if (value == null)
        {
          m_SafeguardsUsedInd = null;
        }
        else
        {
          m_SafeguardsUsedInd = value;
        }
      }
    }
    #endregion SafeguardsUsedInd Property

    #region SafetyEquipProvidedDesc Property

    public SafetyEquipProvidedDesc SafetyEquipProvidedDesc
    {
      get
      {
        return m_SafetyEquipProvidedDesc;
      }
      set
      {
        if (value == null)
        {
          m_SafetyEquipProvidedDesc = null;
        }
        else
        {
          m_SafetyEquipProvidedDesc = value;
        }
      }
    }
    #endregion SafetyEquipProvidedDesc Property

    #region SafetyEquipUsedInd Property

    public SafetyEquipUsedInd SafetyEquipUsedInd
    {
      get
      {
        return m_SafetyEquipUsedInd;
      }
      set
      {
        if (value == null)
        {
          m_SafetyEquipUsedInd = null;
        }
        else
        {
          m_SafetyEquipUsedInd = value;
        }
      }
    }
    #endregion SafetyEquipUsedInd Property

    #region ControvertedCaseInd Property

    public ControvertedCaseInd ControvertedCaseInd
    {
      get
      {
        return m_ControvertedCaseInd;
      }
      set
      {
        if (value == null)
        {
          m_ControvertedCaseInd = null;
        }
        else
        {
          m_ControvertedCaseInd = value;
        }
      }
    }
    #endregion ControvertedCaseInd Property

    #region AuthorizeMedRecsInd Property

    public AuthorizeMedRecsInd AuthorizeMedRecsInd
    {
      get
      {
        return m_AuthorizeMedRecsInd;
      }
      set
      {
        if (value == null)
        {
          m_AuthorizeMedRecsInd = null;
        }
        else
        {
          m_AuthorizeMedRecsInd = value;
        }
      }
    }
    #endregion AuthorizeMedRecsInd Property

    #region AuthorizeSSNInd Property

    /// <summary>
    /// Last of the optional single children; as with the others, null clears it and any other value
    /// is stored by reference.
    /// </summary>
    public AuthorizeSSNInd AuthorizeSSNInd
    {
      get
      {
        return m_AuthorizeSSNInd;
      }
      set
      {
        if (value == null)
        {
          m_AuthorizeSSNInd = null;
        }
        else
        {
          m_AuthorizeSSNInd = value;
        }
      }
    }
    #endregion AuthorizeSSNInd Property

    #region EmployeePay Property

    /// <summary>
    /// There is no setter: the collection built in Init is the only one this object has, and
    /// entries are added or removed through it. Clone fills its own collection instead of sharing
    /// this one.
    /// </summary>
    public XmlObjectCollection<EmployeePay> EmployeePay
    {
      get
      {
        return this.m_EmployeePay;
      }
    }
    #endregion EmployeePay Property

    #region EmployeeSchedule Property

    /// <summary>
    /// Same rules as EmployeePay: get-only, empty after Init, and copied entry by entry in Clone.
    /// </summary>
    public XmlObjectCollection<EmployeeSchedule> EmployeeSchedule
    {
      get
      {
        return this.m_EmployeeSchedule;
      }
    }
    #endregion EmployeeSchedule Property

    /// <summary>
    /// An empty namespace, matching TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns the object itself as its base, the same call the setters make on IOpenEnum and
    /// IC_Infinite values to reach the base objects they pass to SetElementName.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }

  
  }
}
