/*
 * AircraftPolicyRenewRq holds one request as a tree of child objects that mirrors an XML element
 * and its children. Each constructor stores an element name and then calls Init, which resets
 * every field: the mandatory children TransactionRequestDt, CommlPolicy and AircraftLineBusiness
 * are created, optional ones are set to null, and repeating ones get empty collections. The
 * properties guard the single-valued children: mandatory ones refuse null, and optional ones
 * accept it to clear the child. Clone builds a fresh instance with the same element name and
 * deep-copies every child into it.
 */
namespace JalroVex
{
  using LiquidTechnologies.Runtime.Net40;

  public class AircraftPolicyRenewRq : XmlCommonBase
  {
    #region Class Constructors

    /// <summary>
    /// Uses the class's own name as the element name; the name must be set before Init runs.
    /// </summary>
    public AircraftPolicyRenewRq()
    {
      _elementName = "AircraftPolicyRenewRq";
      Init();
    }

    /// <summary>
    /// Lets the same structure be used under a different element name; Clone relies on this to give
    /// the copy the source's name.
    /// </summary>
    public AircraftPolicyRenewRq(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    #endregion // Class Constructors

    #region Class Methods

    /// <summary>
    /// Called from both constructors and gives a known starting state. Mandatory children are
    /// created with their element names so a new request already has them. CurCd is the exception
    /// and starts as null even though its property refuses null.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Every collection is built with the same arguments except InsuredOrPrincipal, which passes
      // 1 instead of 0 as the third argument.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// The copy's constructor runs Init first, so its collections start empty and its mandatory
    /// children already hold fresh defaults. Each single child is therefore set to null and then
    /// replaced by a clone only when the source has one. For example, a source whose
    /// TransactionEffectiveDt is null yields a copy whose TransactionEffectiveDt is null, and a
    /// source holding a CommlPolicy yields a copy with its own CommlPolicy instance.
    /// </summary>
    public override object Clone()
    {
      AircraftPolicyRenewRq o = new AircraftPolicyRenewRq(_elementName);

      // A string is immutable, so assigning it shares no state that could change later.
      o.m_RqUID = m_RqUID;

      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();

      // Without this null step, a source whose TransactionRequestDt had been cleared would give a
      // copy holding Init's default object instead of null.
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null) o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();

      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();

      o.m_CurCd = null;
      if (m_CurCd != null) o.m_CurCd = (IOpenEnum)m_CurCd.Clone();

      // Each item is cloned on its own and appended to the copy's empty collection, so the two
      // objects share no child items and item order is kept.
      foreach (CodeList e in m_CodeList)
        o.m_CodeList.Add((CodeList)e.Clone());

      foreach (ConversionRate e in m_ConversionRate)
        o.m_ConversionRate.Add((ConversionRate)e.Clone());

      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();

      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null) o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();

      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();

      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null) o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();

      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();

      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();

      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();

      foreach (ModInfo e in m_ModInfo)
        o.m_ModInfo.Add((ModInfo)e.Clone());

      foreach (Producer e in m_Producer)
        o.m_Producer.Add((Producer)e.Clone());

      // Copies whatever items exist, including none, so the clone has the same count as the
      // source.
      foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal)
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());

      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null) o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();

      foreach (Location e in m_Location)
        o.m_Location.Add((Location)e.Clone());

      o.m_AircraftLineBusiness = null;
      if (m_AircraftLineBusiness != null) o.m_AircraftLineBusiness = (AircraftLineBusiness)m_AircraftLineBusiness.Clone();

      foreach (RemarkText e in m_RemarkText)
        o.m_RemarkText.Add((RemarkText)e.Clone());

      foreach (FileAttachmentInfo e in m_FileAttachmentInfo)
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone());

      return o;
    }

    #endregion // Class Methods

    #region Class Properties

    protected override string TargetNamespace { get { return ""; } }

    public string RqUID
    {
      get { return m_RqUID; }
      // The value is whitespace-collapsed first, so CheckElementRestriction sees the normalised
      // text. The field is assigned only after the check returns, so a rejected value leaves the
      // old RqUID in place.
      set { value = WhitespaceUtils.Collapse(value); CheckElementRestriction(0, value); m_RqUID = value; }
    }
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.ELEMENT, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get { return m_ItemIdInfo; }
      // Null clears the optional child, so it can be left out again.
      set { if (value == null) m_ItemIdInfo = null; else m_ItemIdInfo = value; }
    }
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.ELEMENT, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get { return m_TransactionRequestDt; }
      // Mandatory: a null value is rejected before assignment, so the field keeps its previous
      // object.
      set { Throw_IfPropertyIsNull(value, "TransactionRequestDt"); m_TransactionRequestDt = value; }
    }
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.ELEMENT, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get { return m_TransactionEffectiveDt; }
      set { if (value == null) m_TransactionEffectiveDt = null; else m_TransactionEffectiveDt = value; }
    }
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.ELEMENT, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get { return m_CurCd; }
      // After the null check, the assigned object's base is renamed to CurCd. This way, whatever
      // element name the object was created with, it is stored under this slot's name.
      set { Throw_IfPropertyIsNull(value, "CurCd"); if (value != null) SetElementName(value.GetBase(), "CurCd"); m_CurCd = value; }
    }
    [ElementInfoSeqClsCol("CodeList", "", XmlElementType.ELEMENT)]
    public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }
    [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.ELEMENT)]
    public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.ELEMENT, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get { return m_RENTADEXEditVersionApplied; }
      set { if (value == null) m_RENTADEXEditVersionApplied = null; else m_RENTADEXEditVersionApplied = value; }
    }
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.ELEMENT, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get { return m_BroadLOBCd; }
      set { if (value == null) m_BroadLOBCd = null; else m_BroadLOBCd = value; }
    }
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.ELEMENT, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get { return m_ACORDStandardVersionCd; }
      set { if (value == null) m_ACORDStandardVersionCd = null; else m_ACORDStandardVersionCd = value; }
    }
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.ELEMENT, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get { return m_PendManualProcessingInd; }
      set { if (value == null) m_PendManualProcessingInd = null; else m_PendManualProcessingInd = value; }
    }
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.ELEMENT, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get { return m_AppetiteRequestInd; }
      set { if (value == null) m_AppetiteRequestInd = null; else m_AppetiteRequestInd = value; }
    }
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.ELEMENT, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get { return m_FormsRequestedCd; }
      set { if (value == null) m_FormsRequestedCd = null; else m_FormsRequestedCd = value; }
    }
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.ELEMENT, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get { return m_SaveIndicationCd; }
      set { if (value == null) m_SaveIndicationCd = null; else m_SaveIndicationCd = value; }
    }
    [ElementInfoSeqClsCol("ModInfo", "", XmlElementType.ELEMENT)]
    public XmlObjectCollection<ModInfo> ModInfo { get { return m_ModInfo; } }
    [ElementInfoSeqClsCol("Producer", "", XmlElementType.ELEMENT)]
    public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.ELEMENT)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.ELEMENT, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get { return m_CommlPolicy; }
      // Same rule as TransactionRequestDt: null is refused, so a request always keeps some
      // CommlPolicy once set. Init creates the default one.
      set { Throw_IfPropertyIsNull(value, "CommlPolicy"); m_CommlPolicy = value; }
    }
    [ElementInfoSeqClsCol("Location", "", XmlElementType.ELEMENT)]
    public XmlObjectCollection<Location> Location { get { return m_Location; } }
    [ElementInfoSeqClsMnd("AircraftLineBusiness", "", XmlElementType.ELEMENT, typeof(AircraftLineBusiness), false)]
    public AircraftLineBusiness AircraftLineBusiness
    {
      get { return m_AircraftLineBusiness; }
      // Null is refused. The default object from Init stays until a non-null replacement arrives.
      set { Throw_IfPropertyIsNull(value, "AircraftLineBusiness"); m_AircraftLineBusiness = value; }
    }
    [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.ELEMENT)]
    public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.ELEMENT)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }

    public override string Namespace { get { return ""; } }
    /// <summary>
    /// The request is its own base object. This is the same kind of call the CurCd setter makes on
    /// its value before renaming it.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }

    #endregion // Class Properties

    #region Class Member Variables

    /// <summary>
    /// Empty string after Init, never null unless a caller assigns null. The setter passes every
    /// value through whitespace collapsing first.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed as an interface and filled through the ClassFactory named in the property's attribute.
    /// Clone copies it through IOpenEnum.Clone.
    /// </summary>
    protected IOpenEnum m_CurCd;
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected BroadLOBCd m_BroadLOBCd;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected PendManualProcessingInd m_PendManualProcessingInd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected SaveIndicationCd m_SaveIndicationCd;
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    /// <summary>
    /// The only collection created with 1 rather than 0 in Init. It still starts empty, like the
    /// others.
    /// </summary>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected AircraftLineBusiness m_AircraftLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    #endregion // Class Member Variables
  } // AircraftPolicyRenewRq
} // JalroVex
