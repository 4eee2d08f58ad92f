/*
 * Holds an optional MiscParty and a list of CommlSubLocation items as child XML objects; Init
 * leaves MiscParty null and creates the empty list, and Clone deep-copies both into a new
 * instance.
 */
namespace JalroVex {
  using System.Xml;  
  using LiquidTechnologies.Runtime.Net40;
  
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.ElementNoCData, "CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_Seq", "", false, false, Conversions.ConversionType.Unsigned, null, false)]
  public class CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_Seq : XmlCommonBase {
    protected MiscParty m_MiscParty;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    
    public CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_Seq() {
      _elementName = "CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_Seq";
      Init();
    }
    
    public CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_Seq(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_MiscParty = null;
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, true);
    }
    
    public override object Clone() {
      CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_Seq o = new CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_Seq(_elementName);
      // The clone's Init has already left MiscParty null; it is set again and filled only when the
      // source has one.
      o.m_MiscParty = null;
      if (m_MiscParty != null) {
        o.m_MiscParty = (MiscParty)((XmlObjectBase) m_MiscParty).Clone();
      }
      // Items are cloned one at a time and appended in order, so the two lists share no items.
      foreach (CommlSubLocation item in m_CommlSubLocation) {
        o.m_CommlSubLocation.Add((CommlSubLocation)((XmlObjectBase) item).Clone());
      }
      return o;
    }
    
    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    
    public MiscParty MiscParty {
      get {
        return m_MiscParty;
      }
      set {
        // Null clears the optional MiscParty; any other value is stored as given.
        if (value == null) {
          m_MiscParty = null;
          return;
        }
        m_MiscParty = value;
      }
    }
    
    /// <summary>
    /// Getter only: callers change the contents of the list Init created, not the list itself.
    /// </summary>
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
      get {
        return m_CommlSubLocation;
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
