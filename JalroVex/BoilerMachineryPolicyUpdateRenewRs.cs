/*
 * Holds the content of one BoilerMachineryPolicyUpdateRenewRs element for the Liquid Technologies
 * XML runtime: a text id, two mandatory child objects, two lists and a row of optional children,
 * all written as an ordered sequence with no namespace. Both constructors store the element name
 * and then call Init, which gives every field its starting value, so a new instance already has
 * its mandatory children and empty lists. The setters keep per-field rules: mandatory children
 * refuse null, optional ones take null to drop the element, CurCd is renamed on assignment and
 * RqUID is collapsed and checked. Clone builds a fresh instance under the same element name and
 * copies each child in turn.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
  /// <summary>
  /// Maps this class to the unqualified element "BoilerMachineryPolicyUpdateRenewRs" as an ordered
  /// sequence; the property order below sets the child element order.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "BoilerMachineryPolicyUpdateRenewRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
  public class BoilerMachineryPolicyUpdateRenewRs: XmlCommonBase
  {
    /// <summary>
    /// Starts as an empty string in Init, not null; later values arrive only through the RqUID
    /// setter, which collapses and validates them.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    /// <summary>
    /// Mandatory child: Init allocates it and the setter refuses null, so only Clone of a source
    /// whose field is null can leave it unset.
    /// </summary>
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed as an interface because the element is abstract; the concrete object comes from the
    /// class factory named on the CurCd property.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Never reassigned after Init; Clone and callers only add to or remove from it.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    /// <summary>
    /// Second mandatory child, kept non-null by Init and its setter in the same way as
    /// TransactionResponseDt.
    /// </summary>
    protected MsgStatus m_MsgStatus;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected RiskAppetiteCd m_RiskAppetiteCd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected ResponseURL m_ResponseURL;
    protected SaveIndicationCd m_SaveIndicationCd;
    /// <summary>
    /// Default constructor, used when the element is written under its own type name.
    /// </summary>
    public BoilerMachineryPolicyUpdateRenewRs()
    : base()
    {
      // The stored name is what Clone passes on, so a copy of an instance built with this
      // constructor also uses this tag.
      this._elementName = "BoilerMachineryPolicyUpdateRenewRs";
      this.Init();
    }
    /// <summary>
    /// Lets the same content be written under a caller-chosen element name.
    /// </summary>
    public BoilerMachineryPolicyUpdateRenewRs(string elementName)
    : base()
    {
      // Any string is kept as given; the name is not checked here.
      this._elementName = elementName;
      // Init runs after the name is stored, so both constructors end in the same field state apart
      // from _elementName.
      this.Init();
    }
    /// <summary>
    /// Shared by both constructors: mandatory children created, optional ones null, collections
    /// empty, RqUID empty.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // An empty string rather than null, so reading RqUID on a new instance never yields null.
      this.m_RqUID = "";
      this.m_ItemIdInfo = null;
      // Mandatory elements are allocated here so they are never null on a new instance; their
      // setters refuse null.
      this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      // Optional children start null, which means the element is absent until a caller sets it.
      this.m_TransactionEffectiveDt = null;
      this.m_CurCd = null;
      // Unbounded collection: bounds 0 and -1 allow zero or more items.
      this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      // Same open bounds as CodeList: any number of ConversionRate items, including none.
      this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      // Allocated under the tag "MsgStatus" so a new instance can be written without the caller
      // creating one.
      this.m_MsgStatus = new MsgStatus("MsgStatus");
      this.m_RENTADEXEditVersionApplied = null;
      this.m_ACORDStandardVersionCd = null;
      this.m_AppetiteRequestInd = null;
      this.m_RiskAppetiteCd = null;
      this.m_FormsRequestedCd = null;
      this.m_ResponseURL = null;
      this.m_SaveIndicationCd = null;
    }
    /// <summary>
    /// Deep copy that keeps this instance's element name; children and collection items are cloned,
    /// none are shared with the source.
    /// </summary>
    public override System.Object Clone()
    {
      // The constructor leaves the copy with fresh mandatory children and empty collections; the
      // steps below replace the children and fill the collections.
      BoilerMachineryPolicyUpdateRenewRs o = new BoilerMachineryPolicyUpdateRenewRs(this._elementName);
      // Copied straight across without collapsing or restriction checks, since the source value
      // already passed them when it was set.
      o.m_RqUID = this.m_RqUID;
      // Optional children are cleared first and then cloned only when present, so an absent
      // element stays absent in the copy.
      o.m_ItemIdInfo = null;
      if (null != this.m_ItemIdInfo)
      o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
      // Cleared first so a null source field gives a null copy instead of the instance the
      // constructor created.
      o.m_TransactionResponseDt = null;
      if (null != this.m_TransactionResponseDt)
      o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)this.m_TransactionResponseDt).Clone();
      o.m_TransactionEffectiveDt = null;
      if (null != this.m_TransactionEffectiveDt)
      o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
      // Cloned through ICloneable because the field is typed only as the IOpenEnum interface.
      o.m_CurCd = null;
      if (null != this.m_CurCd)
      o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
      // Items are cloned and appended in source order into the copy's empty collection.
      foreach (CodeList _icl1 in (XmlTemplatedCollectionBase<CodeList>)this.m_CodeList)
      o.m_CodeList.Add((CodeList)((XmlObjectBase)_icl1).Clone());
      // Same pattern as CodeList: each ConversionRate is cloned and appended in order, so the two
      // lists share no items.
      foreach (ConversionRate _icl2 in (XmlTemplatedCollectionBase<ConversionRate>)this.m_ConversionRate)
      o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)_icl2).Clone());
      // Cleared before the check just like TransactionResponseDt, so the copy mirrors the source
      // exactly even when the field is null.
      o.m_MsgStatus = null;
      if (null != this.m_MsgStatus)
      o.m_MsgStatus = (MsgStatus)((XmlObjectBase)this.m_MsgStatus).Clone();
      o.m_RENTADEXEditVersionApplied = null;
      if (null != this.m_RENTADEXEditVersionApplied)
      o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
      o.m_ACORDStandardVersionCd = null;
      if (null != this.m_ACORDStandardVersionCd)
      o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
      o.m_AppetiteRequestInd = null;
      if (null != this.m_AppetiteRequestInd)
      o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)this.m_AppetiteRequestInd).Clone();
      o.m_RiskAppetiteCd = null;
      if (null != this.m_RiskAppetiteCd)
      o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)this.m_RiskAppetiteCd).Clone();
      o.m_FormsRequestedCd = null;
      if (null != this.m_FormsRequestedCd)
      o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)this.m_FormsRequestedCd).Clone();
      o.m_ResponseURL = null;
      if (null != this.m_ResponseURL)
      o.m_ResponseURL = (ResponseURL)((XmlObjectBase)this.m_ResponseURL).Clone();
      o.m_SaveIndicationCd = null;
      if (null != this.m_SaveIndicationCd)
      o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)this.m_SaveIndicationCd).Clone();
      // The caller receives an object typed as System.Object and must cast it back to
      // BoilerMachineryPolicyUpdateRenewRs.
      return o;
    }
    /// <summary>
    /// An empty namespace, which agrees with the empty namespace given in the class attribute, so
    /// the element is unqualified.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    /// <summary>
    /// Has no element attribute, unlike the other child properties here; it is handled directly
    /// through the validated setter below.
    /// </summary>
    public string RqUID
    {
      get
      {
        return this.m_RqUID;
      }
      set
      {
        // Collapsing runs before validation, so restriction 0 is tested on the normalised value
        // that gets stored.
        value = WhitespaceUtils.Collapse(value);
        // If this check throws, the assignment below is skipped and the previous RqUID stays in
        // place.
        this.CheckElementRestriction(0, value);
        this.m_RqUID = value;
      }
    }
    /// <summary>
    /// Optional class element: absent from the output while the field is null.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return this.m_ItemIdInfo;
      }
      set
      {
        // Assigning null removes the optional element.
        if (null == value)
        this.m_ItemIdInfo = null;
        else
        this.m_ItemIdInfo = value;
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return this.m_TransactionResponseDt;
      }
      set
      {
        // Null is rejected for this mandatory element, so the current value stays.
        this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        // Reached only once the null check has passed, so the field never takes a null from this
        // setter.
        this.m_TransactionResponseDt = value;
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return this.m_TransactionEffectiveDt;
      }
      set
      {
        // Both branches store value; a null simply clears the optional element.
        if (null == value)
        this.m_TransactionEffectiveDt = null;
        else
        this.m_TransactionEffectiveDt = value;
      }
    }
    /// <summary>
    /// Abstract element created through the class factory, so the stored type can be any IOpenEnum
    /// implementation.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return this.m_CurCd;
      }
      set
      {
        if (null == value)
        this.m_CurCd = null;
        else
        {
          // The object is stored before it is renamed, so the stored reference and the renamed
          // object are the same instance.
          this.m_CurCd = value;
          // Forces the element name to "CurCd" on the assigned object, so it serialises under this
          // tag.
          this.SetElementName(value.GetBase(), "CurCd");
        }
      }
    }
    /// <summary>
    /// No setter: the collection is created once and never null; change its items instead.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return this.m_CodeList;
      }
    }
    /// <summary>
    /// Read-only like CodeList: the instance created in Init is the only one this property ever
    /// returns.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return this.m_ConversionRate;
      }
    }
    /// <summary>
    /// Mandatory element, paired with the null check in its setter and the allocation in Init.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return this.m_MsgStatus;
      }
      set
      {
        // MsgStatus is mandatory; a null assignment is refused.
        this.Throw_IfPropertyIsNull(value, "MsgStatus");
        // Stored only after the null check succeeds.
        this.m_MsgStatus = value;
      }
    }
    /// <summary>
    /// Optional element; the setter pattern below matches every other optional child in this class.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return this.m_RENTADEXEditVersionApplied;
      }
      set
      {
        if (null == value)
        this.m_RENTADEXEditVersionApplied = null;
        else
        this.m_RENTADEXEditVersionApplied = value;
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return this.m_ACORDStandardVersionCd;
      }
      set
      {
        // Null clears the element, and any other value is stored by reference, not cloned.
        if (null == value)
        this.m_ACORDStandardVersionCd = null;
        else
        this.m_ACORDStandardVersionCd = value;
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return this.m_AppetiteRequestInd;
      }
      set
      {
        if (null == value)
        this.m_AppetiteRequestInd = null;
        else
        this.m_AppetiteRequestInd = value;
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get
      {
        return this.m_RiskAppetiteCd;
      }
      set
      {
        // A null assignment removes RiskAppetiteCd from the output sequence.
        if (null == value)
        this.m_RiskAppetiteCd = null;
        else
        this.m_RiskAppetiteCd = value;
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return this.m_FormsRequestedCd;
      }
      set
      {
        if (null == value)
        this.m_FormsRequestedCd = null;
        else
        this.m_FormsRequestedCd = value;
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get
      {
        return this.m_ResponseURL;
      }
      set
      {
        // Setting null drops ResponseURL from the output; a non-null value is kept as given.
        if (null == value)
        this.m_ResponseURL = null;
        else
        this.m_ResponseURL = value;
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return this.m_SaveIndicationCd;
      }
      set
      {
        // The last optional child, following the same null-clears rule as the ones before it.
        if (null == value)
        this.m_SaveIndicationCd = null;
        else
        this.m_SaveIndicationCd = value;
      }
    }
    /// <summary>
    /// Also empty, matching TargetNamespace, so both report no namespace for this element.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }
    /// <summary>
    /// Returns this instance itself, typed as XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      // The cast changes nothing at runtime; the same object is returned as its base type, which
      // is what the CurCd setter relies on when it calls GetBase before renaming.
      return (BoilerMachineryPolicyUpdateRenewRs)this;
    }
  }
}
