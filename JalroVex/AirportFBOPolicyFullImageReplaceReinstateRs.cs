/*
 * Holds one response message as a tree of XML-mapped objects: a request identifier string,
 * mandatory response-date and message-status children, several optional children, and two
 * repeating lists. Both constructors record the element name and then call Init, which resets
 * every field to its starting state. Clone builds a new instance with the same element name and
 * fills it with deep copies of the children. Property setters are the only way to change the
 * single-valued children: mandatory ones reject null, optional ones accept null to clear.
 * Attributes on each property record its element name and whether it is mandatory, optional,
 * abstract or a collection.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class AirportFBOPolicyFullImageReplaceReinstateRs : XmlCommonBase
  {
    // Constructors

    public AirportFBOPolicyFullImageReplaceReinstateRs()
    {
      _elementName = "AirportFBOPolicyFullImageReplaceReinstateRs";
      Init();
    }

    /// <summary>
    /// Lets the same type be used under a different element name; Clone uses this overload so that
    /// a copy keeps the source's name rather than the default.
    /// </summary>
    public AirportFBOPolicyFullImageReplaceReinstateRs(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    // Functions

    #region C# Codegen Functions

    protected override void Init()
    {
      // Reset at the start of every Init, so a newly constructed object and a re-initialised one
      // start from the same registration state.
      Registration.iRegistrationIndicator = 0;

      // The identifier is set directly here, so this starting value skips the whitespace collapse
      // and restriction check that the RqUID setter applies.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // The two mandatory children are created here and their setters refuse null. A fresh object
      // therefore always has a response date and a status, while the optional children start as
      // null.
      m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Collections are created once here and exposed only through read-only properties. Callers
      // change their contents rather than replace them, and Clone relies on them being empty
      // before it adds copies.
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
    }

    /// <summary>
    /// The new object's constructor has already run Init, so it holds a default response date, a
    /// default status and empty lists. Each field is then overwritten or cleared before a copy from
    /// the source is added.
    /// </summary>
    public override object Clone()
    {
      JalroVex.AirportFBOPolicyFullImageReplaceReinstateRs o = new JalroVex.AirportFBOPolicyFullImageReplaceReinstateRs(_elementName);

      // Strings are immutable, so sharing the reference gives the same result as copying it.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
        o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null)
        o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)m_TransactionResponseDt.Clone();
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
        o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      o.m_CurCd = null;
      if (m_CurCd != null)
        o.m_CurCd = (JalroVex.IOpenEnum)m_CurCd.Clone();
      // Items are appended to the copy's lists, which Init left empty, so the copy ends up with
      // the same number of items as the source and in the same order. Every item is cloned, so
      // editing an item in one list does not affect the other.
      foreach (JalroVex.CodeList o_CodeList in m_CodeList) o.m_CodeList.Add((JalroVex.CodeList)o_CodeList.Clone());
      foreach (JalroVex.ConversionRate o_ConversionRate in m_ConversionRate) o.m_ConversionRate.Add((JalroVex.ConversionRate)o_ConversionRate.Clone());
      o.m_MsgStatus = null;
      if (m_MsgStatus != null)
        o.m_MsgStatus = (JalroVex.MsgStatus)m_MsgStatus.Clone();
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
        o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
        o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
        o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null)
        o.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)m_RiskAppetiteCd.Clone();
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
        o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
      o.m_ResponseURL = null;
      if (m_ResponseURL != null)
        o.m_ResponseURL = (JalroVex.ResponseURL)m_ResponseURL.Clone();
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
        o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();

      return (o);
    }

    protected override string TargetNamespace
    {
      get { return (""); }
    }

    [ElementInfoSeqPrimMnd("RqUID", "", null, XmlObjectBase.XmlElementType.et_Default, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string RqUID
    {
      get { return (m_RqUID); }
      
      set
      {
        // Collapsing happens before the check, so the restriction sees the normalised value; for
        // example, "  A   B " becomes "A B" under XML Schema collapse rules.
        value = WhitespaceUtils.Collapse(value);

        // if restriction is violated, an exception will thrown
        CheckElementRestriction(0, value);

        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.et_Default, typeof(JalroVex.ItemIdInfo))]
    public JalroVex.ItemIdInfo ItemIdInfo
    {
      get { return (m_ItemIdInfo); }

      // Both branches store the value as given, so assigning null clears this optional child and
      // any other object is kept by reference without being copied. The other optional setters
      // below follow the same pattern.
      set
      {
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

    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.et_Default, typeof(JalroVex.TransactionResponseDt), false)]
    public JalroVex.TransactionResponseDt TransactionResponseDt
    {
      get { return (m_TransactionResponseDt); }

      set
      {
        // Assigning null is rejected here, which keeps the non-null state that Init set up.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");

        m_TransactionResponseDt = value;
      }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.et_Default, typeof(JalroVex.TransactionEffectiveDt))]
    public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
    {
      get { return (m_TransactionEffectiveDt); }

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
    /// The declared type is an interface. The attribute names a factory class and a creation method
    /// for this abstract element.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.et_Default, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public JalroVex.IOpenEnum CurCd
    {
      get { return (m_CurCd); }

      set
      {
        if (value == null)
        {
          m_CurCd = null;
        }
        else
        {
          m_CurCd = value;
          // The assigned object may have been created under any element name. Renaming its base
          // object keeps it tied to this property's tag. The renaming happens only when the value
          // is not null, because clearing the field leaves nothing to rename.
          SetElementName(value.GetBase(), "CurCd");
        }
      }
    }

    /// <summary>
    /// No setter is provided; add or remove items through the returned collection.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.et_Default)]
    public XmlObjectCollection<JalroVex.CodeList> CodeList
    {
      get { return (m_CodeList); }
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.et_Default)]
    public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
    {
      get { return (m_ConversionRate); }
    }

    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.et_Default, typeof(JalroVex.MsgStatus), true)]
    public JalroVex.MsgStatus MsgStatus
    {
      get { return (m_MsgStatus); }

      set
      {
        // Like TransactionResponseDt, the status is mandatory, and null is refused so the field
        // stays populated after Init.
        Throw_IfPropertyIsNull(value, "MsgStatus");

        m_MsgStatus = value;
      }
    }

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.et_Default, typeof(JalroVex.RENTADEXEditVersionApplied))]
    public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get { return (m_RENTADEXEditVersionApplied); }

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

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.et_Default, typeof(JalroVex.ACORDStandardVersionCd))]
    public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get { return (m_ACORDStandardVersionCd); }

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

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.et_Default, typeof(JalroVex.AppetiteRequestInd))]
    public JalroVex.AppetiteRequestInd AppetiteRequestInd
    {
      get { return (m_AppetiteRequestInd); }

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

    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.et_Default, typeof(JalroVex.RiskAppetiteCd))]
    public JalroVex.RiskAppetiteCd RiskAppetiteCd
    {
      get { return (m_RiskAppetiteCd); }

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

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.et_Default, typeof(JalroVex.FormsRequestedCd))]
    public JalroVex.FormsRequestedCd FormsRequestedCd
    {
      get { return (m_FormsRequestedCd); }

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

    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.et_Default, typeof(JalroVex.ResponseURL))]
    public JalroVex.ResponseURL ResponseURL
    {
      get { return (m_ResponseURL); }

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

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.et_Default, typeof(JalroVex.SaveIndicationCd))]
    public JalroVex.SaveIndicationCd SaveIndicationCd
    {
      get { return (m_SaveIndicationCd); }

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

    #endregion /* C# Codegen Functions */

    // Properties

    public override string Namespace { get { return (""); } }

    /// <summary>
    /// The object acts as its own base, so a parent setter that calls GetBase on this object, as
    /// CurCd does on its value, reaches this instance directly.
    /// </summary>
    public override XmlObjectBase GetBase() { return (this); }

    // Data members

    #region C# Codegen Variables

    protected string                                                           m_RqUID;
    /// <summary>
    /// Each optional child stays null until a setter assigns it. Clone copies these fields only
    /// when they are not null.
    /// </summary>
    protected JalroVex.ItemIdInfo                                           m_ItemIdInfo;
    /// <summary>
    /// Non-null from Init onward, because only Clone assigns null to it, and it does so just before
    /// copying the source's value.
    /// </summary>
    protected JalroVex.TransactionResponseDt                                m_TransactionResponseDt;
    protected JalroVex.TransactionEffectiveDt                               m_TransactionEffectiveDt;
    protected JalroVex.IOpenEnum                                            m_CurCd;
    /// <summary>
    /// Both lists are built in Init and have no setter, so these fields keep referring to the same
    /// collection objects for the life of the instance.
    /// </summary>
    protected XmlObjectCollection< JalroVex.CodeList>                       m_CodeList; 
    protected XmlObjectCollection< JalroVex.ConversionRate>                 m_ConversionRate; 
    /// <summary>
    /// Follows the same non-null rule as the response date: Init creates it and its setter rejects
    /// null.
    /// </summary>
    protected JalroVex.MsgStatus                                            m_MsgStatus;
    protected JalroVex.RENTADEXEditVersionApplied                                m_RENTADEXEditVersionApplied;
    protected JalroVex.ACORDStandardVersionCd                               m_ACORDStandardVersionCd;
    protected JalroVex.AppetiteRequestInd                                   m_AppetiteRequestInd;
    protected JalroVex.RiskAppetiteCd                                       m_RiskAppetiteCd;
    protected JalroVex.FormsRequestedCd                                     m_FormsRequestedCd;
    protected JalroVex.ResponseURL                                          m_ResponseURL;
    protected JalroVex.SaveIndicationCd                                     m_SaveIndicationCd;

    #endregion /* C# Codegen Variables */
  }
}
