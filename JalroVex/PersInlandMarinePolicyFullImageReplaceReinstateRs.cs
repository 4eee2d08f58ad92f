using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  ///<summary>
  /// <b>PersInlandMarinePolicyFullImageReplaceReinstateRs</b> has the following child element sequence:<br />
  /// &#160;&#160;&#160;&#160;1. <b><see cref="PersInlandMarinePolicyFullImageReplaceReinstateRs.RqUID" /> (string)</b><br />
  /// &#160;&#160;&#160;&#160;2. <b><see cref="PersInlandMarinePolicyFullImageReplaceReinstateRs.ItemIdInfo" /> (optional element of type <see cref="ItemIdInfo" />)</b><br />
  /// &#160;&#160;&#160;&#160;3. <b><see cref="PersInlandMarinePolicyFullImageReplaceReinstateRs.TransactionResponseDt" /> (mandatory element of type <see cref="TransactionResponseDt" />)</b><br />
  /// &#160;&#160;&#160;&#160;4. <b><see cref="PersInlandMarinePolicyFullImageReplaceReinstateRs.TransactionEffectiveDt" /> (optional element of type <see cref="TransactionEffectiveDt" />)</b><br />
  /// &#160;&#160;&#160;&#160;5. <b><see cref="PersInlandMarinePolicyFullImageReplaceReinstateRs.CurCd" /> (optional element of type <see cref="IOpenEnum" />)<br />
  ///         Possible types are:
  ///           <br />&#160;&#160;&#160;&#160;<i><see cref="CurCdSimpleType" /></i>&#160;&#160;&#160;&#160;<i><see cref="OIOpenEnum" /></i></b><br />
  /// &#160;&#160;&#160;&#160;6. <b><see cref="PersInlandMarinePolicyFullImageReplaceReinstateRs.CodeList" /> (0..unbounded element of type <see cref="CodeList" />)</b><br />
  /// &#160;&#160;&#160;&#160;7. <b><see cref="PersInlandMarinePolicyFullImageReplaceReinstateRs.ConversionRate" /> (0..unbounded element of type <see cref="ConversionRate" />)</b><br />
  /// &#160;&#160;&#160;&#160;8. <b><see cref="PersInlandMarinePolicyFullImageReplaceReinstateRs.MsgStatus" /> (mandatory element of type <see cref="MsgStatus" />)</b><br />
  /// &#160;&#160;&#160;&#160;9. <b><see cref="PersInlandMarinePolicyFullImageReplaceReinstateRs.RENTADEXEditVersionApplied" /> (optional element of type <see cref="RENTADEXEditVersionApplied" />)</b><br />
  /// &#160;&#160;&#160;&#160;10. <b><see cref="PersInlandMarinePolicyFullImageReplaceReinstateRs.ACORDStandardVersionCd" /> (optional element of type <see cref="ACORDStandardVersionCd" />)</b><br />
  /// &#160;&#160;&#160;&#160;11. <b><see cref="PersInlandMarinePolicyFullImageReplaceReinstateRs.AppetiteRequestInd" /> (optional element of type <see cref="AppetiteRequestInd" />)</b><br />
  /// &#160;&#160;&#160;&#160;12. <b><see cref="PersInlandMarinePolicyFullImageReplaceReinstateRs.RiskAppetiteCd" /> (optional element of type <see cref="RiskAppetiteCd" />)</b><br />
  /// &#160;&#160;&#160;&#160;13. <b><see cref="PersInlandMarinePolicyFullImageReplaceReinstateRs.FormsRequestedCd" /> (optional element of type <see cref="FormsRequestedCd" />)</b><br />
  /// &#160;&#160;&#160;&#160;14. <b><see cref="PersInlandMarinePolicyFullImageReplaceReinstateRs.ResponseURL" /> (optional element of type <see cref="ResponseURL" />)</b><br />
  /// &#160;&#160;&#160;&#160;15. <b><see cref="PersInlandMarinePolicyFullImageReplaceReinstateRs.SaveIndicationCd" /> (optional element of type <see cref="SaveIndicationCd" />)</b>
  ///</summary>
  public class PersInlandMarinePolicyFullImageReplaceReinstateRs : XmlCommonBase
  {
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }

    protected String m_RqUID;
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

    /// <summary>
    /// Default constructor names the element after the class; the other constructor lets the same
    /// type be written under another tag.
    /// </summary>
    public PersInlandMarinePolicyFullImageReplaceReinstateRs()
    {
      _elementName = "PersInlandMarinePolicyFullImageReplaceReinstateRs";
      Init();
    }

    public PersInlandMarinePolicyFullImageReplaceReinstateRs(String elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Only the mandatory children (TransactionResponseDt, MsgStatus) and the collections get
    /// objects here; every optional element starts as null, meaning absent, and RqUID starts as an
    /// empty string.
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
    /// Clone makes a deep copy: RqUID is copied as an immutable string, and every child object and
    /// collection item is cloned on its own.
    /// </summary>
    public override Object Clone()
    {
      PersInlandMarinePolicyFullImageReplaceReinstateRs o = new PersInlandMarinePolicyFullImageReplaceReinstateRs(_elementName);

      o.m_RqUID = m_RqUID;

      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
        o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();

      // Set to null before the check so a source whose field is null yields a copy with null
      // rather than the empty object Init created.
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null)
        o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();

      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();

      // CurCd is held through the IOpenEnum interface, so the copy keeps whichever concrete type
      // the source had.
      o.m_CurCd = null;
      if (m_CurCd != null)
        o.m_CurCd = (IOpenEnum) m_CurCd.Clone();

      foreach(CodeList e in m_CodeList)
        o.m_CodeList.Add((CodeList) e.Clone());

      foreach(ConversionRate e in m_ConversionRate)
        o.m_ConversionRate.Add((ConversionRate) e.Clone());

      o.m_MsgStatus = null;
      if (m_MsgStatus != null)
        o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();

      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();

      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();

      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
        o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();

      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null)
        o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();

      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
        o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();

      o.m_ResponseURL = null;
      if (m_ResponseURL != null)
        o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();

      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
        o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();

      return o;
    }

    ///<summary>
    /// Target Namespace: (Not Applicable)
    ///</summary>
    protected override String TargetNamespace
    {
      get
      {
        return "";
      }
    }


    ///<summary>
    /// RqUID is a string
    /// The data value must conform to the whitespace handling of collapse.
    ///</summary>
    [ElementInfoSeqPrimMnd("RqUID", "", null, XmlElementType.XsTypeElement, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", null, null, null, null, -1, -1, null)]
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      // The value is whitespace-collapsed before validation, so "  a   b " is stored as "a b".
      // CheckElementRestriction then checks the collapsed text against restriction 0 and can
      // reject it before the field changes.
      set
      {
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    ///<summary>
    /// PersInlandMarinePolicyFullImageReplaceReinstateRs.ItemIdInfo is an optional JalroVex.ItemIdInfo
    ///</summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.XsTypeElement, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      // For optional elements null is allowed and means the element is absent; any other value is
      // stored by reference, not copied.
      set
      {
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }

    ///<summary>
    /// PersInlandMarinePolicyFullImageReplaceReinstateRs.TransactionResponseDt is a TransactionResponseDt required by the PersInlandMarinePolicyFullImageReplaceReinstateRs declaration.<br />
    /// The min occurrance of the element TransactionResponseDt is 1
    /// The max occurrance of the element TransactionResponseDt is 1
    ///<summary>
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.XsTypeElement, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      // Mandatory, so null throws; the old value stays when that happens.
      set
      {
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    ///<summary>
    /// PersInlandMarinePolicyFullImageReplaceReinstateRs.TransactionEffectiveDt is an optional JalroVex.TransactionEffectiveDt
    ///</summary>
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.XsTypeElement, typeof(TransactionEffectiveDt))]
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


    ///<summary>
    /// PersInlandMarinePolicyFullImageReplaceReinstateRs.CurCd is an optional
    /// CurCd is a type or reference that can exist in more than one state. The possible types
    /// and their interface are:
    /// <br />JalroVex.CurCdSimpleType, of interface LiquidTechnologies.Runtime.Net40.IOpenEnum
    /// <br />JalroVex.OIOpenEnum, of interface LiquidTechnologies.Runtime.Net40.IOpenEnum
    ///</summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.XsTypeElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      // Null clears the optional currency code. A non-null value is renamed to CurCd because the
      // object may come in carrying another element name, and it must be written under this tag.
      set
      {
        if (value == null)
        {
          m_CurCd = null;
          return;
        }
        m_CurCd = value;
        SetElementName(value.GetBase(), "CurCd");
      }
    }



    ///<summary>
    /// PersInlandMarinePolicyFullImageReplaceReinstateRs.CodeList interacts with the XmlObjectCollection&lt;CodeList&gt; container
    /// The min occurrance of the element CodeList is 0
    /// The max occurrance of the element CodeList is unbounded
    ///</summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlElementType.XsTypeElement)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get 
      { 
        return m_CodeList;
      }
    }


    ///<summary>
    /// PersInlandMarinePolicyFullImageReplaceReinstateRs.ConversionRate interacts with the XmlObjectCollection&lt;ConversionRate&gt; container
    /// The min occurrance of the element ConversionRate is 0
    /// The max occurrance of the element ConversionRate is unbounded
    ///</summary>
    [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.XsTypeElement)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get 
      { 
        return m_ConversionRate;
      }
    }


    ///<summary>
    /// PersInlandMarinePolicyFullImageReplaceReinstateRs.MsgStatus is a MsgStatus required by the PersInlandMarinePolicyFullImageReplaceReinstateRs declaration.<br />
    /// The min occurrance of the element MsgStatus is 1
    /// The max occurrance of the element MsgStatus is 1
    ///<summary>
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.XsTypeElement, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get 
      { 
        return m_MsgStatus;
      }
      // MsgStatus is mandatory, so null throws instead of clearing the element.
      set 
      {
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }

    ///<summary>
    /// PersInlandMarinePolicyFullImageReplaceReinstateRs.RENTADEXEditVersionApplied is an optional JalroVex.RENTADEXEditVersionApplied
    ///</summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.XsTypeElement, typeof(RENTADEXEditVersionApplied))]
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

    ///<summary>
    /// PersInlandMarinePolicyFullImageReplaceReinstateRs.ACORDStandardVersionCd is an optional JalroVex.ACORDStandardVersionCd
    ///</summary>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.XsTypeElement, typeof(ACORDStandardVersionCd))]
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
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }

    ///<summary>
    /// PersInlandMarinePolicyFullImageReplaceReinstateRs.AppetiteRequestInd is an optional JalroVex.AppetiteRequestInd
    ///</summary>
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.XsTypeElement, typeof(AppetiteRequestInd))]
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

    ///<summary>
    /// PersInlandMarinePolicyFullImageReplaceReinstateRs.RiskAppetiteCd is an optional JalroVex.RiskAppetiteCd
    ///</summary>
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.XsTypeElement, typeof(RiskAppetiteCd))]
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

    ///<summary>
    /// PersInlandMarinePolicyFullImageReplaceReinstateRs.FormsRequestedCd is an optional JalroVex.FormsRequestedCd
    ///</summary>
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.XsTypeElement, typeof(FormsRequestedCd))]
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

    ///<summary>
    /// PersInlandMarinePolicyFullImageReplaceReinstateRs.ResponseURL is an optional JalroVex.ResponseURL
    ///</summary>
    [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.XsTypeElement, typeof(ResponseURL))]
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

    ///<summary>
    /// PersInlandMarinePolicyFullImageReplaceReinstateRs.SaveIndicationCd is an optional JalroVex.SaveIndicationCd
    ///</summary>
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.XsTypeElement, typeof(SaveIndicationCd))]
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
          return;
        }
        m_SaveIndicationCd = value;
      }
    }



    public override String Namespace
    {
      get
      {
        return "";
      }
    }

  }
}
