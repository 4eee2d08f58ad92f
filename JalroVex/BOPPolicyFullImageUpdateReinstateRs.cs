/*
 * Models one XML response element through the LiquidTechnologies XML runtime. Its children are a
 * request ID string, two mandatory child objects, several optional child objects, an
 * interface-typed currency code and two repeating lists. Both constructors set the element name
 * and then call Init, which puts every field into its starting state. Clone builds on that by
 * constructing a fresh instance and then deep-copying each child. The attributes on the properties
 * carry the element name, order and optionality metadata the runtime uses. The setters apply rules
 * at assignment time: collapsing whitespace and checking restrictions for RqUID, refusing null for
 * mandatory children, and renaming the element for the currency code.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
  /// <summary>
  /// Marks the class as a sequence-type element named BOPPolicyFullImageUpdateReinstateRs, with its
  /// children described by the attributes on the properties below.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "BOPPolicyFullImageUpdateReinstateRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
  public class BOPPolicyFullImageUpdateReinstateRs: XmlCommonBase
  {
    /// <summary>
    /// Holds the request identifier text. It starts as an empty string and changes only through the
    /// RqUID setter, which normalizes and checks it first.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    /// <summary>
    /// Mandatory child. Init gives it an instance, so a new object has it without the caller
    /// assigning one.
    /// </summary>
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed as an interface, so the attribute on CurCd names a class factory for creating it, and
    /// Clone copies it through ICloneable.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Repeating children. These collections are created once in Init and exposed without setters,
    /// so callers change their contents but never replace the collection itself.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected MsgStatus m_MsgStatus;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected RiskAppetiteCd m_RiskAppetiteCd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected ResponseURL m_ResponseURL;
    protected SaveIndicationCd m_SaveIndicationCd;
    public BOPPolicyFullImageUpdateReinstateRs()
    : base()
    {
      this._elementName = "BOPPolicyFullImageUpdateReinstateRs";
      this.Init();
    }
    /// <summary>
    /// Lets a parent reuse this type under a different tag. Clone uses it to keep the copy's
    /// element name.
    /// </summary>
    public BOPPolicyFullImageUpdateReinstateRs(string elementName)
    : base()
    {
      this._elementName = elementName;
      this.Init();
    }
    /// <summary>
    /// Called by both constructors after the element name is set. It also resets the shared static
    /// Registration.iRegistrationIndicator to zero, so that value is changed each time any instance
    /// of this type is constructed.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      this.m_RqUID = "";
      this.m_ItemIdInfo = null;
      // Mandatory children get instances carrying their own element names, while optional ones
      // stay null until assigned.
      this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      this.m_TransactionEffectiveDt = null;
      this.m_CurCd = null;
      this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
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
    /// Produces a deep copy. The new instance's constructor runs Init, which gives it empty
    /// collections and fresh mandatory children. Every non-null child here is then cloned into it,
    /// and null children stay null. For example, a source with three CodeList items and no
    /// ItemIdInfo yields a copy with three separately cloned CodeList items and a null ItemIdInfo.
    /// </summary>
    public override System.Object Clone()
    {
      // Passing the current element name keeps a renamed instance renamed in the copy.
      BOPPolicyFullImageUpdateReinstateRs o = new BOPPolicyFullImageUpdateReinstateRs(this._elementName);
      o.m_RqUID = this.m_RqUID;
      o.m_ItemIdInfo = null;
      if (null != this.m_ItemIdInfo)
      o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
      o.m_TransactionResponseDt = null;
      if (null != this.m_TransactionResponseDt)
      o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)this.m_TransactionResponseDt).Clone();
      o.m_TransactionEffectiveDt = null;
      if (null != this.m_TransactionEffectiveDt)
      o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
      o.m_CurCd = null;
      if (null != this.m_CurCd)
      o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
      // Items are appended to the collections Init created on the copy, which start empty. The
      // copy therefore holds exactly the source's items, each cloned, in the same order.
      foreach (CodeList _icl1 in (XmlTemplatedCollectionBase<CodeList>)this.m_CodeList)
      o.m_CodeList.Add((CodeList)((XmlObjectBase)_icl1).Clone());
      foreach (ConversionRate _icl2 in (XmlTemplatedCollectionBase<ConversionRate>)this.m_ConversionRate)
      o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)_icl2).Clone());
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
      return o;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    public string RqUID
    {
      get
      {
        return this.m_RqUID;
      }
      set
      {
        // The value is collapsed before the restriction check. The check therefore runs on the
        // normalized string, and the field stores that string rather than the raw input.
        value = WhitespaceUtils.Collapse(value);
        this.CheckElementRestriction(0, value);
        this.m_RqUID = value;
      }
    }
    /// <summary>
    /// Optional element. The setter accepts null, which clears the field.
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
        // Mandatory element, so the setter passes the value to Throw_IfPropertyIsNull before
        // storing it instead of simply storing null.
        this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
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
        if (null == value)
        this.m_TransactionEffectiveDt = null;
        else
        this.m_TransactionEffectiveDt = value;
      }
    }
    /// <summary>
    /// The attribute names ClassFactory and IOpenEnumCreateObject because the property type is an
    /// interface rather than a concrete class.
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
          this.m_CurCd = value;
          // Renames the assigned object's element to CurCd, whatever name it carried before. A
          // null assignment skips this and just clears the field.
          this.SetElementName(value.GetBase(), "CurCd");
        }
      }
    }
    /// <summary>
    /// Get-only. To change the list, add or remove items on the returned collection.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return this.m_CodeList;
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return this.m_ConversionRate;
      }
    }
    /// <summary>
    /// Mandatory like TransactionResponseDt. The setter goes through the same null check, and Init
    /// supplies a starting instance.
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
        this.Throw_IfPropertyIsNull(value, "MsgStatus");
        this.m_MsgStatus = value;
      }
    }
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
        if (null == value)
        this.m_ResponseURL = null;
        else
        this.m_ResponseURL = value;
      }
    }
    /// <summary>
    /// Last of the optional children. Like the others, assigning null clears it.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return this.m_SaveIndicationCd;
      }
      set
      {
        if (null == value)
        this.m_SaveIndicationCd = null;
        else
        this.m_SaveIndicationCd = value;
      }
    }
    public override string Namespace
    {
      get
      {
        return "";
      }
    }
    /// <summary>
    /// Returns this instance itself as the base object. CurCd's setter makes the same GetBase call
    /// on its value before renaming it.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (BOPPolicyFullImageUpdateReinstateRs)this;
    }
  }
}
