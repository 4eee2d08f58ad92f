/*
 * Models a response element as a fixed set of child objects: a request id string, single optional
 * or mandatory children, and several repeating collections. Init builds the starting state. The
 * two mandatory children, TransactionResponseDt and MsgStatus, and every collection start as new
 * empty objects, while each optional child starts null. Clone rebuilds that state through the
 * named constructor and then deep-copies every child and collection entry. The caller owns the
 * collections, which are exposed without setters and so must be filled in place.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  public class PersUmbrellaPolicyModRs : XmlCommonBase
  {
    /// <summary>
    /// Holds the request id as plain text with no validity flag, unlike the attribute-backed fields
    /// of the other classes here.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// The repeating children are held in collections created once by Init and never replaced.
    /// Holders of a collection reference keep seeing this object's live list.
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
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    /// <summary>
    /// This field holds a grouped sequence object rather than a single element; it starts null like
    /// the optional children.
    /// </summary>
    protected PersUmbrellaPolicyModRs_SeqA m_PersUmbrellaPolicyModRs_SeqA;
    protected PolicySummaryInfo m_PolicySummaryInfo;
    protected XmlObjectCollection<PersUmbrellaPolicy> m_PersUmbrellaPolicy;
    
    public PersUmbrellaPolicyModRs() 
    {
      _elementName = "PersUmbrellaPolicyModRs";
      Init();
    }
    
    public PersUmbrellaPolicyModRs(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      // Init is called by both constructors after _elementName is set, so the element name
      // survives the reset.
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // The two mandatory children are created here under their own element names, so a new
      // response already has them without any assignment.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // The collection name passed here matches the name that the element-info attribute on the
      // CodeList property gives.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 
        0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 
        0, -1, false);
      m_MsgStatus = new MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 
        0, -1, false);
      m_PersUmbrellaPolicyModRs_SeqA = null;
      m_PolicySummaryInfo = null;
      m_PersUmbrellaPolicy = new XmlObjectCollection<PersUmbrellaPolicy>("PersUmbrellaPolicy", "", 
        0, -1, false);
    }

    public override Object Clone() 
    {
      // Building the copy through the constructor runs Init first. The copy's collections
      // therefore start empty before the loops below add to them, and its mandatory children are
      // replaced by clones.
      PersUmbrellaPolicyModRs cloneObject = new PersUmbrellaPolicyModRs(_elementName);
      cloneObject.m_RqUID = m_RqUID;
      // Each single child is copied through its own Clone when present, and left null when absent.
      // The copy therefore shares no child objects with the source.
      cloneObject.m_ItemIdInfo = (ItemIdInfo)((ItemIdInfo)(m_ItemIdInfo == null ? null : m_ItemIdInfo.Clone()));
      cloneObject.m_TransactionResponseDt = (TransactionResponseDt)((TransactionResponseDt)(m_TransactionResponseDt == null ? null : m_TransactionResponseDt.Clone()));
      cloneObject.m_TransactionEffectiveDt = (TransactionEffectiveDt)((TransactionEffectiveDt)(m_TransactionEffectiveDt == null ? null : m_TransactionEffectiveDt.Clone()));
      // CurCd is copied through the interface, so the clone keeps whatever concrete enum type was
      // assigned.
      cloneObject.m_CurCd = (IOpenEnum)((IOpenEnum)(m_CurCd == null ? null : m_CurCd.Clone()));
      // Each collection entry is cloned one by one into the copy's fresh collection, and the
      // original order is kept. An empty source collection leaves the copy's collection empty.
      foreach (CodeList prop in m_CodeList)
      {
        cloneObject.m_CodeList.Add((CodeList)prop.Clone());
      }
      foreach (ConversionRate prop in m_ConversionRate)
      {
        cloneObject.m_ConversionRate.Add((ConversionRate)prop.Clone());
      }
      cloneObject.m_MsgStatus = (MsgStatus)((MsgStatus)(m_MsgStatus == null ? null : m_MsgStatus.Clone()));
      cloneObject.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied == null ? null : m_RENTADEXEditVersionApplied.Clone()));
      cloneObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((ACORDStandardVersionCd)(m_ACORDStandardVersionCd == null ? null : m_ACORDStandardVersionCd.Clone()));
      cloneObject.m_AppetiteRequestInd = (AppetiteRequestInd)((AppetiteRequestInd)(m_AppetiteRequestInd == null ? null : m_AppetiteRequestInd.Clone()));
      cloneObject.m_RiskAppetiteCd = (RiskAppetiteCd)((RiskAppetiteCd)(m_RiskAppetiteCd == null ? null : m_RiskAppetiteCd.Clone()));
      cloneObject.m_FormsRequestedCd = (FormsRequestedCd)((FormsRequestedCd)(m_FormsRequestedCd == null ? null : m_FormsRequestedCd.Clone()));
      cloneObject.m_ResponseURL = (ResponseURL)((ResponseURL)(m_ResponseURL == null ? null : m_ResponseURL.Clone()));
      cloneObject.m_SaveIndicationCd = (SaveIndicationCd)((SaveIndicationCd)(m_SaveIndicationCd == null ? null : m_SaveIndicationCd.Clone()));
      foreach (ModInfo prop in m_ModInfo)
      {
        cloneObject.m_ModInfo.Add((ModInfo)prop.Clone());
      }
      // The grouped sequence object is deep-copied in the same null-checked way as the single
      // children.
      cloneObject.m_PersUmbrellaPolicyModRs_SeqA = (PersUmbrellaPolicyModRs_SeqA)((PersUmbrellaPolicyModRs_SeqA)(m_PersUmbrellaPolicyModRs_SeqA == null ? null : m_PersUmbrellaPolicyModRs_SeqA.Clone()));
      cloneObject.m_PolicySummaryInfo = (PolicySummaryInfo)((PolicySummaryInfo)(m_PolicySummaryInfo == null ? null : m_PolicySummaryInfo.Clone()));
      foreach (PersUmbrellaPolicy prop in m_PersUmbrellaPolicy)
      {
        cloneObject.m_PersUmbrellaPolicy.Add((PersUmbrellaPolicy)prop.Clone());
      }
      return cloneObject;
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
        return m_RqUID;
      }
      // Here the whitespace is collapsed first and the check then runs on the collapsed value, the
      // reverse of the order in the attribute setters.
      set 
      {
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value; 
      }
    }
    
    
    /// <summary>
    /// The optional child setters take null or an object alike, and both branches store what is
    /// given. Assigning null simply clears the child, and no element name is changed.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "",
      XmlObjectBase.XmlElementType.eElement, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get { return m_ItemIdInfo; }
      set {
      if (value == null)
      {
        m_ItemIdInfo = null;
      }
      else
      {
      m_ItemIdInfo = (ItemIdInfo)value;
      }
      }
    }
    
    /// <summary>
    /// The mandatory child must never be null. Throw_IfPropertyIsNull is called before the field is
    /// touched, so a null assignment leaves the existing child in place.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", 
      XmlObjectBase.XmlElementType.eElement, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get { return m_TransactionResponseDt; }
      set { 
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = (TransactionResponseDt)value; }
    }
    
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "",
      XmlObjectBase.XmlElementType.eElement, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get { return m_TransactionEffectiveDt; }
      set {
      if (value == null)
      {
        m_TransactionEffectiveDt = null;
      }
      else
      {
      m_TransactionEffectiveDt = (TransactionEffectiveDt)value;
      }
      }
    }

    /// <summary>
    /// CurCd is typed by interface, and the attribute names a factory method in ClassFactory for
    /// creating it. Any IOpenEnum implementation can therefore be assigned.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "",
      XmlObjectBase.XmlElementType.eElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get { return m_CurCd; }
      set 
      {
        // A null value returns early, because GetBase cannot be called on a null reference.
        if (value == null)
        {
          m_CurCd = null;
          return;
        }
        m_CurCd = value;
        // The value is stored first, and then its base object is passed to SetElementName with the
        // name CurCd. This acts on the caller's own instance, not on a copy.
        SetElementName(value.GetBase(), "CurCd");
      }
    }
    
    /// <summary>
    /// The collection properties have getters only. Entries are added to or removed from the
    /// instance that Init created, which is also what Clone relies on.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", 
      XmlObjectBase.XmlElementType.eElement)]
    public XmlObjectCollection<CodeList> CodeList 
    { 
      get                           { return m_CodeList; }
    }
    
    [ElementInfoSeqClsColAttribute("ConversionRate", "", 
      XmlObjectBase.XmlElementType.eElement)]
    public XmlObjectCollection<ConversionRate> ConversionRate 
    { 
      get                           { return m_ConversionRate; }
    }
    
    /// <summary>
    /// MsgStatus follows the same null rule as TransactionResponseDt, but its attribute passes true
    /// as its last argument where TransactionResponseDt passes false.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("MsgStatus", "", 
      XmlObjectBase.XmlElementType.eElement, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get { return m_MsgStatus; }
      set { 
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = (MsgStatus)value; }
    }
    
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "",
      XmlObjectBase.XmlElementType.eElement, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get { return m_RENTADEXEditVersionApplied; }
      set {
      if (value == null)
      {
        m_RENTADEXEditVersionApplied = null;
      }
      else
      {
      m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value;
      }
      }
    }
    
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "",
      XmlObjectBase.XmlElementType.eElement, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get { return m_ACORDStandardVersionCd; }
      set {
      if (value == null)
      {
        m_ACORDStandardVersionCd = null;
      }
      else
      {
      m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;
      }
      }
    }
    
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "",
      XmlObjectBase.XmlElementType.eElement, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get { return m_AppetiteRequestInd; }
      set {
      if (value == null)
      {
        m_AppetiteRequestInd = null;
      }
      else
      {
      m_AppetiteRequestInd = (AppetiteRequestInd)value;
      }
      }
    }
    
    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "",
      XmlObjectBase.XmlElementType.eElement, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get { return m_RiskAppetiteCd; }
      set {
      if (value == null)
      {
        m_RiskAppetiteCd = null;
      }
      else
      {
      m_RiskAppetiteCd = (RiskAppetiteCd)value;
      }
      }
    }
    
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "",
      XmlObjectBase.XmlElementType.eElement, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get { return m_FormsRequestedCd; }
      set {
      if (value == null)
      {
        m_FormsRequestedCd = null;
      }
      else
      {
      m_FormsRequestedCd = (FormsRequestedCd)value;
      }
      }
    }
    
    [ElementInfoSeqClsOptAttribute("ResponseURL", "",
      XmlObjectBase.XmlElementType.eElement, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get { return m_ResponseURL; }
      set {
      if (value == null)
      {
        m_ResponseURL = null;
      }
      else
      {
      m_ResponseURL = (ResponseURL)value;
      }
      }
    }
    
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "",
      XmlObjectBase.XmlElementType.eElement, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get { return m_SaveIndicationCd; }
      set {
      if (value == null)
      {
        m_SaveIndicationCd = null;
      }
      else
      {
      m_SaveIndicationCd = (SaveIndicationCd)value;
      }
      }
    }
    
    [ElementInfoSeqClsColAttribute("ModInfo", "", 
      XmlObjectBase.XmlElementType.eElement)]
    public XmlObjectCollection<ModInfo> ModInfo 
    { 
      get                           { return m_ModInfo; }
    }
    
    
    /// <summary>
    /// The grouped sequence property has no element-info attribute of its own. Its setter accepts
    /// null and stores either branch as given.
    /// </summary>
    public PersUmbrellaPolicyModRs_SeqA PersUmbrellaPolicyModRs_SeqA
    {
      get { return m_PersUmbrellaPolicyModRs_SeqA; }
      set {
      if (value == null)
      {
        m_PersUmbrellaPolicyModRs_SeqA = null;
      }
      else
      {
      m_PersUmbrellaPolicyModRs_SeqA = (PersUmbrellaPolicyModRs_SeqA)value;
      }
      }
    }
    
    [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "",
      XmlObjectBase.XmlElementType.eElement, typeof(PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo
    {
      get { return m_PolicySummaryInfo; }
      set {
      if (value == null)
      {
        m_PolicySummaryInfo = null;
      }
      else
      {
      m_PolicySummaryInfo = (PolicySummaryInfo)value;
      }
      }
    }
    
    /// <summary>
    /// This collection also carries no element-info attribute, unlike the other collections. It is
    /// still created in Init and cloned entry by entry.
    /// </summary>
    public XmlObjectCollection<PersUmbrellaPolicy> PersUmbrellaPolicy 
    { 
      get                           { return m_PersUmbrellaPolicy; }
    }

    public override String Namespace 
    {
      get { return "";}
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
