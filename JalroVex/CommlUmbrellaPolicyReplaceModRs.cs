using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{

  /// <summary>
  /// Class representing the CommlUmbrellaPolicyReplaceModRs element
  /// </summary>
  public class CommlUmbrellaPolicyReplaceModRs : XmlCommonBase
  {
    #region Schema member variable fields

    /// <summary>
    /// Member variable backing the RqUID property
    /// </summary>
    protected string m_RqUID;

    /// <summary>
    /// Member variable backing the ItemIdInfo property
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo;

    /// <summary>
    /// Member variable backing the TransactionResponseDt property
    /// </summary>
    protected TransactionResponseDt m_TransactionResponseDt;

    /// <summary>
    /// Member variable backing the TransactionEffectiveDt property
    /// </summary>
    protected TransactionEffectiveDt m_TransactionEffectiveDt;

    /// <summary>
    /// Member variable backing the CurCd property
    /// </summary>
    protected IOpenEnum m_CurCd;

    /// <summary>
    /// Member variable backing the CodeList collection
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;

    /// <summary>
    /// Member variable backing the ConversionRate collection
    /// </summary>
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;

    /// <summary>
    /// Member variable backing the MsgStatus property
    /// </summary>
    protected MsgStatus m_MsgStatus;

    /// <summary>
    /// Member variable backing the RENTADEXEditVersionApplied property
    /// </summary>
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

    /// <summary>
    /// Member variable backing the ACORDStandardVersionCd property
    /// </summary>
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

    /// <summary>
    /// Member variable backing the AppetiteRequestInd property
    /// </summary>
    protected AppetiteRequestInd m_AppetiteRequestInd;

    /// <summary>
    /// Member variable backing the RiskAppetiteCd property
    /// </summary>
    protected RiskAppetiteCd m_RiskAppetiteCd;

    /// <summary>
    /// Member variable backing the FormsRequestedCd property
    /// </summary>
    protected FormsRequestedCd m_FormsRequestedCd;

    /// <summary>
    /// Member variable backing the ResponseURL property
    /// </summary>
    protected ResponseURL m_ResponseURL;

    /// <summary>
    /// Member variable backing the SaveIndicationCd property
    /// </summary>
    protected SaveIndicationCd m_SaveIndicationCd;

    #endregion

    #region Constructors and initialisation stuff

    /// <summary>
    /// Constructor that sets the element name to the default i.e. CommlUmbrellaPolicyReplaceModRs
    /// </summary>
    public CommlUmbrellaPolicyReplaceModRs() : base()
    {
      // The default name is also the element name written on serialization; Clone passes the
      // current name so a renamed instance keeps it.
      _elementName = "CommlUmbrellaPolicyReplaceModRs";
      Init();
    }
  
    /// <summary>
    /// Constructor that sets the element name to the specified value
    /// </summary>
    /// <param name="elementName">The name for the top level schema element</param>
    public CommlUmbrellaPolicyReplaceModRs(string elementName) : base()
    {
      // Lets the same class serialize under another element name, for example when it is embedded
      // as a child with a different tag.
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initialize the member variables
    /// </summary>
    protected override void Init()
    {
      // Runs before any field is set, on every construction and on every Clone, since Clone goes
      // through the constructor.
      Registration.iRegistrationIndicator = 0;
      // RqUID starts as an empty string rather than null, so the getter never returns null on a
      // fresh object.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Mandatory child, so it is created up front; optional children start as null and are only
      // written when set.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;

      // The arguments give the element name, an empty namespace, a minimum of 0 and a maximum of
      // -1, which reads as no upper limit; an empty list is therefore valid.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

      // MsgStatus is mandatory and its setter rejects null, so it is never left unset after Init.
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
    /// This function makes a deep clone of this object. I.e. a copy of the current instance is created not just a
    /// reference
    /// </summary>
    /// <returns>An object containing the clone of this object</returns>
    public override object Clone()
    {
      // Constructing the copy runs Init, so the copy already holds fresh mandatory children and
      // empty collections; the steps below overwrite or fill them.
      CommlUmbrellaPolicyReplaceModRs o = new CommlUmbrellaPolicyReplaceModRs(_elementName);
      // Strings are immutable, so sharing the reference is enough for a deep copy.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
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
        // CurCd is held through the IOpenEnum interface, so it is cast to ICloneable to copy it;
        // an implementation that does not support ICloneable would throw here.
        o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
      }

      // The copy's collections are empty after construction, so adding clones gives the same count
      // and order as the source without duplicates.
      foreach (CodeList copyofitem in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)copyofitem.Clone());
      }

      foreach (ConversionRate copyofitem in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)copyofitem.Clone());
      }
      // Cleared first so a null source leaves the copy null instead of keeping the instance
      // created by Init.
      o.m_MsgStatus = null;
      if (m_MsgStatus != null)
      {
        o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
      }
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
      return o;
    }

    #endregion

    #region Member variable accessors

    /// <summary>
    /// Gets the target namespace of the child elements of this element
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        // Child elements are written without a namespace.
        return "";
      }
    }

    /// <summary>
    /// Document: An element used to contain the XML(sometimes) unique value for the request message.
    /// </summary>
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Whitespace is collapsed before the restriction check, so values such as "  a  b " are
        // checked and stored as "a b".
        value = WhitespaceUtils.Collapse(value);
        // Index 0 selects this element's restriction; a value that fails the check throws and the
        // previous RqUID is kept.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    /// <summary>
    /// Aggregate: Identification information for the item.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // Null clears the optional element so it is left out of the output.
        if (value == null)
        {
			m_ItemIdInfo = null;
			return;
		}
		m_ItemIdInfo = value;
      }
    }

    /// <summary>
    /// Document: Date and time at which the response was created.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.Normal, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // The element is mandatory, so null is rejected and the existing value stays.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    /// <summary>
    /// Document: Effective date of the transaction.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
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
    /// Reference: Currency code used in the transaction.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        // Null clears the currency code and skips the renaming below, which would fail on a null
        // value.
        if (value == null)
        {
			m_CurCd = null;
			return;
		}
		m_CurCd = value;
		// The assigned object is renamed to CurCd so it serializes under this tag whatever name it
		// was created with.
		SetElementName(value.GetBase(), "CurCd");
      }
    }
 
    /// <summary>
    /// Container: Repeating pointers to the ACORD Code List or Custom Code List used in the transaction.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Normal)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // Read-only: callers change the contents, and the collection instance created in Init is
      // kept for the object's lifetime.
      get
      {
        return m_CodeList;
      }
    }

    /// <summary>
    /// Container: Repeating currency conversion rates.
    /// </summary>
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Normal)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    /// <summary>
    /// Document: This element is used to communicate the status of the transaction. Container: Mandatory
    /// </summary>
    [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.Normal, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }
      set
      {
        // Mandatory; null throws and the old status is kept.
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }

    /// <summary>
    /// Document: Version of the edits (validation rules) applied when processing the request.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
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

    /// <summary>
    /// Reference: Version of the ACORD standard in use.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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

    /// <summary>
    /// Document: Indicates whether an appetite response was requested.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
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

    /// <summary>
    /// Reference: Information indicating provider’s overall risk preference.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.Normal, typeof(RiskAppetiteCd))]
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

    /// <summary>
    /// Reference: Level of form detail requested for the response.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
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

    /// <summary>
    /// Reference: URL where request will be responded to.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.Normal, typeof(ResponseURL))]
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

    /// <summary>
    /// Reference: Pointer or link to the SaveIndication Code List. Used to communicate the Indication to be
    /// stored.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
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
    #endregion

    #region Member methods

    /// <summary>
    /// Gets the target namespace for the schema represented by this class and its children
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns the base XmlObject class i.e. the class representing the XML document
    /// </summary>
    /// <returns>The class representing the xml document represented by this class</returns>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion
  }
}
