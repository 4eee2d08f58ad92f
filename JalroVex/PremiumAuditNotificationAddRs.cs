/*
 * Models one XML response element made of a fixed set of children: a request id string, single
 * child objects and collections of repeated children. Init sets the starting state: the four
 * mandatory children (TransactionResponseDt, MsgStatus, CommlPolicy, PremiumAuditInfo) are created
 * with their element names, the optional single children start as null, and every collection
 * starts empty. Mandatory setters pass the value to Throw_IfPropertyIsNull, optional setters
 * accept null to drop the child, and collection properties have only a getter. Clone rebuilds the
 * tree by cloning each non-null child and each collection item into a fresh instance.
 */
namespace JalroVex
{
  using LiquidTechnologies.Runtime.Net40;


  public class PremiumAuditNotificationAddRs : JalroVex.XmlCommonBase
  {
    /// <summary>
    /// A plain string rather than a child object; it starts empty, and the RqUID setter stores it
    /// whitespace-collapsed.
    /// </summary>
    protected   string                        m_RqUID;
    protected   JalroVex.ItemIdInfo        m_ItemIdInfo;
    protected   JalroVex.TransactionResponseDt m_TransactionResponseDt;
    protected   JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed by the IOpenEnum interface, so Clone casts the copy back to that interface and the
    /// setter renames whatever concrete object is assigned.
    /// </summary>
    protected   JalroVex.IOpenEnum         m_CurCd;
    /// <summary>
    /// Each collection field is created once in Init and never reassigned by this class; Clone
    /// fills the copy's own instances instead of sharing these.
    /// </summary>
    protected   XmlObjectCollection<JalroVex.CodeList> m_CodeList;
    protected   XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
    protected   JalroVex.MsgStatus         m_MsgStatus;
    protected   JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected   JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected   JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
    protected   JalroVex.RiskAppetiteCd    m_RiskAppetiteCd;
    protected   JalroVex.FormsRequestedCd  m_FormsRequestedCd;
    protected   JalroVex.ResponseURL       m_ResponseURL;
    protected   JalroVex.SaveIndicationCd  m_SaveIndicationCd;
    protected   XmlObjectCollection<JalroVex.Producer> m_Producer;
    protected   XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected   JalroVex.CommlPolicy       m_CommlPolicy;
    protected   XmlObjectCollection<JalroVex.Location> m_Location;
    protected   JalroVex.PremiumAuditInfo  m_PremiumAuditInfo;
    protected   XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
    protected   XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;
    protected   JalroVex.PolicySummaryInfo m_PolicySummaryInfo;

    public PremiumAuditNotificationAddRs()
    {
      _elementName = "PremiumAuditNotificationAddRs";
      Init();
    }

    public PremiumAuditNotificationAddRs(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Runs from both constructors after the element name is stored, so every instance, including
    /// each one Clone creates, starts from exactly this state.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID= "";
      m_ItemIdInfo = null;
      // Mandatory children are built here with their element names, so a new object already holds
      // one of each; the optional single children below stay null until assigned.
      m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
      m_MsgStatus = new JalroVex.MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
      m_Producer = new XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal and Location are the only collections built with 1 as the third
      // argument; every other collection here passes 0. All of them start with no items.
      m_InsuredOrPrincipal = new XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<JalroVex.Location>("Location", "", 1, -1, false);
      m_PremiumAuditInfo = new JalroVex.PremiumAuditInfo("PremiumAuditInfo");
      m_RemarkText = new XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
      m_PolicySummaryInfo = null;
    }

    /// <summary>
    /// The copy comes from the element-name constructor, so it already holds Init's defaults; each
    /// step below overwrites those defaults with copies of this object's state.
    /// </summary>
    public override object Clone()
    {
      PremiumAuditNotificationAddRs o = new PremiumAuditNotificationAddRs(_elementName);
      o.m_RqUID= m_RqUID;
      // Each single child is first set to null and cloned only when the source holds one. An
      // absent optional child therefore stays absent, and the default objects Init put into the
      // copy are replaced rather than kept.
      o.m_ItemIdInfo = null;
      if ( null != m_ItemIdInfo )
      {
        o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
      }
      o.m_TransactionResponseDt = null;
      if ( null != m_TransactionResponseDt )
      {
        o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)m_TransactionResponseDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if ( null != m_TransactionEffectiveDt )
      {
        o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if ( null != m_CurCd )
      {
        // Cloned through the interface and cast back to IOpenEnum, whatever concrete type the
        // source holds.
        o.m_CurCd = (JalroVex.IOpenEnum)m_CurCd.Clone();
      }
      // Collection items are cloned one by one and appended to the copy's empty collections from
      // Init, in enumeration order, so both objects end with the same item counts.
      foreach( JalroVex.CodeList item in m_CodeList )
      {
        o.m_CodeList.Add((JalroVex.CodeList)item.Clone());
      }
      foreach( JalroVex.ConversionRate item in m_ConversionRate )
      {
        o.m_ConversionRate.Add((JalroVex.ConversionRate)item.Clone());
      }
      o.m_MsgStatus = null;
      if ( null != m_MsgStatus )
      {
        o.m_MsgStatus = (JalroVex.MsgStatus)m_MsgStatus.Clone();
      }
      o.m_RENTADEXEditVersionApplied = null;
      if ( null != m_RENTADEXEditVersionApplied )
      {
        o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if ( null != m_ACORDStandardVersionCd )
      {
        o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if ( null != m_AppetiteRequestInd )
      {
        o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
      o.m_RiskAppetiteCd = null;
      if ( null != m_RiskAppetiteCd )
      {
        o.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)m_RiskAppetiteCd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if ( null != m_FormsRequestedCd )
      {
        o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
      o.m_ResponseURL = null;
      if ( null != m_ResponseURL )
      {
        o.m_ResponseURL = (JalroVex.ResponseURL)m_ResponseURL.Clone();
      }
      o.m_SaveIndicationCd = null;
      if ( null != m_SaveIndicationCd )
      {
        o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
      foreach( JalroVex.Producer item in m_Producer )
      {
        o.m_Producer.Add((JalroVex.Producer)item.Clone());
      }
      foreach( JalroVex.InsuredOrPrincipal item in m_InsuredOrPrincipal )
      {
        o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)item.Clone());
      }
      o.m_CommlPolicy = null;
      if ( null != m_CommlPolicy )
      {
        o.m_CommlPolicy = (JalroVex.CommlPolicy)m_CommlPolicy.Clone();
      }
      foreach( JalroVex.Location item in m_Location )
      {
        o.m_Location.Add((JalroVex.Location)item.Clone());
      }
      o.m_PremiumAuditInfo = null;
      if ( null != m_PremiumAuditInfo )
      {
        o.m_PremiumAuditInfo = (JalroVex.PremiumAuditInfo)m_PremiumAuditInfo.Clone();
      }
      foreach( JalroVex.RemarkText item in m_RemarkText )
      {
        o.m_RemarkText.Add((JalroVex.RemarkText)item.Clone());
      }
      foreach( JalroVex.FileAttachmentInfo item in m_FileAttachmentInfo )
      {
        o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)item.Clone());
      }
      o.m_PolicySummaryInfo = null;
      if ( null != m_PolicySummaryInfo )
      {
        o.m_PolicySummaryInfo = (JalroVex.PolicySummaryInfo)m_PolicySummaryInfo.Clone();
      }
      return o;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// The only member here without an element-info attribute; it is a string, not a child object.
    /// </summary>
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {        
        // Unlike the Id setters of the element classes, whitespace is collapsed before the
        // restriction check, so the check and the stored field see the same string.
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.ItemIdInfo))]
    public JalroVex.ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      // Null drops the optional child, after which the getter returns null and Clone leaves the
      // copy's field null. Any other value is stored by reference.
      set
      {
        if ( null == value)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }

    [ElementInfoSeqClsMnd("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.TransactionResponseDt), false)]
    public JalroVex.TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // This child is mandatory. The value goes to Throw_IfPropertyIsNull before it is stored,
        // and there is no branch that clears the field as in the optional setters.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.TransactionEffectiveDt))]
    public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
      // Optional like ItemIdInfo: null clears it, and Clone copies it only when it is set.
      set
      {
        if ( null == value)
        {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    }

    /// <summary>
    /// Unlike the other optional children, the attribute names ClassFactory and its
    /// IOpenEnumCreateObject method instead of a concrete class, because the property type is the
    /// IOpenEnum interface.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public JalroVex.IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        if ( null == value)
        {
          m_CurCd = null;
          return;
        }
        m_CurCd = value;
        // The assigned object itself, reached through GetBase, is passed to SetElementName with
        // CurCd. This acts on the caller's instance, not on a copy, and happens only for non-null
        // values.
        SetElementName(value.GetBase(), "CurCd");
      }
    }

    /// <summary>
    /// Getter only: callers change the list through the returned collection, and the reference
    /// stays the one Init created.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }

    /// <summary>
    /// Like CodeList, this starts empty and is replaced only in a clone, never on this object.
    /// </summary>
    [ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    /// <summary>
    /// Mandatory, and present from Init onward. A null assignment is routed to
    /// Throw_IfPropertyIsNull instead of being stored.
    /// </summary>
    [ElementInfoSeqClsMnd("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.MsgStatus), true)]
    public JalroVex.MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }

    /// <summary>
    /// Stays null after Init until a caller assigns an instance. Assigning null later returns the
    /// field to that state.
    /// </summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.RENTADEXEditVersionApplied))]
    public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        if ( null == value)
        {
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    }

    /// <summary>
    /// Follows the same null-clears rule as the other optional children; Clone copies it only when
    /// it is set.
    /// </summary>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.ACORDStandardVersionCd))]
    public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }
      set
      {
        if ( null == value)
        {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }

    /// <summary>
    /// Stored by reference; changes made through the caller's object are visible here, because the
    /// setter does not copy it.
    /// </summary>
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.AppetiteRequestInd))]
    public JalroVex.AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }
      set
      {
        if ( null == value)
        {
          m_AppetiteRequestInd = null;
          return;
        }
        m_AppetiteRequestInd = value;
      }
    }

    /// <summary>
    /// Optional child, null after Init. The getter can return null, so callers check before use.
    /// </summary>
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.RiskAppetiteCd))]
    public JalroVex.RiskAppetiteCd RiskAppetiteCd
    {
      get
      {
        return m_RiskAppetiteCd;
      }
      set
      {
        if ( null == value)
        {
          m_RiskAppetiteCd = null;
          return;
        }
        m_RiskAppetiteCd = value;
      }
    }

    /// <summary>
    /// The null branch and the plain assignment both leave the field equal to the value passed in.
    /// </summary>
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.FormsRequestedCd))]
    public JalroVex.FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }
      set
      {
        if ( null == value)
        {
          m_FormsRequestedCd = null;
          return;
        }
        m_FormsRequestedCd = value;
      }
    }

    /// <summary>
    /// Held as a ResponseURL object rather than a string, so it is cloned through its own Clone
    /// method.
    /// </summary>
    [ElementInfoSeqClsOpt("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.ResponseURL))]
    public JalroVex.ResponseURL ResponseURL
    {
      get
      {
        return m_ResponseURL;
      }
      set
      {
        if ( null == value)
        {
          m_ResponseURL = null;
          return;
        }
        m_ResponseURL = value;
      }
    }

    /// <summary>
    /// Last optional single child before the repeated Producer and InsuredOrPrincipal elements in
    /// the declared member order.
    /// </summary>
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.SaveIndicationCd))]
    public JalroVex.SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }
      set
      {
        if ( null == value)
        {
          m_SaveIndicationCd = null;
          return;
        }
        m_SaveIndicationCd = value;
      }
    }

    /// <summary>
    /// Starts empty. Init passes 0 as the collection's third argument.
    /// </summary>
    [ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }

    /// <summary>
    /// Init passes 1 rather than 0 as this collection's third argument, yet the collection starts
    /// empty like the rest, and nothing in this class adds an item.
    /// </summary>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }

    /// <summary>
    /// Mandatory child created in Init. The setter sends null to Throw_IfPropertyIsNull before the
    /// field is assigned.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.CommlPolicy), true)]
    public JalroVex.CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }

    /// <summary>
    /// Built with the same third argument of 1 as InsuredOrPrincipal, and likewise starts empty.
    /// </summary>
    [ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.Location> Location
    {
      get
      {
        return m_Location;
      }
    }

    /// <summary>
    /// Mandatory child created in Init with the element name PremiumAuditInfo. The setter stores
    /// only after Throw_IfPropertyIsNull has been given the value.
    /// </summary>
    [ElementInfoSeqClsMnd("PremiumAuditInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.PremiumAuditInfo), false)]
    public JalroVex.PremiumAuditInfo PremiumAuditInfo
    {
      get
      {
        return m_PremiumAuditInfo;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "PremiumAuditInfo");
        m_PremiumAuditInfo = value;
      }
    }

    /// <summary>
    /// Repeated element collection with only a getter; Clone copies it item by item.
    /// </summary>
    [ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }

    /// <summary>
    /// Starts empty in Init. Clone fills the copy's collection with one clone per item.
    /// </summary>
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }

    /// <summary>
    /// The only optional single child declared after the collections; null clears it.
    /// </summary>
    [ElementInfoSeqClsOpt("PolicySummaryInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.PolicySummaryInfo))]
    public JalroVex.PolicySummaryInfo PolicySummaryInfo
    {
      get
      {
        return m_PolicySummaryInfo;
      }
      set
      {
        if ( null == value)
        {
          m_PolicySummaryInfo = null;
          return;
        }
        m_PolicySummaryInfo = value;
      }
    }

    /// <summary>
    /// Namespace and TargetNamespace both return the empty string, and every collection in Init is
    /// also built with an empty second argument.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns this object itself; the CurCd setter calls the same method on IOpenEnum values to
    /// reach the object it renames.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
