/*
 * Groups the party, policy, location, vehicle, claim and line-of-business children a quote request
 * can carry, as child XML objects with no text content of their own. Init, run by both
 * constructors, builds one empty collection per repeating child and a fresh CommlPolicy, and
 * leaves MiscParty and LocationRef null. Clone rebuilds the whole tree by cloning each child and
 * each collection item. The getter-only collection properties let callers fill the lists without
 * replacing them.
 */
namespace JalroVex {
  using System.Xml;  
  using LiquidTechnologies.Runtime.Net40;
  
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.ElementNoCData, "CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA", "", false, false, Conversions.ConversionType.Unsigned, null, false)]
  public class CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA : XmlCommonBase {
    protected XmlObjectCollection<Producer> m_Producer;
    protected MiscParty m_MiscParty;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected LocationRef m_LocationRef;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected XmlObjectCollection<Driver> m_Driver;
    protected XmlObjectCollection<Vehicle> m_Vehicle;
    protected XmlObjectCollection<CompanyState> m_CompanyState;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected XmlObjectCollection<Claim> m_Claim;
    protected XmlObjectCollection<MortgageHolder> m_MortgageHolder;
    protected XmlObjectCollection<CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup> m_CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup;
    
    public CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA() {
      _elementName = "CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA";
      Init();
    }
    
    /// <summary>
    /// The given name is the element name this object is written under; the parameterless
    /// constructor uses the class name instead.
    /// </summary>
    public CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, true);
      m_MiscParty = null;
      // InsuredOrPrincipal is built with 1 as its third argument, where every other collection
      // here gets 0; this is its only difference from the others.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, true);
      m_LocationRef = null;
      // CommlPolicy starts as a real object, not null, so it can be read and filled straight after
      // construction.
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, true);
      m_Driver = new XmlObjectCollection<Driver>("Driver", "", 0, -1, true);
      m_Vehicle = new XmlObjectCollection<Vehicle>("Vehicle", "", 0, -1, true);
      m_CompanyState = new XmlObjectCollection<CompanyState>("CompanyState", "", 0, -1, true);
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, true);
      m_Claim = new XmlObjectCollection<Claim>("Claim", "", 0, -1, true);
      m_MortgageHolder = new XmlObjectCollection<MortgageHolder>("MortgageHolder", "", 0, -1, true);
      // Built with an empty element name, like the matching collection on the request class.
      m_CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup = new XmlObjectCollection<CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup>("", "", 0, -1, true);
    }
    
    public override object Clone() {
      // Init in the new instance has already made a CommlPolicy and empty collections; CommlPolicy
      // is reset to null before copying, so a source without one yields a clone without one.
      CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA o = new CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA(_elementName);
      // Each item is cloned and appended in source order, so edits to the clone's lists never
      // reach the source.
      foreach (Producer item in m_Producer) {
        o.m_Producer.Add((Producer)((XmlObjectBase) item).Clone());
      }
      // MiscParty and LocationRef are copied only when present; otherwise they stay null.
      o.m_MiscParty = null;
      if (m_MiscParty != null) {
        o.m_MiscParty = (MiscParty)((XmlObjectBase) m_MiscParty).Clone();
      }
      foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase) item).Clone());
      }
      o.m_LocationRef = null;
      if (m_LocationRef != null) {
        o.m_LocationRef = (LocationRef)((XmlObjectBase) m_LocationRef).Clone();
      }
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null) {
        o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase) m_CommlPolicy).Clone();
      }
      foreach (Location item in m_Location) {
        o.m_Location.Add((Location)((XmlObjectBase) item).Clone());
      }
      foreach (Driver item in m_Driver) {
        o.m_Driver.Add((Driver)((XmlObjectBase) item).Clone());
      }
      foreach (Vehicle item in m_Vehicle) {
        o.m_Vehicle.Add((Vehicle)((XmlObjectBase) item).Clone());
      }
      foreach (CompanyState item in m_CompanyState) {
        o.m_CompanyState.Add((CompanyState)((XmlObjectBase) item).Clone());
      }
      foreach (CommlSubLocation item in m_CommlSubLocation) {
        o.m_CommlSubLocation.Add((CommlSubLocation)((XmlObjectBase) item).Clone());
      }
      foreach (Claim item in m_Claim) {
        o.m_Claim.Add((Claim)((XmlObjectBase) item).Clone());
      }
      foreach (MortgageHolder item in m_MortgageHolder) {
        o.m_MortgageHolder.Add((MortgageHolder)((XmlObjectBase) item).Clone());
      }
      foreach (CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup item in m_CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup) {
        o.m_CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup.Add((CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup)((XmlObjectBase) item).Clone());
      }
      return o;
    }
    
    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    
    public XmlObjectCollection<Producer> Producer {
      get {
        return m_Producer;
      }
    }
    
    public MiscParty MiscParty {
      get {
        return m_MiscParty;
      }
      set {
        // Null removes the optional MiscParty; a non-null object is stored by reference.
        if (value == null) {
          m_MiscParty = null;
          return;
        }
        m_MiscParty = value;
      }
    }
    
    /// <summary>
    /// No setter: the list created in Init lasts as long as this object, and callers change its
    /// contents.
    /// </summary>
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
      get {
        return m_InsuredOrPrincipal;
      }
    }
    
    public LocationRef LocationRef {
      get {
        return m_LocationRef;
      }
      set {
        if (value == null) {
          m_LocationRef = null;
          return;
        }
        m_LocationRef = value;
      }
    }
    
    public CommlPolicy CommlPolicy {
      get {
        return m_CommlPolicy;
      }
      set {
        // Required child: the value must pass Throw_IfPropertyIsNull before it replaces the
        // CommlPolicy made in Init.
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }
    
    public XmlObjectCollection<Location> Location {
      get {
        return m_Location;
      }
    }
    
    public XmlObjectCollection<Driver> Driver {
      get {
        return m_Driver;
      }
    }
    
    public XmlObjectCollection<Vehicle> Vehicle {
      get {
        return m_Vehicle;
      }
    }
    
    public XmlObjectCollection<CompanyState> CompanyState {
      get {
        return m_CompanyState;
      }
    }
    
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
      get {
        return m_CommlSubLocation;
      }
    }
    
    public XmlObjectCollection<Claim> Claim {
      get {
        return m_Claim;
      }
    }
    
    public XmlObjectCollection<MortgageHolder> MortgageHolder {
      get {
        return m_MortgageHolder;
      }
    }
    
    /// <summary>
    /// Holds line-of-business groups, each carrying its own LOBCd code and per-line children.
    /// </summary>
    public XmlObjectCollection<CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup> CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup {
      get {
        return m_CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup;
      }
    }
    
    public override string Namespace {
      get {
        return "";
      }
    }
    
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
