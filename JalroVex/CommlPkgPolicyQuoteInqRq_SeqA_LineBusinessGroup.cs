/*
 * Represents one line-of-business entry: a code held as any IOpenEnum, plus the per-line children
 * that may go with it, stored as single optional objects or as lists. Init, called by both
 * constructors, puts in a CommercialLineCdOpenEnum named "LOBCd" as the default code, creates
 * empty lists for the repeating lines and leaves each single line null. Clone deep-copies the code
 * and every child into a new instance. The LOBCd setter renames any code it is given, so the code
 * is written as LOBCd.
 */
namespace JalroVex {
  using System;  
  using System.Xml;  
  using LiquidTechnologies.Runtime.Net40;
  
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.ElementNoCData, "CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup", "", false, false, Conversions.ConversionType.Unsigned, null, false)]
  public class CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup : XmlCommonBase {
    /// <summary>
    /// Declared as the interface so the code can be any open-enum type, not only the default
    /// CommercialLineCdOpenEnum.
    /// </summary>
    protected IOpenEnum m_LOBCd;
    protected PropertyLineBusiness m_PropertyLineBusiness;
    protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
    protected AdminLineBusiness m_AdminLineBusiness;
    protected AircraftLineBusiness m_AircraftLineBusiness;
    protected MarinaLineBusiness m_MarinaLineBusiness;
    protected XmlObjectCollection<WorkCompLineBusiness> m_WorkCompLineBusiness;
    protected XmlObjectCollection<BusinessOwnersLineBusiness> m_BusinessOwnersLineBusiness;
    protected IMCommlVehLOB_SeqA_LineBusiness m_IMCommlVehLOB_SeqA_LineBusiness;
    protected CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_Seq m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_Seq;
    protected XmlObjectCollection<PersAutoLineBusiness> m_PersAutoLineBusiness;
    protected CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_SeqA m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_SeqA;
    
    public CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup() {
      _elementName = "CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup";
      Init();
    }
    
    public CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      // The default code is named "LOBCd" at creation, and a replacement gets the same name from
      // the LOBCd setter, so the element name stays LOBCd either way.
      m_LOBCd = new CommercialLineCdOpenEnum("LOBCd");
      m_PropertyLineBusiness = null;
      m_GeneralLiabilityLineBusiness = null;
      m_AdminLineBusiness = null;
      m_AircraftLineBusiness = null;
      m_MarinaLineBusiness = null;
      // WorkCompLineBusiness, BusinessOwnersLineBusiness and PersAutoLineBusiness are lists, while
      // the other lines are single optional objects that start null.
      m_WorkCompLineBusiness = new XmlObjectCollection<WorkCompLineBusiness>("WorkCompLineBusiness", "", 0, -1, true);
      m_BusinessOwnersLineBusiness = new XmlObjectCollection<BusinessOwnersLineBusiness>("BusinessOwnersLineBusiness", "", 0, -1, true);
      m_IMCommlVehLOB_SeqA_LineBusiness = null;
      m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_Seq = null;
      m_PersAutoLineBusiness = new XmlObjectCollection<PersAutoLineBusiness>("PersAutoLineBusiness", "", 0, -1, true);
      m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_SeqA = null;
    }
    
    public override object Clone() {
      // The new instance's Init has already built a default LOBCd; it is reset to null and
      // replaced by a clone of the source's code, so the copy keeps the source's code type and
      // value.
      CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup o = new CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup(_elementName);
      o.m_LOBCd = null;
      if (m_LOBCd != null) {
        // Cloned through ICloneable because the field's static type is the interface; the stored
        // code must implement ICloneable for this cast to succeed.
        o.m_LOBCd = (IOpenEnum)((ICloneable) m_LOBCd).Clone();
      }
      o.m_PropertyLineBusiness = null;
      if (m_PropertyLineBusiness != null) {
        o.m_PropertyLineBusiness = (PropertyLineBusiness)((XmlObjectBase) m_PropertyLineBusiness).Clone();
      }
      o.m_GeneralLiabilityLineBusiness = null;
      if (m_GeneralLiabilityLineBusiness != null) {
        o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)((XmlObjectBase) m_GeneralLiabilityLineBusiness).Clone();
      }
      o.m_AdminLineBusiness = null;
      if (m_AdminLineBusiness != null) {
        o.m_AdminLineBusiness = (AdminLineBusiness)((XmlObjectBase) m_AdminLineBusiness).Clone();
      }
      o.m_AircraftLineBusiness = null;
      if (m_AircraftLineBusiness != null) {
        o.m_AircraftLineBusiness = (AircraftLineBusiness)((XmlObjectBase) m_AircraftLineBusiness).Clone();
      }
      o.m_MarinaLineBusiness = null;
      if (m_MarinaLineBusiness != null) {
        o.m_MarinaLineBusiness = (MarinaLineBusiness)((XmlObjectBase) m_MarinaLineBusiness).Clone();
      }
      // List items are cloned and appended in order to the empty lists from Init.
      foreach (WorkCompLineBusiness item in m_WorkCompLineBusiness) {
        o.m_WorkCompLineBusiness.Add((WorkCompLineBusiness)((XmlObjectBase) item).Clone());
      }
      foreach (BusinessOwnersLineBusiness item in m_BusinessOwnersLineBusiness) {
        o.m_BusinessOwnersLineBusiness.Add((BusinessOwnersLineBusiness)((XmlObjectBase) item).Clone());
      }
      o.m_IMCommlVehLOB_SeqA_LineBusiness = null;
      if (m_IMCommlVehLOB_SeqA_LineBusiness != null) {
        o.m_IMCommlVehLOB_SeqA_LineBusiness = (IMCommlVehLOB_SeqA_LineBusiness)((XmlObjectBase) m_IMCommlVehLOB_SeqA_LineBusiness).Clone();
      }
      o.m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_Seq = null;
      if (m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_Seq != null) {
        o.m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_Seq = (CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_Seq)((XmlObjectBase) m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_Seq).Clone();
      }
      foreach (PersAutoLineBusiness item in m_PersAutoLineBusiness) {
        o.m_PersAutoLineBusiness.Add((PersAutoLineBusiness)((XmlObjectBase) item).Clone());
      }
      o.m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_SeqA = null;
      if (m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_SeqA != null) {
        o.m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_SeqA = (CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_SeqA)((XmlObjectBase) m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_SeqA).Clone();
      }
      return o;
    }
    
    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    
    public IOpenEnum LOBCd {
      get {
        return m_LOBCd;
      }
      set {
        // Unlike the optional lines, the code goes through Throw_IfPropertyIsNull instead of
        // accepting null to clear it.
        Throw_IfPropertyIsNull(value, "LOBCd");
        if (value != null) {
          // Renaming through GetBase changes the element name of the object passed in, so an
          // object assigned here is written as LOBCd even if it was created under another name,
          // such as a FormEditionDtOpenEnum built with its default "FormEditionDtOpenEnum".
          SetElementName(value.GetBase(), "LOBCd");
        }
        // Stored by reference, so the caller and this group share the object after the set.
        m_LOBCd = value;
      }
    }
    
    public PropertyLineBusiness PropertyLineBusiness {
      get {
        return m_PropertyLineBusiness;
      }
      set {
        // Null removes the optional line; the same rule holds for each single line below.
        if (value == null) {
          m_PropertyLineBusiness = null;
          return;
        }
        m_PropertyLineBusiness = value;
      }
    }
    
    public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness {
      get {
        return m_GeneralLiabilityLineBusiness;
      }
      set {
        if (value == null) {
          m_GeneralLiabilityLineBusiness = null;
          return;
        }
        m_GeneralLiabilityLineBusiness = value;
      }
    }
    
    public AdminLineBusiness AdminLineBusiness {
      get {
        return m_AdminLineBusiness;
      }
      set {
        if (value == null) {
          m_AdminLineBusiness = null;
          return;
        }
        m_AdminLineBusiness = value;
      }
    }
    
    public AircraftLineBusiness AircraftLineBusiness {
      get {
        return m_AircraftLineBusiness;
      }
      set {
        if (value == null) {
          m_AircraftLineBusiness = null;
          return;
        }
        m_AircraftLineBusiness = value;
      }
    }
    
    public MarinaLineBusiness MarinaLineBusiness {
      get {
        return m_MarinaLineBusiness;
      }
      set {
        if (value == null) {
          m_MarinaLineBusiness = null;
          return;
        }
        m_MarinaLineBusiness = value;
      }
    }
    
    /// <summary>
    /// Getter only: the list object from Init is kept for the life of the group, and callers change
    /// its items.
    /// </summary>
    public XmlObjectCollection<WorkCompLineBusiness> WorkCompLineBusiness {
      get {
        return m_WorkCompLineBusiness;
      }
    }
    
    public XmlObjectCollection<BusinessOwnersLineBusiness> BusinessOwnersLineBusiness {
      get {
        return m_BusinessOwnersLineBusiness;
      }
    }
    
    public IMCommlVehLOB_SeqA_LineBusiness IMCommlVehLOB_SeqA_LineBusiness {
      get {
        return m_IMCommlVehLOB_SeqA_LineBusiness;
      }
      set {
        if (value == null) {
          m_IMCommlVehLOB_SeqA_LineBusiness = null;
          return;
        }
        m_IMCommlVehLOB_SeqA_LineBusiness = value;
      }
    }
    
    /// <summary>
    /// Optional nested group holding MiscParty and CommlSubLocation items; null until set.
    /// </summary>
    public CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_Seq CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_Seq {
      get {
        return m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_Seq;
      }
      set {
        if (value == null) {
          m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_Seq = null;
          return;
        }
        m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_Seq = value;
      }
    }
    
    public XmlObjectCollection<PersAutoLineBusiness> PersAutoLineBusiness {
      get {
        return m_PersAutoLineBusiness;
      }
    }
    
    /// <summary>
    /// Optional nested group holding a single CommlCoverageCd string.
    /// </summary>
    public CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_SeqA CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_SeqA {
      get {
        return m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_SeqA;
      }
      set {
        if (value == null) {
          m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_SeqA = null;
          return;
        }
        m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_SeqA = value;
      }
    }
    
    public override string Namespace {
      get {
        return "";
      }
    }
    
    /// <summary>
    /// Returns the object itself; SetElementName in the setters above works on what GetBase
    /// returns.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
