/*
 * Represents a general liability policy replace-reissue response as an XML-bound object: a request
 * UID string, response details such as item IDs, dates, currency and message status, two
 * collections for code lists and conversion rates, and several optional indicators. Init gives
 * only TransactionResponseDt, MsgStatus and the two collections starting objects; every other part
 * starts null and RqUID starts empty. Optional properties accept null to clear a part, while the
 * mandatory ones hand the value to Throw_IfPropertyIsNull first. Clone builds a fresh instance and
 * replaces each field with a clone of the source's value, so the copy holds its own objects rather
 * than the source's references.
 */
namespace JalroVex
{
  using LiquidTechnologies.Runtime.Net40;
    
  public class GeneralLiabilityPolicyReplaceReissueRs : XmlCommonBase
  {
    /// <summary>
    /// A plain string rather than a bound object; it starts as "" and is normalised by its setter.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed by the IOpenEnum interface rather than a concrete class, so a value comes from the
    /// factory named in the CurCd attribute and is renamed in the setter.
    /// </summary>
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

    public GeneralLiabilityPolicyReplaceReissueRs () { _elementName = "GeneralLiabilityPolicyReplaceReissueRs"; Init(); }
    public GeneralLiabilityPolicyReplaceReissueRs (string elementName) { _elementName = elementName; Init(); }

    /// <summary>
    /// Fields set to null here are optional and stay absent until assigned; TransactionResponseDt
    /// and MsgStatus get fresh objects so they are present from the start.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      m_CodeList = new XmlObjectCollection< CodeList > ( "CodeList" , "" , 0 , -1 , false ) ;
      m_ConversionRate = new XmlObjectCollection< ConversionRate > ( "ConversionRate" , "" , 0 , -1 , false ) ;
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
    /// Each single part is first set to null on the copy, which drops the object Init made, and is
    /// then replaced with a clone only when the source holds one. A source with a MsgStatus but no
    /// ItemIdInfo gives a copy with a cloned MsgStatus and a null ItemIdInfo.
    /// </summary>
    public override object Clone ()
    {
      GeneralLiabilityPolicyReplaceReissueRs o = new GeneralLiabilityPolicyReplaceReissueRs(_elementName);
      // Strings are immutable in .NET, so sharing the reference still gives the copy an
      // independent value.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = ( ItemIdInfo ) m_ItemIdInfo.Clone ();
      }

      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null)
      {
        o.m_TransactionResponseDt = ( TransactionResponseDt ) m_TransactionResponseDt.Clone ();
      }

      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = ( TransactionEffectiveDt ) m_TransactionEffectiveDt.Clone ();
      }

      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        // Cloned through the interface and cast back to IOpenEnum, so the copy keeps whatever
        // concrete type the source held.
        o.m_CurCd = ( IOpenEnum ) m_CurCd.Clone ();
      }

      // The copy's collections come empty from Init, so appending the clones keeps the source's
      // order and count.
      foreach ( CodeList i in m_CodeList )
      {
        o.m_CodeList.Add ( ( CodeList ) i.Clone () );
      }
      foreach ( ConversionRate i in m_ConversionRate )
      {
        o.m_ConversionRate.Add ( ( ConversionRate ) i.Clone () );
      }
      o.m_MsgStatus = null;
      if (m_MsgStatus != null)
      {
        o.m_MsgStatus = ( MsgStatus ) m_MsgStatus.Clone ();
      }

      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = ( RENTADEXEditVersionApplied ) m_RENTADEXEditVersionApplied.Clone ();
      }

      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = ( ACORDStandardVersionCd ) m_ACORDStandardVersionCd.Clone ();
      }

      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = ( AppetiteRequestInd ) m_AppetiteRequestInd.Clone ();
      }

      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null)
      {
        o.m_RiskAppetiteCd = ( RiskAppetiteCd ) m_RiskAppetiteCd.Clone ();
      }

      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = ( FormsRequestedCd ) m_FormsRequestedCd.Clone ();
      }

      o.m_ResponseURL = null;
      if (m_ResponseURL != null)
      {
        o.m_ResponseURL = ( ResponseURL ) m_ResponseURL.Clone ();
      }

      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = ( SaveIndicationCd ) m_SaveIndicationCd.Clone ();
      }

      return o;
    }

    protected override string TargetNamespace { get { return ""; } }
    /// <summary>
    /// Unlike every other member here, this property carries no element-info attribute.
    /// </summary>
    public string RqUID
    {
      get
      {
        return m_RqUID ;
      }
      set
      {
        // Collapsing happens before the restriction check, so the check and the stored field both
        // see the normalised text; under XML Schema collapse rules, "  ab\t cd " becomes "ab cd".
        value = WhitespaceUtils.Collapse ( value ) ;
        CheckElementRestriction( 0 , value ) ;
        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // Null clears the optional part; any other value is stored as the same reference, not a
        // copy, so later changes made through the caller's reference also show here.
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }

    /// <summary>
    /// Its attribute passes false as the last argument, where MsgStatus passes true.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // Unlike the optional setters, null is handed to Throw_IfPropertyIsNull before the field
        // is assigned.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    }

    /// <summary>
    /// Because an interface cannot be instantiated, the attribute names ClassFactory and
    /// IOpenEnumCreateObject as the way a CurCd value is created.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        // The null branch returns before SetElementName, since calling GetBase on a null value
        // would throw a NullReferenceException.
        if (value == null)
        {
          m_CurCd = null;
          return;
        }
        m_CurCd = value;
        // Gives the stored object the element name CurCd, after the field is assigned, whatever
        // name the value carried before.
        SetElementName(value.GetBase (), "CurCd");
      }
    }

    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }
      set
      {
        // Same rule as TransactionResponseDt: the value goes through Throw_IfPropertyIsNull before
        // it replaces the object Init created.
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
          return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    }

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }
      set
      {
        // Same optional pattern as ItemIdInfo: null clears the part, any other value is kept by
        // reference.
        if (value == null)
        {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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
          return;
        }
        m_AppetiteRequestInd = value;
      }
    }

    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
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
          return;
        }
        m_RiskAppetiteCd = value;
      }
    }

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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
          return;
        }
        m_FormsRequestedCd = value;
      }
    }

    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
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
          return;
        }
        m_ResponseURL = value;
      }
    }

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }
      set
      {
        // The last optional part follows the same pattern, and Clone copies it only when it is
        // non-null.
        if (value == null)
        {
          m_SaveIndicationCd = null;
          return;
        }
        m_SaveIndicationCd = value;
      }
    }
    /// <summary>
    /// Empty namespace, matching TargetNamespace and the empty namespace given for every element of
    /// this class.
    /// </summary>
    public override string Namespace { get { return ""; } }

    /// <summary>
    /// Returns this object itself cast to XmlObjectBase, with no wrapper or copy.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }
  }
}
