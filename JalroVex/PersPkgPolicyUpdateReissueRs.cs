using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  /// <summary>
  /// Provides access to a XML element xsd:element.
  /// Contains the (Personal Package / All Lines) Policy Update (Reissue) Response.
  /// ACORD Forms referenced in this transaction: 84 Endorsements; 85 Rating Details; 86 Underwriting Questions; 87 General Information; 130 Supplemental Data; ACORD APP - Application; ACORD Forms that may be sent: 88-89 Inland Marine; 31-32 Property Coverage; 40 Lease Interest Endorsement for Property Forms; 50 Mortgagee Interest and/or Additional Insured; 04-01-26-14 Approval of Change in Distribution; 04-02-25-24 Approval of Addition or Deletion of Off-Premises Equipment; 04-08-56-34 Approval of Lease Agreement; 04-09-05-51 Approval of Increased Pro-Rata Liability; 04-09-17-52 Approval to Add Additional Locations; 04-09-35-53 Approval of Ownership Structure Change; 04-09-36-54 Approval of Exposure Type Change; 04-09-37-55 Approval of Products/Services Provided; 04-09-41-56 Approval of Material/Substance Distribution Or Waste Disposal Change; 04-09-43-57 Approval to Modify or Delete Exclusion(s); 04-09-52-58 Approval of Change to Type of Business; 04-09-53-59 Approval of Change to Type of Business; 04-09-55-60 Approval of Addition or Deletion of Operations; 04-09-61-61 Approval to Use/Stock Hazardous Materials; 04-09-63-62 Approval of Change to Size of Business; 04-09-66-63 Approval to Add or Delete Products or Services; 10 AL3 General Remarks; 135-138 Personal Liability Umbrella
  /// </summary>
  public class PersPkgPolicyUpdateReissueRs : XmlCommonBase
  {
    #region Constructors
    public PersPkgPolicyUpdateReissueRs() 
    {
      base._elementName = "PersPkgPolicyUpdateReissueRs";
      Init();
    }

    public PersPkgPolicyUpdateReissueRs(string elementName)
    {
      base._elementName = elementName;
      Init();
    }
    #endregion

    /// <summary>
    /// Mandatory children (TransactionResponseDt, MsgStatus) and both collections start as new
    /// empty objects, while every optional child starts as null, meaning absent from the XML.
    /// </summary>
    protected override void Init()
    {
      // The registration indicator is set on each initialization, before any member is assigned.
      Registration.iRegistrationIndicator=0;
      // RqUID starts as an empty string rather than null.
      m_RqUID="";
      m_ItemIdInfo=null;
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt=null;
      m_CurCd=null;
      // The arguments 0 and -1 give the collection a minimum of zero items and no upper limit.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_MsgStatus = new MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied=null;
      m_ACORDStandardVersionCd=null;
      m_AppetiteRequestInd=null;
      m_RiskAppetiteCd=null;
      m_FormsRequestedCd=null;
      m_ResponseURL=null;
      m_SaveIndicationCd=null;

      return;
    }

    #region Clone()
    public override Object Clone()
    {
      // The copy keeps this instance's element name, so a copy of an element built under a custom
      // name serializes under that same name.
      PersPkgPolicyUpdateReissueRs o = new PersPkgPolicyUpdateReissueRs(_elementName);
      o.m_RqUID = m_RqUID;

      // Every reference member is deep-copied through its own Clone, so the copy shares no child
      // objects with the source and edits to one never reach the other.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
      }
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null)
      {
        o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
      }

      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        // CurCd is held as the interface type, so it is cast to ICloneable to copy it; whatever
        // concrete type is stored must therefore support ICloneable.
        o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
      }
      // The copy's collections were already created empty by Init in the constructor, so items are
      // appended rather than the collections being replaced.
      foreach (CodeList obj in m_CodeList)
      {
        o.m_CodeList.Add((CodeList) obj.Clone());
      }
      foreach (ConversionRate obj in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate) obj.Clone());
      }
      // Init gave the copy a fresh MsgStatus and TransactionResponseDt; these lines replace them
      // with copies of the source, or with null when the source member is null.
      o.m_MsgStatus = null;
      if (m_MsgStatus != null)
      {
        o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
      }

      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
      }
      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null)
      {
        o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
      }
      o.m_ResponseURL = null;
      if (m_ResponseURL != null)
      {
        o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
      }
      return o;
    }
    #endregion Clone()

    #region Class Properties
    /// <summary>
    /// An empty target namespace means the element is written without a namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Unique identifier provided by the requestor
    /// </summary>
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // The value is whitespace-collapsed before it is checked, so the restriction is applied to
        // the collapsed form and that collapsed form is what gets stored.
        value = WhitespaceUtils.Collapse(value);
        // Restriction index 0 is checked for RqUID; if the check throws, the stored value stays
        // unchanged.
        this.CheckElementRestriction(0, value);
        m_RqUID=value;
      }
    } //property RqUID
                        
    /// <summary>
    /// Optional child: null is allowed and leaves the element out of the output.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        if (value==null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    } //property ItemIdInfo
                        
    /// <summary>
    /// The final attribute argument differs between the two mandatory elements: false here and true
    /// on MsgStatus.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // The setter rejects null, so this mandatory element can be replaced but never removed.
        this.Throw_IfPropertyIsNull(value as TransactionResponseDt, "TransactionResponseDt");
        m_TransactionResponseDt=value;
      }
    } //property TransactionResponseDt
                        
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
      set
      {
        if (value==null)
        {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    } //property TransactionEffectiveDt
                        
    /// <summary>
    /// Three-letter international ISO currency code
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      // Assigning null clears the currency code and skips the element-name step below.
      set
      {
        if (value==null)
        {
          m_CurCd = null;
          return;
        }
        m_CurCd = value;
        // The stored value's element name is forced to CurCd, because the same open-enum object
        // could otherwise carry a different name into the XML.
        this.SetElementName( value.GetBase(), "CurCd");
      }
    } //property CurCd
                        
    /// <summary>
    /// Provides the collection for selecting collection entities
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }

    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }
      set
      {
        // The setter rejects null, so a response always keeps a status object once it is built.
        this.Throw_IfPropertyIsNull(value as MsgStatus, "MsgStatus");
        m_MsgStatus=value;
      }
    } //property MsgStatus
                        
    /// <summary>
    /// Version of the ACORD RENTADEXLib v1.x.x.x that the carrier has applied to incoming requests and outgoing responses
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        if (value==null)
        {
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    } //property RENTADEXEditVersionApplied
                        
    /// <summary>
    /// Provides the XML version (OpenEnum value = v1.9.2)
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }
      set
      {
        if (value==null)
        {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    } //property ACORDStandardVersionCd
                        
    /// <summary>
    /// &lt;b>CLEARANCE QUERY INDICATOR&lt;/b>. Indicates that the agency is checking to see if the Carrier will write a policy for a prospect in one or more states.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }
      set
      {
        if (value==null)
        {
          m_AppetiteRequestInd = null;
          return;
        }
        m_AppetiteRequestInd = value;
      }
    } //property AppetiteRequestInd
                        
    /// <summary>
    /// &lt;b>CLEARANCE/RISK APPETITE RISK TYPE&lt;/b>. Used to indicate the level of appetite for a first notice of loss on a new risk, a risk with a loss in prior 12 months, or prospect is an existing customer.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get
      {
        return m_RiskAppetiteCd;
      }
      set
      {
        if (value==null)
        {
          m_RiskAppetiteCd = null;
          return;
        }
        m_RiskAppetiteCd = value;
      }
    } //property RiskAppetiteCd
                        
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }
      set
      {
        if (value==null)
        {
          m_FormsRequestedCd = null;
          return;
        }
        m_FormsRequestedCd = value;
      }
    } //property FormsRequestedCd
                        
    [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get
      {
        return m_ResponseURL;
      }
      set
      {
        if (value==null)
        {
          m_ResponseURL = null;
          return;
        }
        m_ResponseURL = value;
      }
    } //property ResponseURL
                        
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }
      set
      {
        if (value==null)
        {
          m_SaveIndicationCd = null;
          return;
        }
        m_SaveIndicationCd = value;
      }
    } //property SaveIndicationCd
    #endregion Class Properties

    /// <summary>
    /// Get the namespace for this class, which maps to the targetNamespace attribute in the XSD that defines the structure of the class
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override XmlObjectBase GetBase() { return this; }
    #region Member variables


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
    #endregion Member variables

  } //class PersPkgPolicyUpdateReissueRs
} //namespace JalroVex
