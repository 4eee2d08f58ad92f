/*
 * Holds one PersPkgPolicyUpdateModRs XML element as an object tree for the Liquid Technologies
 * runtime, with a string request id, single child objects, two child lists and an open enum for
 * CurCd. Init sets the starting state, creating the two mandatory children and both lists, and
 * leaving every optional child null. The property setters are the only entry points for changes:
 * mandatory children reject null, optional ones accept it, and CurCd is renamed on assignment.
 * Clone builds a deep copy by letting a new instance run Init and then overwriting each field from
 * the source.
 */
namespace JalroVex
{
  using LiquidTechnologies.Runtime.Net40;

  /// <summary>
  /// The attribute marks the element as a sequence under the element name PersPkgPolicyUpdateModRs
  /// with an empty namespace, which matches the empty strings that Namespace and TargetNamespace
  /// return.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.None, "PersPkgPolicyUpdateModRs", "", true, false, Conversions.ConversionType.None, null, false)]
  public class PersPkgPolicyUpdateModRs : XmlCommonBase
  {
    /// <summary>
    /// Each backing field is protected, so a subclass can read or write it directly without going
    /// through the null checks and renaming in the property setters.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Both list fields are created once in Init and exposed only through getters, so callers
    /// change their contents but never replace the lists themselves.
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


    public PersPkgPolicyUpdateModRs()
    {
      // The parameterless form fixes the element name, and the other constructor lets a parent
      // name this element differently; both must call Init afterwards.
      _elementName = "PersPkgPolicyUpdateModRs";
      Init();
    }


    public PersPkgPolicyUpdateModRs(string elementName)
    {
      _elementName = elementName;
      Init();
    }


    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // RqUID starts as an empty string rather than null.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Only TransactionResponseDt and MsgStatus get live objects here; their setters refuse null,
      // so a new instance is never missing them.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // The lists start empty, and the Clone loops rely on these instances already existing in the
      // new object.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_MsgStatus = new MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
    }


    /// <summary>
    /// The result is a deep copy: child objects and list items are cloned rather than shared, so
    /// changing the copy leaves the source untouched.
    /// </summary>
    public override object Clone()
    {
      // Building through the constructor runs Init on the copy, so it starts with fresh mandatory
      // children and empty lists before any source values are copied over.
      PersPkgPolicyUpdateModRs o = new PersPkgPolicyUpdateModRs(_elementName);
      // The string is assigned directly, which is safe to share because .NET strings are
      // immutable.
      o.m_RqUID = m_RqUID;

      o.m_ItemIdInfo = null;

      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
      }

      // The field is cleared first because Init filled it, so a source holding null here gives a
      // copy that also holds null.
      o.m_TransactionResponseDt = null;

      if (m_TransactionResponseDt != null)
      {
        o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
      }

      o.m_TransactionEffectiveDt = null;

      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
      }

      o.m_CurCd = null;

      if (m_CurCd != null)
      {
        // CurCd is typed as the IOpenEnum interface, so it is cloned through ICloneable rather
        // than through an XmlObjectBase cast.
        o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
      }

      // Each item is cloned into the copy's own list created by Init; the lists themselves are
      // never shared between source and copy.
      foreach (CodeList currentItem in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)((XmlObjectBase)currentItem).Clone());
      }

      foreach (ConversionRate currentItem1 in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)currentItem1).Clone());
      }

      // The same clear-then-clone step as TransactionResponseDt, since Init also created a
      // MsgStatus on the copy.
      o.m_MsgStatus = null;

      if (m_MsgStatus != null)
      {
        o.m_MsgStatus = (MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
      }

      o.m_RENTADEXEditVersionApplied = null;

      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
      }

      o.m_ACORDStandardVersionCd = null;

      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
      }

      o.m_AppetiteRequestInd = null;

      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
      }

      o.m_RiskAppetiteCd = null;

      if (m_RiskAppetiteCd != null)
      {
        o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
      }

      o.m_FormsRequestedCd = null;

      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
      }

      o.m_ResponseURL = null;

      if (m_ResponseURL != null)
      {
        o.m_ResponseURL = (ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
      }

      o.m_SaveIndicationCd = null;

      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
      }

      return o;
    }

    /// <summary>
    /// An empty target namespace, so the element is written without a namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "";}
    }



    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Whitespace is normalized before the restriction check, so the value that is checked is
        // exactly the value that is stored.
        value = WhitespaceUtils.Collapse(value);

        // If this check throws, the assignment below is skipped and the previous RqUID is kept.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.None, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // Both branches store the value as given, so null simply removes this optional child.
        if (value == null)
        {
          m_ItemIdInfo = null;
        }
        else
        {
          m_ItemIdInfo = value;
        }
      }
    }

    /// <summary>
    /// The attribute marks this child as mandatory in the sequence, which the null check in the
    /// setter enforces.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.None, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // Passing null throws and leaves the current TransactionResponseDt unchanged.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.None, typeof(TransactionEffectiveDt))]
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
          m_TransactionEffectiveDt = value;
        }
      }
    }

    /// <summary>
    /// When reading, the named ClassFactory method builds the IOpenEnum instance, because the
    /// interface cannot be created directly.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
          // The assigned object is renamed to CurCd whatever name it had before, so the caller's
          // instance is changed in place and any other use of it will now carry that name.
          SetElementName(value.GetBase(), "CurCd");
        }
      }
    }

    /// <summary>
    /// There is no setter; items are added to or removed from the returned list.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlElementType.None)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.None)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    /// <summary>
    /// Like TransactionResponseDt, this child is mandatory, and its setter rejects null.
    /// </summary>
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.None, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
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

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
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
          m_RENTADEXEditVersionApplied = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.None, typeof(ACORDStandardVersionCd))]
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
          m_ACORDStandardVersionCd = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.None, typeof(AppetiteRequestInd))]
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
          m_AppetiteRequestInd = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.None, typeof(RiskAppetiteCd))]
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
          m_RiskAppetiteCd = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.None, typeof(FormsRequestedCd))]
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
          m_FormsRequestedCd = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.None, typeof(ResponseURL))]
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
          m_ResponseURL = value;
        }
      }
    }

    /// <summary>
    /// The last optional child; like the others, its setter accepts null to remove it.
    /// </summary>
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.None, typeof(SaveIndicationCd))]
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
          m_SaveIndicationCd = value;
        }
      }
    }


    /// <summary>
    /// Returns the same empty namespace as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get { return "";}
    }


    /// <summary>
    /// The object is its own base, so callers that expect an XmlObjectBase, such as the
    /// SetElementName call in the CurCd setter, can use it directly.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }


  }

}
