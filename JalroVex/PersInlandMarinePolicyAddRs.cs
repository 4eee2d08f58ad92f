/*
 * Holds one PersInlandMarinePolicyAddRs response as an in-memory object tree for the
 * LiquidTechnologies XML runtime, with one field per child element. Init gives a fresh object its
 * defaults: TransactionResponseDt and MsgStatus are created empty, the CodeList and ConversionRate
 * lists start empty, RqUID is an empty string, and every other child is null. Each child is read
 * and replaced through its property, and the attributes on those properties mark which children
 * are optional, mandatory or repeated. Clone builds an independent copy by cloning every child
 * that is present.
 */
using System.Security;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
 public class PersInlandMarinePolicyAddRs : XmlCommonBase
 {
  #region memberVariables
  /// <summary>
  /// Starts as an empty string rather than null, and only the RqUID setter changes it after Init.
  /// </summary>
  protected string m_RqUID;
  protected ItemIdInfo m_ItemIdInfo;
  protected TransactionResponseDt m_TransactionResponseDt;
  protected TransactionEffectiveDt m_TransactionEffectiveDt;
  /// <summary>
  /// Typed as the IOpenEnum interface, so the concrete class is chosen elsewhere; the CurCd
  /// attribute names a factory method for this.
  /// </summary>
  protected IOpenEnum m_CurCd;
  /// <summary>
  /// Created once in Init and never replaced, since CodeList has no setter; callers add to and
  /// remove from this instance.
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
  /// <summary>
  /// Unlike the other child properties, its property carries no element-info attribute in this
  /// file.
  /// </summary>
  protected PersInlandMarinePolicyAddRs_SeqA m_PersInlandMarinePolicyAddRs_SeqA;
  protected PolicySummaryInfo m_PolicySummaryInfo;
  #endregion

   /// <summary>
   /// Uses the class name as the element name, then runs Init so every field has its default.
   /// </summary>
   public PersInlandMarinePolicyAddRs() : base()
   {
    _elementName = "PersInlandMarinePolicyAddRs";
    Init();
   }
   /// <summary>
   /// Lets a parent store this object under a different tag name; the name is set before Init runs.
   /// </summary>
   public PersInlandMarinePolicyAddRs(string elementName) : base()
   {
    _elementName = elementName;
    Init();
   }
   /// <summary>
   /// Resets the fields to their defaults; a constructor must call it before any property is used,
   /// because the collection properties return these instances without a null check.
   /// </summary>
   protected override void Init()
   {
    // Sets the registration indicator on Registration to zero each time an instance is
    // initialised.
    Registration.iRegistrationIndicator = (int)0;
    m_RqUID = "";
    m_ItemIdInfo = null;
    // The mandatory children TransactionResponseDt and MsgStatus get empty objects up front, so a
    // new response has them without any setter call.
    m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
    m_TransactionEffectiveDt = null;
    m_CurCd = null;
    // Both collections are named after their element with an empty namespace and are built with
    // the arguments 0, -1 and false.
    m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
    m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
    m_MsgStatus = new MsgStatus("MsgStatus");
    m_RENTADEXEditVersionApplied = null;
    m_ACORDStandardVersionCd = null;
    m_AppetiteRequestInd = null;
    m_RiskAppetiteCd = null;
    m_FormsRequestedCd = null;
    m_ResponseURL = null;
    m_SaveIndicationCd = null;
    m_PersInlandMarinePolicyAddRs_SeqA = null;
    m_PolicySummaryInfo = null;
   }
   public override object Clone()
   {
    // Builds the copy through the element-name constructor, so the copy's Init runs first and
    // gives it empty collections for the loops below to fill.
    PersInlandMarinePolicyAddRs o = new PersInlandMarinePolicyAddRs(_elementName);
    // Strings are immutable, so sharing the reference is enough for RqUID.
    o.m_RqUID = this.m_RqUID;
    // Each single child is cleared first and cloned only when the source has one; this also
    // replaces the empty objects that Init created in the copy. For example, if MsgStatus is null
    // in the source it stays null in the copy.
    o.m_ItemIdInfo = null;
    if(m_ItemIdInfo != null)
    {
     o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
    }
    o.m_TransactionResponseDt = null;
    if(m_TransactionResponseDt != null)
    {
     o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
    }
    o.m_TransactionEffectiveDt = null;
    if(m_TransactionEffectiveDt != null)
    {
     o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
    }
    o.m_CurCd = null;
    if(m_CurCd != null)
    {
     // The result of Clone is cast back to IOpenEnum, so the copy keeps whatever concrete class
     // the source held.
     o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
    }
    // Copies the list element by element in source order; an empty source list leaves the copy's
    // list empty.
    foreach(CodeList tempCodeList in this.m_CodeList)
    {
     o.m_CodeList.Add((CodeList)tempCodeList.Clone());
    }
    foreach(ConversionRate tempConversionRate in this.m_ConversionRate)
    {
     o.m_ConversionRate.Add((ConversionRate)tempConversionRate.Clone());
    }
    o.m_MsgStatus = null;
    if(m_MsgStatus != null)
    {
     o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
    }
    o.m_RENTADEXEditVersionApplied = null;
    if(m_RENTADEXEditVersionApplied != null)
    {
     o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
    }
    o.m_ACORDStandardVersionCd = null;
    if(m_ACORDStandardVersionCd != null)
    {
     o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
    }
    o.m_AppetiteRequestInd = null;
    if(m_AppetiteRequestInd != null)
    {
     o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
    }
    o.m_RiskAppetiteCd = null;
    if(m_RiskAppetiteCd != null)
    {
     o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
    }
    o.m_FormsRequestedCd = null;
    if(m_FormsRequestedCd != null)
    {
     o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
    }
    o.m_ResponseURL = null;
    if(m_ResponseURL != null)
    {
     o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
    }
    o.m_SaveIndicationCd = null;
    if(m_SaveIndicationCd != null)
    {
     o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
    }
    o.m_PersInlandMarinePolicyAddRs_SeqA = null;
    if(m_PersInlandMarinePolicyAddRs_SeqA != null)
    {
     o.m_PersInlandMarinePolicyAddRs_SeqA = (PersInlandMarinePolicyAddRs_SeqA)this.m_PersInlandMarinePolicyAddRs_SeqA.Clone();
    }
    o.m_PolicySummaryInfo = null;
    if(m_PolicySummaryInfo != null)
    {
     o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
    }
    return o;
   }

   #region GetSetMethods
   #region RqUID

   public string RqUID
   {
    get
    {
     return m_RqUID;
    }

    set
    {
     // Whitespace is collapsed before validation, so the restriction check and the stored value
     // both see the collapsed form.
     value = WhitespaceUtils.Collapse(value);
     // Runs the base class restriction check with index 0 on the collapsed text, before anything
     // is stored.
     base.CheckElementRestriction((int)0, value);
     m_RqUID = value;
    }
   }
   #endregion

   #region ItemIdInfo
   [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.XET_element, typeof(ItemIdInfo))]
   public JalroVex.ItemIdInfo ItemIdInfo
   {
    get
    {
     return m_ItemIdInfo;
    }

    set
    {
     // The null branch and the non-null branch both assign value, so null clears the optional
     // child and any other object is stored as given.
     if(value == null)
     {
      m_ItemIdInfo = null;
      return;
     }
     m_ItemIdInfo = value;
    }
   }
   #endregion

   #region TransactionResponseDt
   [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.XET_element, typeof(TransactionResponseDt), false)]
   public JalroVex.TransactionResponseDt TransactionResponseDt
   {
    get
    {
     return m_TransactionResponseDt;
    }

    set
    {
     // Null is rejected here, because TransactionResponseDt is marked mandatory; the old value
     // stays if the check fails.
     Throw_IfPropertyIsNull(value, "TransactionResponseDt");
     m_TransactionResponseDt = value;
    }
   }
   #endregion

   #region TransactionEffectiveDt
   [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.XET_element, typeof(TransactionEffectiveDt))]
   public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
   {
    get
    {
     return m_TransactionEffectiveDt;
    }

    set
    {
     if(value == null)
     {
      m_TransactionEffectiveDt = null;
      return;
     }
     m_TransactionEffectiveDt = value;
    }
   }
   #endregion

   #region CurCd
   [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.XET_element, typeof(ClassFactory), "IOpenEnumCreateObject")]
   public IOpenEnum CurCd
   {
    get
    {
     return m_CurCd;
    }

    set
    {
     if(value == null)
     {
      m_CurCd = null;
      return;
     }
     m_CurCd = value;
     // Renames the assigned object's element to CurCd whatever name it had before, so its tag
     // follows the property it is stored in.
     SetElementName(value.GetBase(), "CurCd");
    }
   }
   #endregion

   #region CodeList
   [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.XET_element)]
   public XmlObjectCollection<JalroVex.CodeList> CodeList
   {
    // Returns the live list, so changes made by callers take effect on this object.
    get
    {
     return m_CodeList;
    }
   }
   #endregion

   #region ConversionRate
   [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.XET_element)]
   public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
   {
    get
    {
     return m_ConversionRate;
    }
   }
   #endregion

   #region MsgStatus
   [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.XET_element, typeof(MsgStatus), true)]
   public JalroVex.MsgStatus MsgStatus
   {
    get
    {
     return m_MsgStatus;
    }

    set
    {
     // MsgStatus is mandatory like TransactionResponseDt, so null goes through the same check
     // before the field is replaced.
     Throw_IfPropertyIsNull(value, "MsgStatus");
     m_MsgStatus = value;
    }
   }
   #endregion

   #region RENTADEXEditVersionApplied
   [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.XET_element, typeof(RENTADEXEditVersionApplied))]
   public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
   {
    get
    {
     return m_RENTADEXEditVersionApplied;
    }

    set
    {
     if(value == null)
     {
      m_RENTADEXEditVersionApplied = null;
      return;
     }
     m_RENTADEXEditVersionApplied = value;
    }
   }
   #endregion

   #region ACORDStandardVersionCd
   [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.XET_element, typeof(ACORDStandardVersionCd))]
   public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
   {
    get
    {
     return m_ACORDStandardVersionCd;
    }

    set
    {
     if(value == null)
     {
      m_ACORDStandardVersionCd = null;
      return;
     }
     m_ACORDStandardVersionCd = value;
    }
   }
   #endregion

   #region AppetiteRequestInd
   [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.XET_element, typeof(AppetiteRequestInd))]
   public JalroVex.AppetiteRequestInd AppetiteRequestInd
   {
    get
    {
     return m_AppetiteRequestInd;
    }

    set
    {
     if(value == null)
     {
      m_AppetiteRequestInd = null;
      return;
     }
     m_AppetiteRequestInd = value;
    }
   }
   #endregion

   #region RiskAppetiteCd
   [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.XET_element, typeof(RiskAppetiteCd))]
   public JalroVex.RiskAppetiteCd RiskAppetiteCd
   {
    get
    {
     return m_RiskAppetiteCd;
    }

    set
    {
     if(value == null)
     {
      m_RiskAppetiteCd = null;
      return;
     }
     m_RiskAppetiteCd = value;
    }
   }
   #endregion

   #region FormsRequestedCd
   [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.XET_element, typeof(FormsRequestedCd))]
   public JalroVex.FormsRequestedCd FormsRequestedCd
   {
    get
    {
     return m_FormsRequestedCd;
    }

    set
    {
     if(value == null)
     {
      m_FormsRequestedCd = null;
      return;
     }
     m_FormsRequestedCd = value;
    }
   }
   #endregion

   #region ResponseURL
   [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.XET_element, typeof(ResponseURL))]
   public JalroVex.ResponseURL ResponseURL
   {
    get
    {
     return m_ResponseURL;
    }

    set
    {
     if(value == null)
     {
      m_ResponseURL = null;
      return;
     }
     m_ResponseURL = value;
    }
   }
   #endregion

   #region SaveIndicationCd
   [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.XET_element, typeof(SaveIndicationCd))]
   public JalroVex.SaveIndicationCd SaveIndicationCd
   {
    get
    {
     return m_SaveIndicationCd;
    }

    set
    {
     if(value == null)
     {
      m_SaveIndicationCd = null;
      return;
     }
     m_SaveIndicationCd = value;
    }
   }
   #endregion

   #region PersInlandMarinePolicyAddRs_SeqA
   public JalroVex.PersInlandMarinePolicyAddRs_SeqA PersInlandMarinePolicyAddRs_SeqA
   {
    get
    {
     return m_PersInlandMarinePolicyAddRs_SeqA;
    }

    set
    {
     if(value == null)
     {
      m_PersInlandMarinePolicyAddRs_SeqA = null;
      return;
     }
     m_PersInlandMarinePolicyAddRs_SeqA = value;
    }
   }
   #endregion

   #region PolicySummaryInfo
   [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.XET_element, typeof(PolicySummaryInfo))]
   public JalroVex.PolicySummaryInfo PolicySummaryInfo
   {
    get
    {
     return m_PolicySummaryInfo;
    }

    set
    {
     if(value == null)
     {
      m_PolicySummaryInfo = null;
      return;
     }
     m_PolicySummaryInfo = value;
    }
   }
   #endregion
   #endregion


   #region BasePropertiesAndMethods

   /// <summary>
   /// Both namespace members return an empty string, matching the empty namespace given in the
   /// attributes and collections above.
   /// </summary>
   protected override string TargetNamespace
   {
    get
    {
     return "";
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
   /// Returns the instance itself, so code that reaches objects through GetBase, as the CurCd
   /// setter does, acts on this object directly.
   /// </summary>
   public override XmlObjectBase GetBase()
   {
    return this;
   }
   #endregion
 }
}
