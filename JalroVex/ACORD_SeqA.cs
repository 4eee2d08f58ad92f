/*
 * Holds the children of one sequence group in memory: a Status, a SignonRs, a bool with a separate
 * validity flag, optional single children, seven repeating collections and a SignoffRs. Both
 * constructors set the element name and call Init, which leaves every single child null and
 * creates each collection empty. Setters store references as given, and the collections are
 * changed only through the objects their getters return. Clone deep-copies every child into a new
 * instance built by the named constructor, so the copy keeps the source's element name.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup,XmlObjectBase.XmlElementType.PseudoElement,"ACORD_SeqA", "", false, false, Conversions.ConversionType.Custom, null,false)]
  public class ACORD_SeqA : XmlCommonBase 
  {
    protected Status m_Status;
    protected SignonRs m_SignonRs;
    /// <summary>
    /// Set-or-not marker for m_SuppressNotificationInd; a false here makes the value getter throw.
    /// </summary>
    protected bool m_IsValidSuppressNotificationInd;
    protected bool m_SuppressNotificationInd;
    protected SendSPRequestsInd m_SendSPRequestsInd;
    protected XmlObjectCollection<PendingResponseInfo> m_PendingResponseInfo;
    protected XmlObjectCollection<MsgSetInfo> m_MsgSetInfo;
    protected BaseSvcRs m_BaseSvcRs;
    protected ExtensionsSvcRs m_ExtensionsSvcRs;
    protected XmlObjectCollection<InsuranceSvcRs> m_InsuranceSvcRs;
    protected XmlObjectCollection<SuretySvcRs> m_SuretySvcRs;
    protected XmlObjectCollection<ClaimsSvcRs> m_ClaimsSvcRs;
    protected XmlObjectCollection<AccountingSvcRs> m_AccountingSvcRs;
    protected XmlObjectCollection<CommonSvcRs> m_CommonSvcRs;
    protected SignoffRs m_SignoffRs;

    public ACORD_SeqA() 
    {
      this._elementName = "ACORD_SeqA";
      Init();
    }

    /// <summary>
    /// Gives the content a caller-chosen element name; Clone calls this with the source's name.
    /// </summary>
    public ACORD_SeqA(string elementName) 
    {
      this._elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0x0000000000000000;
      m_Status = null;
      // Unlike the SignonRq child of ACORD_Seq, this one starts null, so callers must check for
      // null before using it.
      m_SignonRs = null;
      m_SuppressNotificationInd = false;
      m_IsValidSuppressNotificationInd = false;
      m_SendSPRequestsInd = null;
      // The seven collections are made only here, each empty; nothing in this class reassigns
      // them, so each getter returns the same object every time.
      m_PendingResponseInfo = new XmlObjectCollection<PendingResponseInfo>("PendingResponseInfo", "", 0, -1, false);
      m_MsgSetInfo = new XmlObjectCollection<MsgSetInfo>("MsgSetInfo", "", 0, -1, false);
      m_BaseSvcRs = null;
      m_ExtensionsSvcRs = null;
      m_InsuranceSvcRs = new XmlObjectCollection<InsuranceSvcRs>("InsuranceSvcRs", "", 0, -1, false);
      m_SuretySvcRs = new XmlObjectCollection<SuretySvcRs>("SuretySvcRs", "", 0, -1, false);
      m_ClaimsSvcRs = new XmlObjectCollection<ClaimsSvcRs>("ClaimsSvcRs", "", 0, -1, false);
      m_AccountingSvcRs = new XmlObjectCollection<AccountingSvcRs>("AccountingSvcRs", "", 0, -1, false);
      m_CommonSvcRs = new XmlObjectCollection<CommonSvcRs>("CommonSvcRs", "", 0, -1, false);
      m_SignoffRs = null;
    }

    /// <summary>
    /// Returns a deep copy of the current instance
    /// </summary>
    public override object Clone() 
    {
      ACORD_SeqA _xo = new ACORD_SeqA(this._elementName);
      // Each single child is first nulled, then replaced by a clone only when the source has one,
      // so a missing child stays missing in the copy.
      _xo.m_Status = null;
      if (this.m_Status != null)
        _xo.m_Status = (JalroVex.Status)(this.m_Status.Clone());
      _xo.m_SignonRs = null;
      if (this.m_SignonRs != null)
        _xo.m_SignonRs = (JalroVex.SignonRs)(this.m_SignonRs.Clone());
      // The value and its flag are copied as raw fields; going through the property would run the
      // restriction check and mark the flag set even when the source had no value.
      _xo.m_SuppressNotificationInd = m_SuppressNotificationInd;
      _xo.m_IsValidSuppressNotificationInd = m_IsValidSuppressNotificationInd;
      _xo.m_SendSPRequestsInd = null;
      if (this.m_SendSPRequestsInd != null)
        _xo.m_SendSPRequestsInd = (JalroVex.SendSPRequestsInd)(this.m_SendSPRequestsInd.Clone());
      // Clones are appended in source order into the empty collections the copy's Init created, so
      // item order is kept; an empty source adds nothing.
      foreach (JalroVex.PendingResponseInfo _item in this.m_PendingResponseInfo)
        _xo.m_PendingResponseInfo.Add((JalroVex.PendingResponseInfo) _item.Clone());
      foreach (JalroVex.MsgSetInfo _item in this.m_MsgSetInfo)
        _xo.m_MsgSetInfo.Add((JalroVex.MsgSetInfo) _item.Clone());
      _xo.m_BaseSvcRs = null;
      if (this.m_BaseSvcRs != null)
        _xo.m_BaseSvcRs = (JalroVex.BaseSvcRs)(this.m_BaseSvcRs.Clone());
      _xo.m_ExtensionsSvcRs = null;
      if (this.m_ExtensionsSvcRs != null)
        _xo.m_ExtensionsSvcRs = (JalroVex.ExtensionsSvcRs)(this.m_ExtensionsSvcRs.Clone());
      foreach (JalroVex.InsuranceSvcRs _item in this.m_InsuranceSvcRs)
        _xo.m_InsuranceSvcRs.Add((JalroVex.InsuranceSvcRs) _item.Clone());
      foreach (JalroVex.SuretySvcRs _item in this.m_SuretySvcRs)
        _xo.m_SuretySvcRs.Add((JalroVex.SuretySvcRs) _item.Clone());
      foreach (JalroVex.ClaimsSvcRs _item in this.m_ClaimsSvcRs)
        _xo.m_ClaimsSvcRs.Add((JalroVex.ClaimsSvcRs) _item.Clone());
      foreach (JalroVex.AccountingSvcRs _item in this.m_AccountingSvcRs)
        _xo.m_AccountingSvcRs.Add((JalroVex.AccountingSvcRs) _item.Clone());
      foreach (JalroVex.CommonSvcRs _item in this.m_CommonSvcRs)
        _xo.m_CommonSvcRs.Add((JalroVex.CommonSvcRs) _item.Clone());
      _xo.m_SignoffRs = null;
      if (this.m_SignoffRs != null)
        _xo.m_SignoffRs = (JalroVex.SignoffRs)(this.m_SignoffRs.Clone());
      // The copy shares no child object with the source, since every non-null child and every
      // collection item was cloned.
      return _xo;
    }

    //======================
    //Namespace for XMLTypes
    protected override string TargetNamespace { get { return @""; } }
    //======================
    /// <summary>
    /// The Status Property
    /// </summary>
    [ElementInfoSeqClsOpt(@"Status", @"", XmlObjectBase.XmlElementType.Regular, typeof(JalroVex.Status))]
    public JalroVex.Status Status
    {
      // Returns the stored reference, which is null until a Status is assigned.
      get { return m_Status; }
      set 
      {
        // Null clears the Status; any other value is stored as the same reference the caller
        // holds, so later changes by the caller show up here.
        if (value == null) 
          m_Status = null;
        else 
        {
          m_Status = value;
        }
      }
    }

    /// <summary>
    /// The SignonRs Property
    /// </summary>
    public JalroVex.SignonRs SignonRs 
    { 
      get { return m_SignonRs; }
      set 
      {
        // Both branches just store the value, so null is accepted and clears the SignonRs.
        if (value == null) 
          m_SignonRs = null;
        else 
        {
          m_SignonRs = value;
        }
      }
    }

    /// <summary>
    /// The SuppressNotificationInd Property
    /// </summary>
    public bool SuppressNotificationInd
    {
      get 
      {
          // Reading before a value is set, or after the flag is cleared, throws instead of
          // returning the default false.
          if (!m_IsValidSuppressNotificationInd)
              throw new LtInvalidStateException("The Property SuppressNotificationInd is not valid. Set SuppressNotificationIndValid = true");
          return m_SuppressNotificationInd;
      }
      set 
      { 
          // Index 2 is passed here where ACORD_Seq passes 1; the check gets the value before
          // either field changes.
          CheckElementRestriction(2,value);
          m_IsValidSuppressNotificationInd = true; 
          m_SuppressNotificationInd = value;
      }
    }

    public bool IsValidSuppressNotificationInd 
    {
        set 
        {
            // Setting the current flag again does nothing. On a change, the value is reset through
            // the property, which marks the flag true, and then the flag is set as asked: true
            // leaves value false and flag true, and false leaves both false.
            if (value != m_IsValidSuppressNotificationInd)
            {
                SuppressNotificationInd = false;
                m_IsValidSuppressNotificationInd = value;
            }
        }
        get { return m_IsValidSuppressNotificationInd; }
    }
    /// <summary>
    /// The SendSPRequestsInd Property
    /// </summary>
    public JalroVex.SendSPRequestsInd SendSPRequestsInd
    {
      get { return m_SendSPRequestsInd; }
      set 
      {
        if (value == null) 
          m_SendSPRequestsInd = null;
        else 
        {
          m_SendSPRequestsInd = value;
        }
      }
    }

    /// <summary>
    /// The PendingResponseInfo Property
    /// </summary>
    public XmlObjectCollection<PendingResponseInfo> PendingResponseInfo 
    { 
      // Getter only; items are added or removed on this collection object, which Clone copies item
      // by item.
      get { return m_PendingResponseInfo; }
    }

    /// <summary>
    /// The MsgSetInfo Property
    /// </summary>
    public XmlObjectCollection<MsgSetInfo> MsgSetInfo 
    { 
      get { return m_MsgSetInfo; }
    }

    /// <summary>
    /// The BaseSvcRs Property
    /// </summary>
    public JalroVex.BaseSvcRs BaseSvcRs
    {
      get { return m_BaseSvcRs; }
      set 
      {
        if (value == null) 
          m_BaseSvcRs = null;
        else 
        {
          m_BaseSvcRs = value;
        }
      }
    }

    /// <summary>
    /// The ExtensionsSvcRs Property
    /// </summary>
    public JalroVex.ExtensionsSvcRs ExtensionsSvcRs
    {
      get { return m_ExtensionsSvcRs; }
      set 
      {
        if (value == null) 
          m_ExtensionsSvcRs = null;
        else 
        {
          m_ExtensionsSvcRs = value;
        }
      }
    }

    /// <summary>
    /// The InsuranceSvcRs Property
    /// </summary>
    public XmlObjectCollection<InsuranceSvcRs> InsuranceSvcRs 
    { 
      get { return m_InsuranceSvcRs; }
    }

    /// <summary>
    /// The SuretySvcRs Property
    /// </summary>
    public XmlObjectCollection<SuretySvcRs> SuretySvcRs 
    { 
      get { return m_SuretySvcRs; }
    }

    /// <summary>
    /// The ClaimsSvcRs Property
    /// </summary>
    public XmlObjectCollection<ClaimsSvcRs> ClaimsSvcRs 
    { 
      get { return m_ClaimsSvcRs; }
    }

    /// <summary>
    /// The AccountingSvcRs Property
    /// </summary>
    public XmlObjectCollection<AccountingSvcRs> AccountingSvcRs 
    { 
      get { return m_AccountingSvcRs; }
    }

    /// <summary>
    /// The CommonSvcRs Property
    /// </summary>
    public XmlObjectCollection<CommonSvcRs> CommonSvcRs 
    { 
      get { return m_CommonSvcRs; }
    }

    /// <summary>
    /// The SignoffRs Property
    /// </summary>
    public JalroVex.SignoffRs SignoffRs
    {
      get { return m_SignoffRs; }
      set 
      {
        if (value == null) 
          m_SignoffRs = null;
        else 
        {
          m_SignoffRs = value;
        }
      }
    }


    public override string Namespace
    {
        get { return @""; }
    }

    public override XmlObjectBase GetBase()
    {
        return this;
    }
 }
}
