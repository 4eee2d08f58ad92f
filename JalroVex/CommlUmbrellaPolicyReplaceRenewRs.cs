/*
 * Holds one CommlUmbrellaPolicyReplaceRenewRs XML element as an object tree for the Liquid
 * Technologies runtime. It keeps a request UID string, optional single child objects, two
 * repeating child lists, and two children that Init creates up front. Both constructors record the
 * element name and then call Init, which sets every field default. Clone builds a deep copy: it
 * constructs a fresh instance with the same element name and replaces each child with that child's
 * own Clone. Setters collapse, check or rename values as they store them, and the ElementInfo
 * attributes give each child's element name and type.
 */
using System;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
  public class CommlUmbrellaPolicyReplaceRenewRs : XmlCommonBase
  {
    // Fields 
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Init creates both lists once, and the properties expose them only through getters, so
    /// callers add and remove items rather than replacing a list.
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
    
    // Constructors 
    public CommlUmbrellaPolicyReplaceRenewRs() 
    { 
      _elementName = "CommlUmbrellaPolicyReplaceRenewRs"; 
      // All field defaults come from Init, so the two constructors differ only in the element name
      // they record.
      Init();
    }
    
    /// <summary>
    /// Lets the same type be used under another element name; Clone uses this constructor so the
    /// copy keeps the source's name.
    /// </summary>
    public CommlUmbrellaPolicyReplaceRenewRs(string elementName) 
    { 
      _elementName = elementName; 
      Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      
      m_RqUID = "";
      
      m_ItemIdInfo = null;
      // TransactionResponseDt and MsgStatus are the only single children built here; every other
      // single child starts null, so a fresh object already carries these two under their own
      // element names.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      
      // Both collections start empty; a new object has no CodeList or ConversionRate items until
      // some are added.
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
    
	// Clone 
    public override Object Clone()
    {
      // Constructing through the name constructor runs Init, so the copy already has empty lists
      // and default TransactionResponseDt and MsgStatus objects; the steps below overwrite those
      // defaults.
      CommlUmbrellaPolicyReplaceRenewRs o = new CommlUmbrellaPolicyReplaceRenewRs(_elementName);
      
      // Strings are immutable, so sharing the reference is enough for an independent copy.
      o.m_RqUID = m_RqUID;
      // Each single child is first set to null and then replaced by its own Clone only when the
      // source has one, so an absent child stays absent and no child object is shared between the
      // two trees.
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
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      // Items are appended one at a time into the copy's empty list from Init; for example, a
      // source with two CodeList entries yields two freshly cloned entries in the same order.
      foreach(CodeList codeList in m_CodeList) 
      {
        o.m_CodeList.Add((CodeList)codeList.Clone());
      }
      foreach(ConversionRate conversionRate in m_ConversionRate) 
      {
        o.m_ConversionRate.Add((ConversionRate)conversionRate.Clone());
      }
      // Setting null here discards the default MsgStatus that Init gave the copy before the
      // source's MsgStatus is cloned in.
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
    
	protected override string TargetNamespace { get { return "";}}
    
	// Properties 
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Collapsing happens before the restriction check, so the check sees normalized text; for
        // example, "  a   b " is checked and stored as "a b".
        value = WhitespaceUtils.Collapse(value);
        // If CheckElementRestriction throws, the assignment below is skipped and m_RqUID keeps its
        // previous value.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.ELEMENT, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // A null value clears the optional child; any other value is stored as the same reference,
        // so the caller and this object share that child.
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }
    
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.ELEMENT, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // If Throw_IfPropertyIsNull throws for a null value, the assignment is skipped and the
        // existing TransactionResponseDt stays in place.
        Throw_IfPropertyIsNull(value,"TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }
    
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.ELEMENT, typeof(TransactionEffectiveDt))]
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
    
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.ELEMENT, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
          return;
        }
        m_CurCd = value;
        // Gives the assigned object the element name CurCd, so it carries the name of this slot
        // rather than the one it was created with.
        SetElementName(value.GetBase(), "CurCd");
      }
    }
    
    /// <summary>
    /// There is no setter: the list from Init is never replaced, and Clone relies on this when it
    /// fills the copy's own list.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlElementType.ELEMENT)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }
    
    [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.ELEMENT)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.ELEMENT, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }
      set
      {
        // The same null guard as TransactionResponseDt applies, so the object from Init can be
        // replaced but not removed through this setter.
        Throw_IfPropertyIsNull(value,"MsgStatus");
        m_MsgStatus = value;
      }
    }
    
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.ELEMENT, typeof(RENTADEXEditVersionApplied))]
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
    
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.ELEMENT, typeof(ACORDStandardVersionCd))]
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
    
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.ELEMENT, typeof(AppetiteRequestInd))]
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
    
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.ELEMENT, typeof(RiskAppetiteCd))]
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
    
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.ELEMENT, typeof(FormsRequestedCd))]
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
    
    [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.ELEMENT, typeof(ResponseURL))]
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
    
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.ELEMENT, typeof(SaveIndicationCd))]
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

    /// <summary>
    /// Both overrides return constants: an empty namespace string, and the instance itself as its
    /// base object.
    /// </summary>
    public override String Namespace { get {return "";}}
    public override XmlObjectBase GetBase() { return this; }
    

  }
}
