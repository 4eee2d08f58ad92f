/*
 * Represents one XML element and its child elements as a typed object for the LiquidTechnologies
 * runtime. The constructors set the element name and then call Init, which puts every field into
 * its default state. Property setters enforce per-child rules: mandatory children reject null,
 * optional ones accept null to clear, CurCd is renamed on assignment, and RqUID is normalised and
 * checked. Clone builds a deep copy through the same constructor and Init path. The attributes on
 * the class and on each property record the element names and the kind of each child: mandatory,
 * optional, collection, or an abstract type built through a factory.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  #region Class 'CommlUmbrellaPolicyReplaceAddRs'

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.Default, "CommlUmbrellaPolicyReplaceAddRs", "", true, false, ConversionType.NoConvert, null, false)]
  public class CommlUmbrellaPolicyReplaceAddRs : XmlCommonBase
  {
    /// <summary>
    /// Uses the type's own name as the element name when no name is supplied.
    /// </summary>
    public CommlUmbrellaPolicyReplaceAddRs()
    {
      _elementName = "CommlUmbrellaPolicyReplaceAddRs";
      Init();
    }
    /// <summary>
    /// Lets the same type appear under a different element name; Clone uses this so a copy keeps
    /// the source's name.
    /// </summary>
    public CommlUmbrellaPolicyReplaceAddRs(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// After this runs, RqUID is an empty string rather than null. The two mandatory children,
    /// TransactionResponseDt and MsgStatus, get fresh instances named after their elements, so a
    /// new object already holds them. The two collections start empty, and every optional child
    /// starts as null.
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
    /// <summary>
    /// Makes a deep copy: each non-null child is cloned and each null child stays null. The RqUID
    /// string is shared, which is harmless because strings are immutable.
    /// </summary>
    public override System.Object Clone()
    {
      // Make a new instance of the class 
      CommlUmbrellaPolicyReplaceAddRs o = new CommlUmbrellaPolicyReplaceAddRs(this._elementName);
      // Copy all list items
      o.m_RqUID = m_RqUID;
      // Each field is cleared before the conditional clone because the constructor's Init has
      // already placed fresh instances in the mandatory fields. For example, if a source's
      // TransactionResponseDt were null, the explicit null keeps the copy null instead of leaving
      // Init's default in place.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone(); }
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null) { o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone(); }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone(); }
      o.m_CurCd = null;
      if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)m_CurCd.Clone(); }
      // The collections are not cleared because Init gave the copy empty ones. Each source item is
      // cloned and appended, so a source with 3 CodeList entries yields a copy with 3 independent
      // entries in the same order.
      foreach (CodeList temp in m_CodeList) { o.m_CodeList.Add((CodeList)temp.Clone()); };
      foreach (ConversionRate temp in m_ConversionRate) { o.m_ConversionRate.Add((ConversionRate)temp.Clone()); };
      o.m_MsgStatus = null;
      if (m_MsgStatus != null) { o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone(); }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone(); }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone(); }
      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null) { o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone(); }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone(); }
      o.m_ResponseURL = null;
      if (m_ResponseURL != null) { o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone(); }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone(); }
      return o;
    }

    #region Element properties
    #region Attributes for element 'RqUID'
 /// <summary>
 /// Holds the plain string value for the RqUID element. It is never null after Init, but the setter
 /// can store whatever WhitespaceUtils.Collapse returns.
 /// </summary>
 protected string m_RqUID;
    /// <summary>
    /// The empty string places this element in no namespace. Namespace at the end of the class
    /// returns the same value.
    /// </summary>
    protected override string TargetNamespace { get { return ""; } }
    public string RqUID
    {
      get { return m_RqUID; }
      set
      {
        // The value is collapsed before the restriction check, so the check sees the normalised
        // form. Under XML whitespace collapse, "  a   b " becomes "a b". The field is assigned
        // only after CheckElementRestriction returns.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    #endregion


    #region Attributes for element 'ItemIdInfo'
 protected ItemIdInfo m_ItemIdInfo;
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Default, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get { return m_ItemIdInfo; }
      set
      {
        // Null clears the optional child. Any other value is stored by reference without cloning,
        // so the caller and this object share the instance; later changes made through either one
        // are seen by both.
        if (value == null) { m_ItemIdInfo = null; return; }
        m_ItemIdInfo = value;
      }
    }

    #endregion


    #region Attributes for element 'TransactionResponseDt'
 protected TransactionResponseDt m_TransactionResponseDt;
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Default, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get { return m_TransactionResponseDt; }
      set
      {
        // The mandatory child cannot be cleared through this setter. Together with Init and Clone,
        // this keeps the field populated.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    #endregion


    #region Attributes for element 'TransactionEffectiveDt'
 protected TransactionEffectiveDt m_TransactionEffectiveDt;
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Default, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get { return m_TransactionEffectiveDt; }
      set
      {
        if (value == null) { m_TransactionEffectiveDt = null; return; }
        m_TransactionEffectiveDt = value;
      }
    }

    #endregion


    #region Attributes for element 'CurCd'
 protected IOpenEnum m_CurCd;
    /// <summary>
    /// The field is typed by an interface, so the attribute names a factory type and method for
    /// creating concrete instances.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get { return m_CurCd; }
      set
      {
        if (value == null){ m_CurCd = null; return; }
        m_CurCd = value;
        // Renames the assigned object's underlying element to "CurCd", whatever name it carried
        // before. The same object therefore reports this element name once it is stored here.
        SetElementName(value.GetBase(), "CurCd");
      }
    }
    #endregion


    #region Attributes for element 'CodeList'
 /// <summary>
 /// The collection instance is created once in Init and exposed without a setter. Callers change
 /// its contents but cannot replace it.
 /// </summary>
 protected XmlObjectCollection<CodeList> m_CodeList;
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Default)]
    public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }

    #endregion


    #region Attributes for element 'ConversionRate'
 protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Default)]
    public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }

    #endregion


    #region Attributes for element 'MsgStatus'
 protected MsgStatus m_MsgStatus;
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Default, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get { return m_MsgStatus; }
      set
      {
        // Same rule as TransactionResponseDt: null is rejected, and a valid value is stored by
        // reference without copying.
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }

    #endregion


    #region Attributes for element 'RENTADEXEditVersionApplied'
 protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Default, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get { return m_RENTADEXEditVersionApplied; }
      set
      {
        // Optional child: null clears it, and a non-null value is stored by reference.
        if (value == null) { m_RENTADEXEditVersionApplied = null; return; }
        m_RENTADEXEditVersionApplied = value;
      }
    }

    #endregion


    #region Attributes for element 'ACORDStandardVersionCd'
 protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Default, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get { return m_ACORDStandardVersionCd; }
      set
      {
        if (value == null) { m_ACORDStandardVersionCd = null; return; }
        m_ACORDStandardVersionCd = value;
      }
    }

    #endregion


    #region Attributes for element 'AppetiteRequestInd'
 protected AppetiteRequestInd m_AppetiteRequestInd;
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Default, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get { return m_AppetiteRequestInd; }
      set
      {
        // Optional child: passing null removes the element, and any other value is shared with the
        // caller.
        if (value == null) { m_AppetiteRequestInd = null; return; }
        m_AppetiteRequestInd = value;
      }
    }

    #endregion


    #region Attributes for element 'RiskAppetiteCd'
 protected RiskAppetiteCd m_RiskAppetiteCd;
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Default, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get { return m_RiskAppetiteCd; }
      set
      {
        if (value == null) { m_RiskAppetiteCd = null; return; }
        m_RiskAppetiteCd = value;
      }
    }

    #endregion


    #region Attributes for element 'FormsRequestedCd'
 protected FormsRequestedCd m_FormsRequestedCd;
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Default, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get { return m_FormsRequestedCd; }
      set
      {
        if (value == null) { m_FormsRequestedCd = null; return; }
        m_FormsRequestedCd = value;
      }
    }

    #endregion


    #region Attributes for element 'ResponseURL'
 protected ResponseURL m_ResponseURL;
    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Default, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get { return m_ResponseURL; }
      set
      {
        // Optional child: null clears it, and otherwise the passed instance is kept without a
        // copy.
        if (value == null) { m_ResponseURL = null; return; }
        m_ResponseURL = value;
      }
    }

    #endregion


    #region Attributes for element 'SaveIndicationCd'
 protected SaveIndicationCd m_SaveIndicationCd;
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Default, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get { return m_SaveIndicationCd; }
      set
      {
        // Optional child: null clears it, and a non-null value is stored as given.
        if (value == null) { m_SaveIndicationCd = null; return; }
        m_SaveIndicationCd = value;
      }
    }

    #endregion


    #endregion
    public override string Namespace{ get{return "";}}
    /// <summary>
    /// Returns this same instance viewed as its base type, in the same way the CurCd setter obtains
    /// the base object of its value.
    /// </summary>
    public override XmlObjectBase GetBase() {return (XmlObjectBase)this;}
  };
  #endregion
};
