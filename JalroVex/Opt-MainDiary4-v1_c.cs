/*
 * Four XML data-binding classes built on the LiquidTechnologies runtime's XmlCommonBase: one
 * response element with many child elements, one sequence group, and two simple elements that each
 * hold a number plus an optional id attribute. Every constructor stores the element name first and
 * then calls Init, which resets all fields: mandatory children and collections get fresh empty
 * objects, optional children become null. Clone builds a new instance through the same constructor
 * and then deep-copies each field into it. The attributes on the classes and properties tell the
 * runtime which element or attribute each member maps to.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
  /// <summary>
  /// Response element with a string RqUID, single child objects and three repeating lists. After
  /// Init, TransactionResponseDt and MsgStatus already exist, every other single child is null, and
  /// the two lists are empty. Callers fill the optional children through the setters and the lists
  /// through Add on the collections.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Independent, "ProductsLiabilityPolicyFullImageReinstateRs", "", false, false, Conversions.ConversionType.NotSet, null, false)]
  public class ProductsLiabilityPolicyFullImageReinstateRs : XmlCommonBase
  {
    /// <summary>
    /// Held as a plain string rather than a child object, so it starts as "" instead of null and
    /// only the RqUID setter normalises it.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed by the IOpenEnum interface rather than a concrete class, which is why both Clone and
    /// the CurCd setter reach the object through casts or GetBase.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Created once in Init and never replaced, because the CodeList and ConversionRate properties
    /// have no setters; only their contents change.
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
    protected ReinstateInfo m_ReinstateInfo;
    protected ProductsLiabilityPolicyFullImageReinstateRs_SeqA m_ProductsLiabilityPolicyFullImageReinstateRs_SeqA;
    protected PolicySummaryInfo m_PolicySummaryInfo;

    /// <summary>
    /// _elementName must be assigned before Init runs. The second overload lets the same type
    /// appear under a different element name, and Clone uses it so a copy keeps the source's name.
    /// </summary>
    public ProductsLiabilityPolicyFullImageReinstateRs() {	_elementName = "ProductsLiabilityPolicyFullImageReinstateRs"; Init(); }
    public ProductsLiabilityPolicyFullImageReinstateRs(string elementName) {	_elementName = elementName; Init(); }
    protected override void Init()
    {
      // Each Init in this file begins with this assignment before it resets its own fields.
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // The two mandatory single children are built here, so a new object already has them. Their
      // mandatory setters only ever swap one instance for another.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Repeating children start as empty collections, not null, so Clone and callers can iterate
      // or Add at once.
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
      m_ReinstateInfo = null;
      m_ProductsLiabilityPolicyFullImageReinstateRs_SeqA = null;
      m_PolicySummaryInfo = null;
    }

    /// <summary>
    /// Returns a deep copy, with each child object and each collection item cloned, so changing the
    /// copy does not touch this object.
    /// </summary>
    public override Object Clone()
    {
      // The constructor runs Init, so the copy starts with fresh mandatory children and empty
      // collections. The lines below overwrite each single child and append to each collection.
      ProductsLiabilityPolicyFullImageReinstateRs o = new ProductsLiabilityPolicyFullImageReinstateRs(_elementName);

      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
      }
      // Nulling first means a null source field yields a null copy, rather than keeping the
      // placeholder object that Init created.
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null)
      {
        o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        // Cast through ICloneable to reach Clone. If the concrete object did not implement
        // ICloneable, this cast would throw InvalidCastException.
        o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
      }
      // Items are added to the copy's collection, which Init left empty, so the copy ends with the
      // same count and order as the source.
      foreach(CodeList i5 in m_CodeList)
      {
        o.m_CodeList.Add((CodeList) i5.Clone());
      }
      foreach(ConversionRate i6 in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate) i6.Clone());
      }
      o.m_MsgStatus = null;
      if (m_MsgStatus != null)
      {
        o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
      }
      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null)
      {
        o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
      }
      o.m_ResponseURL = null;
      if (m_ResponseURL != null)
      {
        o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
      }
      o.m_ReinstateInfo = null;
      if (m_ReinstateInfo != null)
      {
        o.m_ReinstateInfo = (ReinstateInfo) m_ReinstateInfo.Clone();
      }
      o.m_ProductsLiabilityPolicyFullImageReinstateRs_SeqA = null;
      if (m_ProductsLiabilityPolicyFullImageReinstateRs_SeqA != null)
      {
        o.m_ProductsLiabilityPolicyFullImageReinstateRs_SeqA = (ProductsLiabilityPolicyFullImageReinstateRs_SeqA) m_ProductsLiabilityPolicyFullImageReinstateRs_SeqA.Clone();
      }
      o.m_PolicySummaryInfo = null;
      if (m_PolicySummaryInfo != null)
      {
        o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
      }

      return o;
    }

    protected override string TargetNamespace {get{ return "";}}
    /// <summary>
    /// Setting RqUID normalises the text and checks it against restriction index 0 before storing
    /// it. If the check throws, the old value stays in place.
    /// </summary>
    public string RqUID
    {
      get {
        return m_RqUID;
      }
      set {
        // Collapse runs before the check, so the restriction sees the normalised text. For
        // example, "  a  b " becomes "a b" and that is what gets validated and stored.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    /// <summary>
    /// Optional single child. Both branches of the setter store the value exactly as given, and
    /// assigning null removes the element.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Independent, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get {
        return m_ItemIdInfo;
      }
      set {
        if (value == null)
        {
          m_ItemIdInfo = null;
        }
        else
        {
          m_ItemIdInfo = value;
        }
      }
    }
    /// <summary>
    /// Mandatory child. The setter runs a null check before assigning, so if that check throws, the
    /// existing instance is kept.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Independent, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get {
        return m_TransactionResponseDt;
      }
      set {
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");

        m_TransactionResponseDt = value;
      }
    }
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Independent, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get {
        return m_TransactionEffectiveDt;
      }
      set {
        if (value == null)
        {
          m_TransactionEffectiveDt = null;
        }
        else
        {
          m_TransactionEffectiveDt = value;
        }
      }
    }
    /// <summary>
    /// The runtime creates this child through ClassFactory's IOpenEnumCreateObject, because the
    /// field type is an interface.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Independent, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get {
        return m_CurCd;
      }
      set {
        if (value == null)
        {
          m_CurCd = null;
        }
        else
        {
          // The assigned object is stored by reference, not copied, so the caller and this element
          // share it.
          m_CurCd = value;
          // Renames the assigned object's base element to CurCd whatever name it was built with.
          // This changes the caller's object too.
          SetElementName(value.GetBase(), "CurCd");
        }
      }
    }
    /// <summary>
    /// Read-only, so the list is always the instance made in Init. Callers change it with the
    /// collection's own methods.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Independent)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get {
        return m_CodeList;
      }
    }
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Independent)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get {
        return m_ConversionRate;
      }
    }
    /// <summary>
    /// Same pattern as TransactionResponseDt: a non-null placeholder from Init, and a null check in
    /// the setter before the assignment.
    /// </summary>
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Independent, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get {
        return m_MsgStatus;
      }
      set {
        Throw_IfPropertyIsNull(value, "MsgStatus");

        m_MsgStatus = value;
      }
    }
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Independent, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get {
        return m_RENTADEXEditVersionApplied;
      }
      set {
        if (value == null)
        {
          m_RENTADEXEditVersionApplied = null;
        }
        else
        {
          m_RENTADEXEditVersionApplied = value;
        }
      }
    }
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Independent, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get {
        return m_ACORDStandardVersionCd;
      }
      set {
        if (value == null)
        {
          m_ACORDStandardVersionCd = null;
        }
        else
        {
          m_ACORDStandardVersionCd = value;
        }
      }
    }
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Independent, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get {
        return m_AppetiteRequestInd;
      }
      set {
        if (value == null)
        {
          m_AppetiteRequestInd = null;
        }
        else
        {
          m_AppetiteRequestInd = value;
        }
      }
    }
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Independent, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get {
        return m_RiskAppetiteCd;
      }
      set {
        if (value == null)
        {
          m_RiskAppetiteCd = null;
        }
        else
        {
          m_RiskAppetiteCd = value;
        }
      }
    }
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Independent, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get {
        return m_FormsRequestedCd;
      }
      set {
        if (value == null)
        {
          m_FormsRequestedCd = null;
        }
        else
        {
          m_FormsRequestedCd = value;
        }
      }
    }
    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Independent, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get {
        return m_ResponseURL;
      }
      set {
        if (value == null)
        {
          m_ResponseURL = null;
        }
        else
        {
          m_ResponseURL = value;
        }
      }
    }
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Independent, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get {
        return m_SaveIndicationCd;
      }
      set {
        if (value == null)
        {
          m_SaveIndicationCd = null;
        }
        else
        {
          m_SaveIndicationCd = value;
        }
      }
    }
    [ElementInfoSeqClsOpt("ReinstateInfo", "", XmlObjectBase.XmlElementType.Independent, typeof(ReinstateInfo))]
    public ReinstateInfo ReinstateInfo
    {
      get {
        return m_ReinstateInfo;
      }
      set {
        if (value == null)
        {
          m_ReinstateInfo = null;
        }
        else
        {
          m_ReinstateInfo = value;
        }
      }
    }
    /// <summary>
    /// Unlike every other property here, its attribute carries an empty element name. Otherwise it
    /// follows the optional-child pattern.
    /// </summary>
    [ElementInfoSeqClsOpt("", "", XmlObjectBase.XmlElementType.Independent, typeof(ProductsLiabilityPolicyFullImageReinstateRs_SeqA))]
    public ProductsLiabilityPolicyFullImageReinstateRs_SeqA ProductsLiabilityPolicyFullImageReinstateRs_SeqA
    {
      get {
        return m_ProductsLiabilityPolicyFullImageReinstateRs_SeqA;
      }
      set {
        if (value == null)
        {
          m_ProductsLiabilityPolicyFullImageReinstateRs_SeqA = null;
        }
        else
        {
          m_ProductsLiabilityPolicyFullImageReinstateRs_SeqA = value;
        }
      }
    }
    [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Independent, typeof(PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo
    {
      get {
        return m_PolicySummaryInfo;
      }
      set {
        if (value == null)
        {
          m_PolicySummaryInfo = null;
        }
        else
        {
          m_PolicySummaryInfo = value;
        }
      }
    }


    /// <summary>
    /// Both Namespace and TargetNamespace return "", so this element and its children are bound
    /// with no namespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns this object itself. CurCd's setter calls GetBase on a value known only as IOpenEnum
    /// to reach its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

  /// <summary>
  /// Sequence group with five lists and two mandatory single children. Init builds every member, so
  /// no field starts null, and Clone deep-copies each one.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Data, "ProductsLiabilityPolicyAddRs_SeqA", "", false, false, Conversions.ConversionType.NotSet, null, false)]
  public class ProductsLiabilityPolicyAddRs_SeqA : XmlCommonBase
  {
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    public ProductsLiabilityPolicyAddRs_SeqA() {	_elementName = "ProductsLiabilityPolicyAddRs_SeqA"; Init(); }
    public ProductsLiabilityPolicyAddRs_SeqA(string elementName) {	_elementName = elementName; Init(); }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // This collection is built with 1 as its third argument, while every other collection in
      // this file uses 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // CommlPolicy and ProductsLiabilityLineBusiness are mandatory. They are built here and can
      // only be replaced with non-null values through their setters.
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    public override Object Clone()
    {
      // As in the first class, the constructor runs Init, so the collection copies start empty and
      // each source item is cloned and appended in order.
      ProductsLiabilityPolicyAddRs_SeqA o = new ProductsLiabilityPolicyAddRs_SeqA(_elementName);

      foreach(Producer i1 in m_Producer)
      {
        o.m_Producer.Add((Producer) i1.Clone());
      }
      foreach(InsuredOrPrincipal i2 in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) i2.Clone());
      }
      // Init has already set this field, so it is nulled before cloning. A null source then leaves
      // null in the copy.
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
      {
        o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
      }
      foreach(Location i3 in m_Location)
      {
        o.m_Location.Add((Location) i3.Clone());
      }
      o.m_ProductsLiabilityLineBusiness = null;
      if (m_ProductsLiabilityLineBusiness != null)
      {
        o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness) m_ProductsLiabilityLineBusiness.Clone();
      }
      foreach(RemarkText i4 in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText) i4.Clone());
      }
      foreach(FileAttachmentInfo i5 in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo) i5.Clone());
      }

      return o;
    }

    protected override string TargetNamespace {get{ return "";}}
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Independent)]
    public XmlObjectCollection<Producer> Producer
    {
      get {
        return m_Producer;
      }
    }
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Independent)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get {
        return m_InsuredOrPrincipal;
      }
    }
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Independent, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get {
        return m_CommlPolicy;
      }
      set {
        // The null check comes before the assignment, so a rejected null leaves the current
        // CommlPolicy in place.
        Throw_IfPropertyIsNull(value, "CommlPolicy");

        m_CommlPolicy = value;
      }
    }
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Independent)]
    public XmlObjectCollection<Location> Location
    {
      get {
        return m_Location;
      }
    }
    [ElementInfoSeqClsMnd("ProductsLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Independent, typeof(ProductsLiabilityLineBusiness), true)]
    public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
    {
      get {
        return m_ProductsLiabilityLineBusiness;
      }
      set {
        Throw_IfPropertyIsNull(value, "ProductsLiabilityLineBusiness");

        m_ProductsLiabilityLineBusiness = value;
      }
    }
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Independent)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get {
        return m_RemarkText;
      }
    }
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Independent)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get {
        return m_FileAttachmentInfo;
      }
    }


    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

  /// <summary>
  /// Simple element holding one decimal value and an optional id attribute. Whether the id exists
  /// is tracked by a separate flag, not by a null string.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Independent, "PrimaryRatingFactorLiability", "", true, false, Conversions.ConversionType.Decimal, null, false)]
  public class PrimaryRatingFactorLiability : XmlCommonBase
  {

    /// <summary>
    /// Guards Id: while false, reading Id throws. It is only set true by assigning Id or by setting
    /// IsValidId to true.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected decimal _primitiveValue;


    public PrimaryRatingFactorLiability() {	_elementName = "PrimaryRatingFactorLiability"; Init(); }
    public PrimaryRatingFactorLiability(string elementName) {	_elementName = elementName; Init(); }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;

      // A fresh instance holds 0, and PrimitiveValue accepts any decimal without a check.
      _primitiveValue = 0;
    }


    /// <summary>
    /// All three fields are a string or value types, so copying them directly is enough to make the
    /// copy independent.
    /// </summary>
    public override Object Clone()
    {
      PrimaryRatingFactorLiability o = new PrimaryRatingFactorLiability(_elementName);

      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

      o._primitiveValue = _primitiveValue;
      return o;
    }

    protected override string TargetNamespace {get{ return "";}}

    /// <summary>
    /// The third argument names IsValidId, the flag that says whether this attribute is present.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get {
        // Reading Id on a new object throws until Id is assigned or IsValidId is set to true.
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // The restriction check sees the raw value, and collapsing happens afterwards. This is the
        // opposite order from RqUID, where the collapsed text is checked.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        // Assigning any Id, even "", marks the attribute as present.
        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    {
      get {
        return m_IsValidId;
      }
      // Setting the same value does nothing and keeps Id. A change first runs Id = "", which
      // clears the text and sets the flag true, then stores the requested flag. So false to true
      // gives an empty but present id, and true to false clears it. Swapping these two lines would
      // let the Id setter override a requested false.
      set {
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }




    /// <summary>
    /// Plain field access with no restriction or range check.
    /// </summary>
    public decimal PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = value;
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }

  /// <summary>
  /// Same design as PrimaryRatingFactorLiability, but the value is an int and the class attribute
  /// uses the Integer conversion in place of Decimal.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Independent, "PremiumGroup", "", true, false, Conversions.ConversionType.Integer, null, false)]
  public class PremiumGroup : XmlCommonBase
  {

    protected bool m_IsValidId;
    protected string m_Id;
    protected int _primitiveValue;


    public PremiumGroup() {	_elementName = "PremiumGroup"; Init(); }
    public PremiumGroup(string elementName) {	_elementName = elementName; Init(); }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;

      _primitiveValue = 0;
    }


    /// <summary>
    /// Copies the id text, the flag and the int directly, so the copy shares no mutable state with
    /// the source.
    /// </summary>
    public override Object Clone()
    {
      PremiumGroup o = new PremiumGroup(_elementName);

      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

      o._primitiveValue = _primitiveValue;
      return o;
    }

    protected override string TargetNamespace {get{ return "";}}

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      // Throws until an id is assigned or IsValidId is set true, just like the decimal element's
      // getter.
      get {
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // The restriction is checked before collapsing, so the raw string is what gets validated.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    {
      get {
        return m_IsValidId;
      }
      set {
        // Any change to the flag first resets Id to "" through its setter and only then stores the
        // requested flag. This order keeps a requested false from being overwritten by the Id
        // setter's true.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }




    /// <summary>
    /// Defaults to 0 after Init and stores any int as given.
    /// </summary>
    public int PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = value;
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }

}
