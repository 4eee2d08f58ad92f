/*
 * Models one XML response element as a data-bound object with many optional single children, two
 * repeating collections and two required single children, TransactionResponseDt and MsgStatus.
 * Each child sits in a protected field behind a property: required setters pass the value through
 * Throw_IfPropertyIsNull, and optional setters treat null as removing the element and otherwise
 * store the given reference. Both constructors set the element name and then call Init, which
 * creates defaults for the two required children, empty collections and null for everything else.
 * Clone relies on that starting state, resetting each field of the new instance and deep-copying
 * whatever the source holds.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class CommlUmbrellaPolicyFullImageReinstateRs : XmlCommonBase
  {
    #region Constructors

    /// <summary>
    /// The parameterless form takes the class name as the element name.
    /// </summary>
    public CommlUmbrellaPolicyFullImageReinstateRs()
      : base()
    {
      _elementName = "CommlUmbrellaPolicyFullImageReinstateRs";
      Init();
    }

    /// <summary>
    /// Lets the type be used under another element name; Clone passes the source's name here so the
    /// copy keeps it.
    /// </summary>
    public CommlUmbrellaPolicyFullImageReinstateRs(string elementName) : base() 
    {
      _elementName = elementName;
      Init();
    }

    #endregion // Constructors

    #region Public Properties

    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Collapsing runs before the restriction check at index 0, so only the normalized value is
        // checked and stored.
        value = WhitespaceUtils.Collapse(value);
        base.CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    /// <summary>
    /// Optional child: null removes the element; any other value is stored by reference, so the
    /// caller and this object share the same instance.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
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

    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // Required child: the value passes the null guard before the reference is stored.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = (TransactionResponseDt)value;
      }
    }
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
      set
      {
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
    /// Optional here, unlike the required CurCd in the notify response: null simply clears the
    /// field.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        if (value == null)
        {
          m_CurCd = null;
        }
        else
        {
          m_CurCd = value;
          // Renames the value's base XML node so it is written as CurCd whatever name the enum
          // object had before.
          SetElementName(value.GetBase(), "CurCd");
        }
      }
    }
    /// <summary>
    /// Get-only: items are added to or removed from the returned collection, which Init creates
    /// once and never replaces.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }
    /// <summary>
    /// A single required MsgStatus object rather than a collection; Init supplies a default one, so
    /// the getter returns an object even before any assignment.
    /// </summary>
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }
      set
      {
        // The guard runs before the field changes, so a rejected value leaves the existing
        // MsgStatus in place.
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = (MsgStatus)value;
      }
    }
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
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

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }
      set
      {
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

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }
      set
      {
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

    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get
      {
        return m_RiskAppetiteCd;
      }
      set
      {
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

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }
      set
      {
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

    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get
      {
        return m_ResponseURL;
      }
      set
      {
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

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }
      set
      {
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

    /// <summary>
    /// ReinstateInfo and the SeqA group below follow the same optional pattern but carry no
    /// element-info attribute, unlike the other child properties.
    /// </summary>
    public ReinstateInfo ReinstateInfo
    {
      get
      {
        return m_ReinstateInfo;
      }
      set
      {
        if (value == null) 
        {          
          m_ReinstateInfo = null;
        }
        else
        {
          m_ReinstateInfo = (ReinstateInfo)value;
        }
      }
    }

    public CommlUmbrellaPolicyFullImageReinstateRs_SeqA CommlUmbrellaPolicyFullImageReinstateRs_SeqA
    {
      get
      {
        return m_CommlUmbrellaPolicyFullImageReinstateRs_SeqA;
      }
      set
      {
        if (value == null) 
        {          
          m_CommlUmbrellaPolicyFullImageReinstateRs_SeqA = null;
        }
        else
        {
          m_CommlUmbrellaPolicyFullImageReinstateRs_SeqA = (CommlUmbrellaPolicyFullImageReinstateRs_SeqA)value;
        }
      }
    }

    [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo
    {
      get
      {
        return m_PolicySummaryInfo;
      }
      set
      {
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
    #endregion // Public Properties

    #region Protected Properties

    /// <summary>
    /// An empty string places the element in no XML namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #endregion // Protected Properties

    #region Public Methods

    /// <summary>
    /// Deep copy: each non-null child and each collection item is cloned, so the copy and the
    /// source share no mutable children.
    /// </summary>
    public override object Clone()
    {
      CommlUmbrellaPolicyFullImageReinstateRs o = new CommlUmbrellaPolicyFullImageReinstateRs(_elementName);
      // Strings are immutable, so copying the reference is enough here.
      o.m_RqUID = m_RqUID;

      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }

      // Reset first because Init already put a default TransactionResponseDt in the new instance;
      // a source whose field was nulled directly would otherwise produce a clone with that
      // default.
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null)
      {
        o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
      }

      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      // Init gave the copy empty collections, so cloned items are appended in source order; two
      // ConversionRate items in the source yield two clones in the same order.
      foreach (CodeList item in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)item.Clone());
      }
      foreach (ConversionRate item in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)item.Clone());
      }

      // Same reasoning as TransactionResponseDt: Init's default MsgStatus must be cleared so that
      // a null in the source is carried into the copy.
      o.m_MsgStatus = null;
      if (m_MsgStatus != null)
      {
        o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
      }

      // For optional children the reset only repeats what Init already did, but it keeps every
      // field's copy step in the same reset-then-clone form.
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }

      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }

      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }

      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null)
      {
        o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
      }

      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }

      o.m_ResponseURL = null;
      if (m_ResponseURL != null)
      {
        o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
      }

      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }

      o.m_ReinstateInfo = null;
      if (m_ReinstateInfo != null)
      {
        o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
      }

      o.m_CommlUmbrellaPolicyFullImageReinstateRs_SeqA = null;
      if (m_CommlUmbrellaPolicyFullImageReinstateRs_SeqA != null)
      {
        o.m_CommlUmbrellaPolicyFullImageReinstateRs_SeqA = (CommlUmbrellaPolicyFullImageReinstateRs_SeqA)m_CommlUmbrellaPolicyFullImageReinstateRs_SeqA.Clone();
      }

      o.m_PolicySummaryInfo = null;
      if (m_PolicySummaryInfo != null)
      {
        o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
      }
      return o;
    }
    #endregion // Public Methods

    #region Protected Fields

    /// <summary>
    /// Protected fields let subclasses assign directly, bypassing the whitespace collapse, the
    /// restriction check and the null guards in the setters.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    protected IOpenEnum m_CurCd;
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
    protected CommlUmbrellaPolicyFullImageReinstateRs_SeqA m_CommlUmbrellaPolicyFullImageReinstateRs_SeqA;
    protected PolicySummaryInfo m_PolicySummaryInfo;
    #endregion // Protected Fields

    #region implemented abstract members of XmlCommonBase

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns the object itself as its base node, the node that SetElementName-style callers
    /// operate on.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

    /// <summary>
    /// Called from both constructors; Registration.iRegistrationIndicator is set to 0 on every
    /// initialisation before the fields get their starting values.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Only the two required single children get default objects, each built under its own
      // element name.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      // The default MsgStatus is created under the element name "MsgStatus" so it serializes under
      // that name without further setup.
      m_MsgStatus = new MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
      // All remaining optional children start null, so they are left out until a caller assigns
      // them.
      m_ReinstateInfo = null;
      m_CommlUmbrellaPolicyFullImageReinstateRs_SeqA = null;
      m_PolicySummaryInfo = null;
    }
    #endregion // implemented abstract members of XmlCommonBase
  }
}
