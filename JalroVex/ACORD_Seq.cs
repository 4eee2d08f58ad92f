/*
 * Holds the children of one sequence group in memory: a SignonRq child, a bool with a separate
 * validity flag, optional single children, five repeating collections and a SignoffRq child. Both
 * constructors set the element name and then call Init, which puts every field in its starting
 * state. Clone and the collection getters rely on the collections that Init creates. Single
 * children are held by reference and swapped through setters. Clone deep-copies each child into a
 * new instance.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup,XmlObjectBase.XmlElementType.PseudoElement,"ACORD_Seq", "", false, false, Conversions.ConversionType.Custom, null,false)]
  public class ACORD_Seq : XmlCommonBase 
  {
    /// <summary>
    /// Created in Init, so unlike the other single children it is non-null on a new instance.
    /// </summary>
    protected SignonRq m_SignonRq;
    /// <summary>
    /// Says whether m_SuppressNotificationInd holds a set value; the getter throws while this is
    /// false rather than return the default false.
    /// </summary>
    protected bool m_IsValidSuppressNotificationInd;
    protected bool m_SuppressNotificationInd;
    protected SendSPRequestsInd m_SendSPRequestsInd;
    protected BaseSvcRq m_BaseSvcRq;
    protected ExtensionsSvcRq m_ExtensionsSvcRq;
    protected XmlObjectCollection<InsuranceSvcRq> m_InsuranceSvcRq;
    protected XmlObjectCollection<SuretySvcRq> m_SuretySvcRq;
    protected XmlObjectCollection<ClaimsSvcRq> m_ClaimsSvcRq;
    protected XmlObjectCollection<AccountingSvcRq> m_AccountingSvcRq;
    protected XmlObjectCollection<CommonSvcRq> m_CommonSvcRq;
    protected SignoffRq m_SignoffRq;

    public ACORD_Seq() 
    {
      this._elementName = "ACORD_Seq";
      Init();
    }

    /// <summary>
    /// Same as the default constructor but with a caller-chosen element name, which Clone uses to
    /// keep the source's name.
    /// </summary>
    public ACORD_Seq(string elementName) 
    {
      this._elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0x0000000000000000;
      m_SignonRq = new JalroVex.SignonRq("SignonRq");
      m_SuppressNotificationInd = false;
      m_IsValidSuppressNotificationInd = false;
      m_SendSPRequestsInd = null;
      m_BaseSvcRq = null;
      m_ExtensionsSvcRq = null;
      // The five collections are created only here, so their properties need no setter and Clone
      // can add straight into them.
      m_InsuranceSvcRq = new XmlObjectCollection<InsuranceSvcRq>("InsuranceSvcRq", "", 0, -1, false);
      m_SuretySvcRq = new XmlObjectCollection<SuretySvcRq>("SuretySvcRq", "", 0, -1, false);
      m_ClaimsSvcRq = new XmlObjectCollection<ClaimsSvcRq>("ClaimsSvcRq", "", 0, -1, false);
      m_AccountingSvcRq = new XmlObjectCollection<AccountingSvcRq>("AccountingSvcRq", "", 0, -1, false);
      m_CommonSvcRq = new XmlObjectCollection<CommonSvcRq>("CommonSvcRq", "", 0, -1, false);
      m_SignoffRq = null;
    }

    /// <summary>
    /// Returns a deep copy of the current instance
    /// </summary>
    public override object Clone() 
    {
      ACORD_Seq _xo = new ACORD_Seq(this._elementName);
      // Discards the SignonRq that the copy's Init built, so a null source child gives a null
      // copy, not a fresh default.
      _xo.m_SignonRq = null;
      if (this.m_SignonRq != null)
        _xo.m_SignonRq = (JalroVex.SignonRq)(this.m_SignonRq.Clone());
      // Copied as fields, not through the property, so the restriction check is skipped and an
      // unset value stays unset.
      _xo.m_SuppressNotificationInd = m_SuppressNotificationInd;
      _xo.m_IsValidSuppressNotificationInd = m_IsValidSuppressNotificationInd;
      _xo.m_SendSPRequestsInd = null;
      if (this.m_SendSPRequestsInd != null)
        _xo.m_SendSPRequestsInd = (JalroVex.SendSPRequestsInd)(this.m_SendSPRequestsInd.Clone());
      _xo.m_BaseSvcRq = null;
      if (this.m_BaseSvcRq != null)
        _xo.m_BaseSvcRq = (JalroVex.BaseSvcRq)(this.m_BaseSvcRq.Clone());
      _xo.m_ExtensionsSvcRq = null;
      if (this.m_ExtensionsSvcRq != null)
        _xo.m_ExtensionsSvcRq = (JalroVex.ExtensionsSvcRq)(this.m_ExtensionsSvcRq.Clone());
      // Each item is cloned and added, in source order, to the empty collection the copy's Init
      // made.
      foreach (JalroVex.InsuranceSvcRq _item in this.m_InsuranceSvcRq)
        _xo.m_InsuranceSvcRq.Add((JalroVex.InsuranceSvcRq) _item.Clone());
      foreach (JalroVex.SuretySvcRq _item in this.m_SuretySvcRq)
        _xo.m_SuretySvcRq.Add((JalroVex.SuretySvcRq) _item.Clone());
      foreach (JalroVex.ClaimsSvcRq _item in this.m_ClaimsSvcRq)
        _xo.m_ClaimsSvcRq.Add((JalroVex.ClaimsSvcRq) _item.Clone());
      foreach (JalroVex.AccountingSvcRq _item in this.m_AccountingSvcRq)
        _xo.m_AccountingSvcRq.Add((JalroVex.AccountingSvcRq) _item.Clone());
      foreach (JalroVex.CommonSvcRq _item in this.m_CommonSvcRq)
        _xo.m_CommonSvcRq.Add((JalroVex.CommonSvcRq) _item.Clone());
      _xo.m_SignoffRq = null;
      if (this.m_SignoffRq != null)
        _xo.m_SignoffRq = (JalroVex.SignoffRq)(this.m_SignoffRq.Clone());
      return _xo;
    }

    //======================
    //Namespace for XMLTypes
    protected override string TargetNamespace { get { return @""; } }
    //======================
    /// <summary>
    /// The SignonRq Property
    /// </summary>
    public JalroVex.SignonRq SignonRq
    {
      get { return m_SignonRq; }
      set 
      {
        // Unlike the other single-child setters, the value goes to Throw_IfPropertyIsNull before
        // the field is written.
        Throw_IfPropertyIsNull(value, "SignonRq");
        m_SignonRq = value;
      }
    }

    /// <summary>
    /// The SuppressNotificationInd Property
    /// </summary>
    public bool SuppressNotificationInd
    {
      get 
      {
          if (!m_IsValidSuppressNotificationInd)
              throw new LtInvalidStateException("The Property SuppressNotificationInd is not valid. Set SuppressNotificationIndValid = true");
          return m_SuppressNotificationInd;
      }
      set 
      { 
          // Runs before either field changes; only after it is the flag marked set.
          CheckElementRestriction(1,value);
          m_IsValidSuppressNotificationInd = true; 
          m_SuppressNotificationInd = value;
      }
    }

    public bool IsValidSuppressNotificationInd 
    {
        set 
        {
            // No effect if unchanged. Otherwise the value is reset through the property, which
            // marks the flag true, and then the flag takes the requested value: clearing leaves
            // value false and flag false, and setting true leaves value false and flag true.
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
        // Both branches store the given reference itself: null clears this optional child, and a
        // non-null object is shared with the caller, not copied.
        if (value == null) 
          m_SendSPRequestsInd = null;
        else 
        {
          m_SendSPRequestsInd = value;
        }
      }
    }

    /// <summary>
    /// The BaseSvcRq Property
    /// </summary>
    public JalroVex.BaseSvcRq BaseSvcRq
    {
      get { return m_BaseSvcRq; }
      set 
      {
        if (value == null) 
          m_BaseSvcRq = null;
        else 
        {
          m_BaseSvcRq = value;
        }
      }
    }

    /// <summary>
    /// The ExtensionsSvcRq Property
    /// </summary>
    public JalroVex.ExtensionsSvcRq ExtensionsSvcRq
    {
      get { return m_ExtensionsSvcRq; }
      set 
      {
        if (value == null) 
          m_ExtensionsSvcRq = null;
        else 
        {
          m_ExtensionsSvcRq = value;
        }
      }
    }

    /// <summary>
    /// The InsuranceSvcRq Property
    /// </summary>
    public XmlObjectCollection<InsuranceSvcRq> InsuranceSvcRq 
    { 
      // Getter only; callers change the items of this same collection object instead of replacing
      // it.
      get { return m_InsuranceSvcRq; }
    }

    /// <summary>
    /// The SuretySvcRq Property
    /// </summary>
    public XmlObjectCollection<SuretySvcRq> SuretySvcRq 
    { 
      get { return m_SuretySvcRq; }
    }

    /// <summary>
    /// The ClaimsSvcRq Property
    /// </summary>
    public XmlObjectCollection<ClaimsSvcRq> ClaimsSvcRq 
    { 
      get { return m_ClaimsSvcRq; }
    }

    /// <summary>
    /// The AccountingSvcRq Property
    /// </summary>
    public XmlObjectCollection<AccountingSvcRq> AccountingSvcRq 
    { 
      get { return m_AccountingSvcRq; }
    }

    /// <summary>
    /// The CommonSvcRq Property
    /// </summary>
    public XmlObjectCollection<CommonSvcRq> CommonSvcRq 
    { 
      get { return m_CommonSvcRq; }
    }

    /// <summary>
    /// The SignoffRq Property
    /// </summary>
    public JalroVex.SignoffRq SignoffRq
    {
      get { return m_SignoffRq; }
      set 
      {
        if (value == null) 
          m_SignoffRq = null;
        else 
        {
          m_SignoffRq = value;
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
