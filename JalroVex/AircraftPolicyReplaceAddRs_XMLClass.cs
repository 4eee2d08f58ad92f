/*
 * Represents one AircraftPolicyReplaceAddRs XML element as an object, with the same members and
 * the same behaviour as AircraftPolicyFullImageUpdateReinstateRs. Init runs from both
 * constructors. It creates the mandatory TransactionResponseDt and MsgStatus parts and the two
 * empty lists, sets RqUID to an empty string and leaves each optional element null. Property
 * setters keep references to the objects they are given, CurCd additionally renames its value, and
 * Clone produces a separate tree by cloning every non-null member and list item into a new
 * instance with the same element name.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Aircraft policy replacement and add in RENTADEX - Brokerage Xpress Workflow - For policy update and cancel use CancelRq and AircraftPolicyFullImageUpdateReinstateRq respectively
  /// </summary>
  /// <remarks>CoreLevel</remarks>

  public partial class AircraftPolicyReplaceAddRs : XmlCommonBase
  {
    #region Private Data Members
    /// <summary>
    /// Empty string after Init; it is written only through the RqUID setter, which collapses
    /// whitespace and calls CheckElementRestriction first.
    /// </summary>
    protected System.String m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Declared as the IOpenEnum interface, so any implementation fits; assigning it through CurCd
    /// also sets the object's element name to CurCd.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Created once in Init; because the properties have getters only, callers edit the items in
    /// place and never replace the list.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    /// <summary>
    /// Init gives this field and m_TransactionResponseDt real instances, while the optional single
    /// members start as null.
    /// </summary>
    protected MsgStatus m_MsgStatus;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected RiskAppetiteCd m_RiskAppetiteCd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected ResponseURL m_ResponseURL;
    protected SaveIndicationCd m_SaveIndicationCd;
    #endregion
    #region Constructors
    /// <summary>
    /// The element name defaults to the class name.
    /// </summary>
    public AircraftPolicyReplaceAddRs()
    {
      _elementName = "AircraftPolicyReplaceAddRs";
      Init();
    }
    /// <summary>
    /// Allows the same structure under another element name; Clone calls this overload to carry the
    /// source's name over.
    /// </summary>
    public AircraftPolicyReplaceAddRs(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    #endregion
    #region Protected Methods
    /// <summary>
    /// Resets the object completely: empty RqUID, new mandatory parts, empty lists and null
    /// optional parts, and it also writes 0 to Registration.iRegistrationIndicator. Calling it
    /// again after data is set loses that data.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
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
    #endregion
    #region Public Properties
    /// <summary>
    /// Returns a deep copy. Constructing the copy runs Init, which leaves its lists empty before
    /// cloned items are appended in source order. Single members are set to null and then replaced
    /// with a clone only if the source has one, so the copy mirrors the source's nulls, including
    /// for the mandatory parts.
    /// </summary>
    public override object Clone()
    {
      //
      // Create the object to return.
      //
      AircraftPolicyReplaceAddRs o = new AircraftPolicyReplaceAddRs(_elementName);
      // Sharing the string reference is enough, since strings are immutable.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null)
        o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      o.m_CurCd = null;
      if (m_CurCd != null)
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      // Appending works only because Init left the copy's list empty; without that step, the copy
      // would hold more items than the source.
      foreach (CodeList oCodeList in m_CodeList)
        o.m_CodeList.Add((CodeList)oCodeList.Clone());
      foreach (ConversionRate oConversionRate in m_ConversionRate)
        o.m_ConversionRate.Add((ConversionRate)oConversionRate.Clone());
      o.m_MsgStatus = null;
      if (m_MsgStatus != null)
        o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null)
        o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      o.m_ResponseURL = null;
      if (m_ResponseURL != null)
        o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();

      return o;
    }
    [XmlIgnore]
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    public System.String RqUID

    {
      // Whitespace is collapsed before CheckElementRestriction runs, so the check and the stored
      // field use identical text.
      get {return m_RqUID;}
      set 
      {
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.elementQualified, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get {return m_ItemIdInfo;}
      set 
      {
        // Both branches store value, so null clears the optional element.
        if (value == null)
          m_ItemIdInfo = null;
        else
          m_ItemIdInfo = value;
      }
    }

    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.elementQualified, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get {return m_TransactionResponseDt;}
      set 
      {
        // Mandatory member: the value goes through Throw_IfPropertyIsNull before it is stored,
        // unlike the optional setters, which take null.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.elementQualified, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get {return m_TransactionEffectiveDt;}
      set 
      {
        if (value == null)
          m_TransactionEffectiveDt = null;
        else
          m_TransactionEffectiveDt = value;
      }
    }

    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.elementQualified, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get { return m_CurCd;}
      set 
      {
        if(value == null) 
          m_CurCd = null;
        else
        {
          m_CurCd = value;
          // The assigned object is given the element name CurCd whatever its earlier name was. The
          // null path avoids this call, since it calls GetBase on the value.
          SetElementName(value.GetBase(), "CurCd");
        }
      }
    }

    [ElementInfoSeqClsCol("CodeList", "", XmlElementType.elementQualified)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // No setter; callers change the contents of the collection that Init created.
      get {return m_CodeList;}
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.elementQualified)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get {return m_ConversionRate;}
    }

    // Mandatory Element
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.elementQualified, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get {return m_MsgStatus;}
      set 
      {
      // This applies the same guard as TransactionResponseDt; a new object already holds the
      // MsgStatus instance that Init created.
      Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.elementQualified, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get {return m_RENTADEXEditVersionApplied;}
      set 
      {
        // Like every optional member here, assigning null removes it, and Clone clones it only
        // when present.
        if (value == null)
          m_RENTADEXEditVersionApplied = null;
        else
          m_RENTADEXEditVersionApplied = value;
      }
    }

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.elementQualified, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get {return m_ACORDStandardVersionCd;}
      set 
      {
        if (value == null)
          m_ACORDStandardVersionCd = null;
        else
          m_ACORDStandardVersionCd = value;
      }
    }

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.elementQualified, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get {return m_AppetiteRequestInd;}
      set 
      {
        if (value == null)
          m_AppetiteRequestInd = null;
        else
          m_AppetiteRequestInd = value;
      }
    }

    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.elementQualified, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get {return m_RiskAppetiteCd;}
      set 
      {
        if (value == null)
          m_RiskAppetiteCd = null;
        else
          m_RiskAppetiteCd = value;
      }
    }

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.elementQualified, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get {return m_FormsRequestedCd;}
      set 
      {
        if (value == null)
          m_FormsRequestedCd = null;
        else
          m_FormsRequestedCd = value;
      }
    }

    [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.elementQualified, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get {return m_ResponseURL;}
      set 
      {
        if (value == null)
          m_ResponseURL = null;
        else
          m_ResponseURL = value;
      }
    }

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.elementQualified, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get {return m_SaveIndicationCd;}
      set 
      {
        // Null clears the element; any other value is kept by reference.
        if (value == null)
          m_SaveIndicationCd = null;
        else
          m_SaveIndicationCd = value;
      }
    }
    /// <summary>
    /// This and TargetNamespace both return the same empty string.
    /// </summary>
    public override string Namespace { get { return "";} }
    /// <summary>
    /// The object serves as its own base; the CurCd setter passes such a result to SetElementName.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
}
