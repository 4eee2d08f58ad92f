/*
 * Models a crime-policy reinstate request as an object tree that the LiquidTechnologies runtime
 * reads and writes through the attributes on each property. Init gives every instance a known
 * starting state: RqUID is empty, optional single children are null, four of the five single
 * children whose attributes mark them mandatory are pre-built while CurCd starts null, and every
 * repeating child is an empty collection. Setters for mandatory children pass the value to
 * Throw_IfPropertyIsNull before storing it, while setters for optional children accept null to
 * drop the element. Repeating children are reached only through get-only collections that callers
 * change in place. Clone builds a new instance through the name-taking constructor, letting Init
 * run first, then replaces each single child and fills each collection with deep copies in source
 * order.
 */
namespace JalroVex {

  // Internal Documentation
  // XSD Complex Type Name: CrimePolicyFullImageReinstateRq
  /// <summary>
  /// A serializable class that maps to a XML Schema Type
  /// </summary>  
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Standard, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "CrimePolicyFullImageReinstateRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.NoConversion, (string) null, false)]
  public class CrimePolicyFullImageReinstateRq : JalroVex.XmlCommonBase {

    /// <summary>
    /// Uses the class's own element name. The name is stored before Init runs, and Init then fills
    /// every field, so a new instance never holds a null collection.
    /// </summary>
    public CrimePolicyFullImageReinstateRq() {
      _elementName = "CrimePolicyFullImageReinstateRq";
      Init();
    }

    /// <summary>
    /// Lets this type be read or written under another element name. Clone relies on this
    /// constructor to give the copy the source's name. As in the default constructor, Init runs
    /// after the name is stored.
    /// </summary>
    public CrimePolicyFullImageReinstateRq(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets every field to its starting state. TransactionRequestDt, ReinstateInfo, CommlPolicy
    /// and CrimeLineBusiness are created with their element names, so a fresh request already holds
    /// them. CurCd is also marked mandatory by its attribute but starts null and can only be filled
    /// through its setter.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;

      m_RqUID = "";

      // Optional single children start null. Here null means the element is absent, and each
      // matching setter accepts null to return to that state.
      m_ItemIdInfo = null;

      m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");

      m_TransactionEffectiveDt = null;

      // CurCd is typed as the IOpenEnum interface, so no default instance is built here. The
      // property's attribute names ClassFactory and IOpenEnumCreateObject for creating one.
      m_CurCd = null;

      // Each collection is built with its element name. Init is the only code that assigns these
      // collection fields, so each get-only property keeps handing out the same instance.
      m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);

      m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);

      m_RENTADEXEditVersionApplied = null;

      m_BroadLOBCd = null;

      m_ACORDStandardVersionCd = null;

      m_PendManualProcessingInd = null;

      m_AppetiteRequestInd = null;

      m_FormsRequestedCd = null;

      m_SaveIndicationCd = null;

      m_ReinstateInfo = new JalroVex.ReinstateInfo("ReinstateInfo");

      m_Producer = new XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);

      // InsuredOrPrincipal and Location pass 1 as the third constructor argument, where every
      // other collection here passes 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

      m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");

      m_Location = new XmlObjectCollection<JalroVex.Location>("Location", "", 1, -1, false);

      m_CrimeLineBusiness = new JalroVex.CrimeLineBusiness("CrimeLineBusiness");

      m_CommlSubLocation = new XmlObjectCollection<JalroVex.CommlSubLocation>("CommlSubLocation", "", 0, -1, false);

      m_RemarkText = new XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);

      m_FileAttachmentInfo = new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Deep Cloning
    /// Creates a deep copy of this object
    /// </summary>
    public override object Clone() {
      // Building the copy through the name-taking constructor runs Init, so the copy starts with
      // its own empty collections and its own fresh mandatory children. The steps below then
      // overwrite each single child and append to each collection.
      CrimePolicyFullImageReinstateRq o = new CrimePolicyFullImageReinstateRq(_elementName);
      // Strings are immutable, so sharing the reference is enough here.
      o.m_RqUID = m_RqUID;

      // Each single child is cleared first, so a null in the source stays null in the copy even
      // where Init had built an instance. Otherwise the child's own Clone supplies an independent
      // copy.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) {
        o.m_ItemIdInfo = (JalroVex.ItemIdInfo) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_ItemIdInfo).Clone();
      }

      // This discards the TransactionRequestDt that Init built for the copy and puts a clone of
      // the source's in its place. ReinstateInfo, CommlPolicy and CrimeLineBusiness follow the
      // same pattern below.
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null) {
        o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_TransactionRequestDt).Clone();
      }

      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null) {
        o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_TransactionEffectiveDt).Clone();
      }

      o.m_CurCd = null;
      if (m_CurCd != null) {
        // CurCd is held through the IOpenEnum interface, so it is cloned via System.ICloneable
        // rather than the XmlObjectBase cast used for the other children. The result is then cast
        // back to IOpenEnum.
        o.m_CurCd = (JalroVex.IOpenEnum) ((System.ICloneable) m_CurCd).Clone();
      }

      // Items are cloned one at a time in enumeration order, so the copy keeps the source order.
      // For example, a source with three CodeList entries gives the copy three new entries, and
      // editing one of them leaves the source untouched.
      foreach (JalroVex.CodeList v1 in m_CodeList) {
        o.m_CodeList.Add((JalroVex.CodeList) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) v1).Clone());
      }

      foreach (JalroVex.ConversionRate v2 in m_ConversionRate) {
        o.m_ConversionRate.Add((JalroVex.ConversionRate) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) v2).Clone());
      }

      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null) {
        o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_RENTADEXEditVersionApplied).Clone();
      }

      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null) {
        o.m_BroadLOBCd = (JalroVex.BroadLOBCd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_BroadLOBCd).Clone();
      }

      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) {
        o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_ACORDStandardVersionCd).Clone();
      }

      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null) {
        o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_PendManualProcessingInd).Clone();
      }

      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null) {
        o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_AppetiteRequestInd).Clone();
      }

      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null) {
        o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_FormsRequestedCd).Clone();
      }

      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null) {
        o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_SaveIndicationCd).Clone();
      }

      o.m_ReinstateInfo = null;
      if (m_ReinstateInfo != null) {
        o.m_ReinstateInfo = (JalroVex.ReinstateInfo) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_ReinstateInfo).Clone();
      }

      // The source collection is only read. Cloned items are appended to the empty collection that
      // Init created for the copy.
      foreach (JalroVex.Producer v3 in m_Producer) {
        o.m_Producer.Add((JalroVex.Producer) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) v3).Clone());
      }

      foreach (JalroVex.InsuredOrPrincipal v4 in m_InsuredOrPrincipal) {
        o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) v4).Clone());
      }

      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null) {
        o.m_CommlPolicy = (JalroVex.CommlPolicy) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_CommlPolicy).Clone();
      }

      foreach (JalroVex.Location v5 in m_Location) {
        o.m_Location.Add((JalroVex.Location) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) v5).Clone());
      }

      o.m_CrimeLineBusiness = null;
      if (m_CrimeLineBusiness != null) {
        o.m_CrimeLineBusiness = (JalroVex.CrimeLineBusiness) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_CrimeLineBusiness).Clone();
      }

      foreach (JalroVex.CommlSubLocation v6 in m_CommlSubLocation) {
        o.m_CommlSubLocation.Add((JalroVex.CommlSubLocation) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) v6).Clone());
      }

      foreach (JalroVex.RemarkText v7 in m_RemarkText) {
        o.m_RemarkText.Add((JalroVex.RemarkText) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) v7).Clone());
      }

      foreach (JalroVex.FileAttachmentInfo v8 in m_FileAttachmentInfo) {
        o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) v8).Clone());
      }
      // The copy shares no child object or collection with this instance. Only RqUID's immutable
      // string is shared.
      return o;
    }

    /// <summary>
    /// Returns the empty string, as Namespace does, which places the element in no namespace.
    /// </summary>
    protected override string TargetNamespace {
      get {
        return "";
      }
    }

    /// <summary>
    /// Starts as the empty string from Init and has no validity flag, unlike optional children that
    /// use null.
    /// </summary>
    protected string m_RqUID;

    /// <summary>
    /// Reading this property never throws. It returns the empty string until a value is set.
    /// </summary>
    public string RqUID {
      get {
        return m_RqUID;
      }
      set {
        // Whitespace is collapsed before the restriction check, so the check sees the form that
        // will be stored. If CheckElementRestriction throws, the assignment below does not run and
        // the previous value stays.
        value =  LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, (object) value);
        m_RqUID = value;
      }
    }

    /// <summary>
    /// Null while the optional ItemIdInfo element is absent. Init and Clone both start from null.
    /// </summary>
    protected JalroVex.ItemIdInfo m_ItemIdInfo;

    /// <summary>
    /// If not null contains the optional instance of the class "CrimePolicyFullImageReinstateRq.ItemIdInfo"
    /// </summary>  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
    public JalroVex.ItemIdInfo ItemIdInfo {
      get {
        return m_ItemIdInfo;
      }
      // Both branches store the argument. Null removes the optional element, and a non-null value
      // is kept as the same instance rather than a copy, so later changes made through the
      // caller's reference show up here.
      set {
        if (value == null) {
          m_ItemIdInfo = null;
        } else {
          m_ItemIdInfo = value;
        }
      }
    }

    protected JalroVex.TransactionRequestDt m_TransactionRequestDt;

    /// <summary>
    /// Contains an instance of the class "CrimePolicyFullImageReinstateRq.TransactionRequestDt"
    /// </summary>  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionRequestDt), false)]
    public JalroVex.TransactionRequestDt TransactionRequestDt {
      get {
        return m_TransactionRequestDt;
      }
      // Throw_IfPropertyIsNull is called before the store, so if it throws, the current
      // TransactionRequestDt stays in place. An accepted value is kept by reference.
      set {
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }

    protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;

    /// <summary>
    /// If not null contains the optional instance of the class "CrimePolicyFullImageReinstateRq.TransactionEffectiveDt"
    /// </summary>  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
    public JalroVex.TransactionEffectiveDt TransactionEffectiveDt {
      get {
        return m_TransactionEffectiveDt;
      }
      // Same rule as ItemIdInfo: null drops the element, and any other value is stored by
      // reference.
      set {
        if (value == null) {
          m_TransactionEffectiveDt = null;
        } else {
          m_TransactionEffectiveDt = value;
        }
      }
    }

    /// <summary>
    /// Held as an interface, so the stored object can be any IOpenEnum implementation. GetBase is
    /// how the setter reaches its XmlObjectBase.
    /// </summary>
    protected JalroVex.IOpenEnum m_CurCd;

    /// <summary>
    /// Contains an instance of the class "CrimePolicyFullImageReinstateRq.CurCd"
    /// </summary>  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public JalroVex.IOpenEnum CurCd {
      get {
        return m_CurCd;
      }
      // After the null check, the value's base object is renamed to CurCd whatever name it was
      // created with, so every IOpenEnum stored here carries this element name. This changes the
      // passed object itself, not a copy.
      set {
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null) {
          SetElementName(value.GetBase(), "CurCd");
        }

        m_CurCd = value;
      }
    }

    protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<JalroVex.CodeList> CodeList {
      // Get-only, so callers add, remove or clear items on this collection instead of assigning a
      // new one.
      get {
        return m_CodeList;
      }
    }

    protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate {
      get {
        return m_ConversionRate;
      }
    }

    protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

    /// <summary>
    /// If not null contains the optional instance of the class "CrimePolicyFullImageReinstateRq.RENTADEXEditVersionApplied"
    /// </summary>  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
    public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get {
        return m_RENTADEXEditVersionApplied;
      }
      // Like the other optional setters, this stores the given instance directly, and null clears
      // it.
      set {
        if (value == null) {
          m_RENTADEXEditVersionApplied = null;
        } else {
          m_RENTADEXEditVersionApplied = value;
        }
      }
    }

    protected JalroVex.BroadLOBCd m_BroadLOBCd;

    /// <summary>
    /// If not null contains the optional instance of the class "CrimePolicyFullImageReinstateRq.BroadLOBCd"
    /// </summary>  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BroadLOBCd))]
    public JalroVex.BroadLOBCd BroadLOBCd {
      get {
        return m_BroadLOBCd;
      }
      set {
        if (value == null) {
          m_BroadLOBCd = null;
        } else {
          m_BroadLOBCd = value;
        }
      }
    }

    protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;

    /// <summary>
    /// If not null contains the optional instance of the class "CrimePolicyFullImageReinstateRq.ACORDStandardVersionCd"
    /// </summary>  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
    public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd {
      get {
        return m_ACORDStandardVersionCd;
      }
      set {
        if (value == null) {
          m_ACORDStandardVersionCd = null;
        } else {
          m_ACORDStandardVersionCd = value;
        }
      }
    }

    protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;

    /// <summary>
    /// If not null contains the optional instance of the class "CrimePolicyFullImageReinstateRq.PendManualProcessingInd"
    /// </summary>  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PendManualProcessingInd))]
    public JalroVex.PendManualProcessingInd PendManualProcessingInd {
      get {
        return m_PendManualProcessingInd;
      }
      set {
        if (value == null) {
          m_PendManualProcessingInd = null;
        } else {
          m_PendManualProcessingInd = value;
        }
      }
    }

    protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;

    /// <summary>
    /// If not null contains the optional instance of the class "CrimePolicyFullImageReinstateRq.AppetiteRequestInd"
    /// </summary>  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
    public JalroVex.AppetiteRequestInd AppetiteRequestInd {
      get {
        return m_AppetiteRequestInd;
      }
      set {
        if (value == null) {
          m_AppetiteRequestInd = null;
        } else {
          m_AppetiteRequestInd = value;
        }
      }
    }

    protected JalroVex.FormsRequestedCd m_FormsRequestedCd;

    /// <summary>
    /// If not null contains the optional instance of the class "CrimePolicyFullImageReinstateRq.FormsRequestedCd"
    /// </summary>  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
    public JalroVex.FormsRequestedCd FormsRequestedCd {
      get {
        return m_FormsRequestedCd;
      }
      set {
        if (value == null) {
          m_FormsRequestedCd = null;
        } else {
          m_FormsRequestedCd = value;
        }
      }
    }

    protected JalroVex.SaveIndicationCd m_SaveIndicationCd;

    /// <summary>
    /// If not null contains the optional instance of the class "CrimePolicyFullImageReinstateRq.SaveIndicationCd"
    /// </summary>  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
    public JalroVex.SaveIndicationCd SaveIndicationCd {
      get {
        return m_SaveIndicationCd;
      }
      set {
        if (value == null) {
          m_SaveIndicationCd = null;
        } else {
          m_SaveIndicationCd = value;
        }
      }
    }

    protected JalroVex.ReinstateInfo m_ReinstateInfo;

    /// <summary>
    /// Contains an instance of the class "CrimePolicyFullImageReinstateRq.ReinstateInfo"
    /// </summary>  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("ReinstateInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ReinstateInfo), false)]
    public JalroVex.ReinstateInfo ReinstateInfo {
      get {
        return m_ReinstateInfo;
      }
      // Same order as TransactionRequestDt: the null check runs first, and a non-null instance is
      // stored by reference.
      set {
        Throw_IfPropertyIsNull(value, "ReinstateInfo");
        m_ReinstateInfo = value;
      }
    }

    protected XmlObjectCollection<JalroVex.Producer> m_Producer;

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<JalroVex.Producer> Producer {
      get {
        return m_Producer;
      }
    }

    protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal {
      // Built in Init with 1 as the third argument, unlike most collections here. Items are
      // managed in place through this getter.
      get {
        return m_InsuredOrPrincipal;
      }
    }

    protected JalroVex.CommlPolicy m_CommlPolicy;

    /// <summary>
    /// Contains an instance of the class "CrimePolicyFullImageReinstateRq.CommlPolicy"
    /// </summary>  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPolicy), true)]
    public JalroVex.CommlPolicy CommlPolicy {
      get {
        return m_CommlPolicy;
      }
      // Passes the value to Throw_IfPropertyIsNull before storing it, like the other mandatory
      // setters. Its attribute passes true as the last argument where the other mandatory children
      // pass false.
      set {
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }

    protected XmlObjectCollection<JalroVex.Location> m_Location;

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<JalroVex.Location> Location {
      get {
        return m_Location;
      }
    }

    protected JalroVex.CrimeLineBusiness m_CrimeLineBusiness;

    /// <summary>
    /// Contains an instance of the class "CrimePolicyFullImageReinstateRq.CrimeLineBusiness"
    /// </summary>  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CrimeLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CrimeLineBusiness), false)]
    public JalroVex.CrimeLineBusiness CrimeLineBusiness {
      get {
        return m_CrimeLineBusiness;
      }
      // If the null check throws, the CrimeLineBusiness created by Init or set earlier is kept.
      set {
        Throw_IfPropertyIsNull(value, "CrimeLineBusiness");
        m_CrimeLineBusiness = value;
      }
    }

    protected XmlObjectCollection<JalroVex.CommlSubLocation> m_CommlSubLocation;

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation {
      get {
        return m_CommlSubLocation;
      }
    }

    protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<JalroVex.RemarkText> RemarkText {
      get {
        return m_RemarkText;
      }
    }

    protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo {
      get {
        return m_FileAttachmentInfo;
      }
    }

    /// <summary>
    /// Lets you know what the target namespace of the object is
    /// </summary>
    public override string Namespace {
      // Matches TargetNamespace, so the element and its properties carry no namespace.
      get {
        return "";

      }
    }

    /// <summary>
    /// Returns the object itself. IOpenEnum also exposes GetBase, and the CurCd setter calls it to
    /// reach the XmlObjectBase it renames.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
      return this;
    }

  }
}
