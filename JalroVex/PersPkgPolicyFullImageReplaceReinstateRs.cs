/*
 * Models a full response message as a tree of child objects: a request identifier string, a
 * required response date and message status, two repeatable lists, and a set of optional codes and
 * indicators. Construction runs Init, which creates instances for the required members and empty
 * lists and leaves each optional member null. Property setters replace children in place,
 * normalize the identifier and name the currency object, while the list properties hand out the
 * live collections. Clone walks every field and clones each child and list item, so the copy holds
 * its own objects.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClass, XmlObjectBase.XmlElementType.LocalElement, "PersPkgPolicyFullImageReplaceReinstateRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.UseDefaultConversion, null, false)]
  public class PersPkgPolicyFullImageReplaceReinstateRs : XmlCommonBase
  {
    /// <summary>
    /// Starts as an empty string rather than null, and passes through whitespace collapsing and a
    /// restriction check whenever it is set through RqUID.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed by interface, so any object implementing IOpenEnum may be stored; Clone and the setter
    /// reach the concrete object through a cast and through GetBase.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Created once in Init and never replaced, since CodeList has only a getter; Clone depends on
    /// the copy's list being a fresh, empty one.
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

    public PersPkgPolicyFullImageReplaceReinstateRs()
    {
      _elementName = "PersPkgPolicyFullImageReplaceReinstateRs";
      Init();
    }

    public PersPkgPolicyFullImageReplaceReinstateRs(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Constructors set _elementName before calling here. Required members such as
    /// TransactionResponseDt and MsgStatus get named default instances so they are never null after
    /// construction, the two lists start empty, and every optional member starts null.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_MsgStatus = new JalroVex.MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
    }

    public override System.Object Clone()
    {
      // The new object's constructor runs Init, so its lists are already empty and its required
      // members already hold defaults; each field is reset to null before cloning, so those
      // defaults are dropped whenever the source's field is null.
      PersPkgPolicyFullImageReplaceReinstateRs o = new PersPkgPolicyFullImageReplaceReinstateRs(_elementName);
      // Strings are immutable, so sharing the reference is enough here.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if(m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }

      o.m_TransactionResponseDt = null;
      if(m_TransactionResponseDt != null)
      {
        o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
      }

      o.m_TransactionEffectiveDt = null;
      if(m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }

      o.m_CurCd = null;
      if(m_CurCd != null)
      {
        // IOpenEnum is an interface, so the value is cast to ICloneable to reach Clone; an
        // implementation that is not ICloneable would throw InvalidCastException at this cast.
        o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
      }

      // Items are appended to the copy's fresh, empty list, so a source with three CodeList
      // entries yields a copy with exactly three cloned entries in the same order.
      foreach(CodeList tmpObj in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)tmpObj.Clone());
      }

      foreach(ConversionRate tmpObj in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)tmpObj.Clone());
      }

      o.m_MsgStatus = null;
      if(m_MsgStatus != null)
      {
        o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
      }

      o.m_RENTADEXEditVersionApplied = null;
      if(m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }

      o.m_ACORDStandardVersionCd = null;
      if(m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }

      o.m_AppetiteRequestInd = null;
      if(m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }

      o.m_RiskAppetiteCd = null;
      if(m_RiskAppetiteCd != null)
      {
        o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
      }

      o.m_FormsRequestedCd = null;
      if(m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }

      o.m_ResponseURL = null;
      if(m_ResponseURL != null)
      {
        o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
      }

      o.m_SaveIndicationCd = null;
      if(m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }

      return o;
    }

    protected override string TargetNamespace
    {
      get {
        return "";
      }
    }

    [ElementInfoSeqPrimMnd("RqUID", "", null, XmlObjectBase.XmlElementType.LocalElement, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string RqUID
    {
      get {
        return m_RqUID;
      }
      set {
        // Collapsing runs first so the restriction check sees the normalized text: for example "
        // A1\t\tB2 " becomes "A1 B2" (tabs and line breaks turn into spaces, runs shrink to one
        // space, ends are trimmed), and only that value is checked and stored.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.LocalElement, typeof(JalroVex.ItemIdInfo))]
    public JalroVex.ItemIdInfo ItemIdInfo
    {
      get {
        return m_ItemIdInfo;
      }
      // Like every optional setter here, null clears the member and any other object is stored by
      // reference, not copied, so later edits to the caller's object also change this message.
      set {
        if(value == null)
        {
          m_ItemIdInfo = null;
        }
        else
        {
          m_ItemIdInfo = value;
        }
      }
    }

    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.LocalElement, typeof(JalroVex.TransactionResponseDt), false)]
    public JalroVex.TransactionResponseDt TransactionResponseDt
    {
      get {
        return m_TransactionResponseDt;
      }
      set {
        // Required member: the value goes through Throw_IfPropertyIsNull before it is stored,
        // whereas the optional setters accept null.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.LocalElement, typeof(JalroVex.TransactionEffectiveDt))]
    public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
    {
      get {
        return m_TransactionEffectiveDt;
      }
      set {
        if(value == null)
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
    /// The CDATA category.
    /// Destination Currency Code.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.LocalElement, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get {
        return m_CurCd;
      }
      // After storing, the object's base is handed to SetElementName with "CurCd", so the value
      // carries this element's name whatever it was created as; a null value skips that call
      // because there is no object to name.
      set {
        if(value == null)
        {
          m_CurCd = null;
        }
        else
        {
          m_CurCd = value;
          SetElementName(value.GetBase(), "CurCd");
        }
      }
    }

    /// <summary>
    /// Codes are referenced from Q/A sets, Q/A Answer sets, and Supplemental Questions.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.LocalElement)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // Only a getter exists, so callers add, remove or clear items on this live collection rather
      // than replacing it; it is never null after construction.
      get {
        return m_CodeList;
      }
    }

    /// <summary>
    /// The CDATA category.
    /// </summary>
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.LocalElement)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      // Like CodeList, this collection is fixed at construction and changed only through its own
      // methods.
      get {
        return m_ConversionRate;
      }
    }

    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.LocalElement, typeof(JalroVex.MsgStatus), true)]
    public JalroVex.MsgStatus MsgStatus
    {
      get {
        return m_MsgStatus;
      }
      set {
        // The same null check as TransactionResponseDt guards this required member.
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.LocalElement, typeof(JalroVex.RENTADEXEditVersionApplied))]
    public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get {
        return m_RENTADEXEditVersionApplied;
      }
      set {
        if(value == null)
        {
          m_RENTADEXEditVersionApplied = null;
        }
        else
        {
          m_RENTADEXEditVersionApplied = value;
        }
      }
    }

    /// <summary>
    /// The CDATA category.
    /// The version of the abstract ACORD DTD and corresponding XML scheme submitted by the implementer.
    /// </summary>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.LocalElement, typeof(JalroVex.ACORDStandardVersionCd))]
    public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get {
        return m_ACORDStandardVersionCd;
      }
      set {
        if(value == null)
        {
          m_ACORDStandardVersionCd = null;
        }
        else
        {
          m_ACORDStandardVersionCd = value;
        }
      }
    }

    /// <summary>
    /// The CDATA category.
    /// This code indicates whether or not the carrier should re-evaluate the risk&apos;s appetite. A code of True requests that the appetite review be performed. If the Risk Appetite value has been set to something other than unknown in the RiskAppetiteCd element, the request should be treated as a courtesy, not as mandatory, since the agency has already determined the risk&apos;s appetite. A code of False is the the default and should be assumed if not otherwise stated.
    /// </summary>
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.LocalElement, typeof(JalroVex.AppetiteRequestInd))]
    public JalroVex.AppetiteRequestInd AppetiteRequestInd
    {
      get {
        return m_AppetiteRequestInd;
      }
      set {
        if(value == null)
        {
          m_AppetiteRequestInd = null;
        }
        else
        {
          m_AppetiteRequestInd = value;
        }
      }
    }

    /// <summary>
    /// The CDATA category.
    /// </summary>
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.LocalElement, typeof(JalroVex.RiskAppetiteCd))]
    public JalroVex.RiskAppetiteCd RiskAppetiteCd
    {
      get {
        return m_RiskAppetiteCd;
      }
      set {
        if(value == null)
        {
          m_RiskAppetiteCd = null;
        }
        else
        {
          m_RiskAppetiteCd = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.LocalElement, typeof(JalroVex.FormsRequestedCd))]
    public JalroVex.FormsRequestedCd FormsRequestedCd
    {
      get {
        return m_FormsRequestedCd;
      }
      set {
        if(value == null)
        {
          m_FormsRequestedCd = null;
        }
        else
        {
          m_FormsRequestedCd = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.LocalElement, typeof(JalroVex.ResponseURL))]
    public JalroVex.ResponseURL ResponseURL
    {
      get {
        return m_ResponseURL;
      }
      set {
        if(value == null)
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
    /// The CDATA category.
    /// This code indicates whether or not the carrier should save/hold the application for future processing.
    /// </summary>
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.LocalElement, typeof(JalroVex.SaveIndicationCd))]
    public JalroVex.SaveIndicationCd SaveIndicationCd
    {
      // Returns null until a value is assigned, since Init leaves this member unset.
      get {
        return m_SaveIndicationCd;
      }
      set {
        if(value == null)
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
    /// Both namespace properties report an empty string for this element.
    /// </summary>
    public override string Namespace
    {
      get {
        return "";
      }
    }

    /// <summary>
    /// Returns the object itself, the same step the CurCd setter relies on when it calls GetBase on
    /// a child.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
