/*
 * Holds one response message as a tree of XML-bound objects. It has a request id string, the
 * mandatory children TransactionResponseDt and MsgStatus, an open-enum currency code, two element
 * collections, and optional children that end with SaveIndicationCd. Construction sets the element
 * name and calls Init for the defaults. Clone starts from those defaults and overwrites them with
 * a copy of each child. The setters keep the mandatory children non-null, let null clear the
 * optional ones, and leave the collections reachable only for in-place edits.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class WorkCompProofCoverageFullImageReplaceReinstateRs : XmlCommonBase
  { 
    //Variable elements
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Held as an interface; the setter renames each object it receives to CurCd.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// There is no property setter for either collection, so their contents change only through Add
    /// and similar calls on the collection itself.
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
  
    /// <summary>
    /// The element name defaults to the class name before Init fills in the fields.
    /// </summary>
    public WorkCompProofCoverageFullImageReplaceReinstateRs() : base()
    {
      _elementName = "WorkCompProofCoverageFullImageReplaceReinstateRs";
      Init();
    }

    /// <summary>
    /// Clone calls this overload so that the copy carries the same element name as the source.
    /// </summary>
    public WorkCompProofCoverageFullImageReplaceReinstateRs(string elementName) : base ()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Gives new fields for the two mandatory children and empty collections; RqUID starts as an
    /// empty string and all optional children start as null.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Present from the start because the property setter will not accept null here.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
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
    /// The new instance arrives with Init's defaults, and every field is then replaced from this
    /// object.
    /// </summary>
    public override object Clone()
    {
      WorkCompProofCoverageFullImageReplaceReinstateRs o = new WorkCompProofCoverageFullImageReplaceReinstateRs(_elementName);
      // Copying the string reference is enough, as strings cannot change.
      o.m_RqUID = this.m_RqUID;
      o.m_ItemIdInfo = null;
      if (this.m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
      }
      // Drops the object Init made and clones the source's instead, so the two messages do not
      // share one TransactionResponseDt.
      o.m_TransactionResponseDt = null;
      if (this.m_TransactionResponseDt != null)
      {
        o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)this.m_TransactionResponseDt).Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (this.m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
      }
      o.m_CurCd = null;
      if (this.m_CurCd != null)
      {
        // Uses the interface's own Clone, since the runtime class of this field is not fixed.
        o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
      }
      // The copy's collections are empty from Init, so appending clones in loop order reproduces
      // the source's items and their order.
      foreach (CodeList v in this.m_CodeList)
      {
        o.m_CodeList.Add((CodeList)((XmlObjectBase)v).Clone());
      }
      foreach (ConversionRate v in this.m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)v).Clone());
      }
      o.m_MsgStatus = null;
      if (this.m_MsgStatus != null)
      {
        o.m_MsgStatus = (MsgStatus)((XmlObjectBase)this.m_MsgStatus).Clone();
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (this.m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (this.m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (this.m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)this.m_AppetiteRequestInd).Clone();
      }
      o.m_RiskAppetiteCd = null;
      if (this.m_RiskAppetiteCd != null)
      {
        o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)this.m_RiskAppetiteCd).Clone();
      }
      o.m_FormsRequestedCd = null;
      if (this.m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)this.m_FormsRequestedCd).Clone();
      }
      o.m_ResponseURL = null;
      if (this.m_ResponseURL != null)
      {
        o.m_ResponseURL = (ResponseURL)((XmlObjectBase)this.m_ResponseURL).Clone();
      }
      o.m_SaveIndicationCd = null;
      if (this.m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)this.m_SaveIndicationCd).Clone();
      }
      // Every direct child of the result is a separate object from the source's, so swapping or
      // editing one on either side leaves the other alone.
      return o;
    }
  
    /// <summary>
    /// Empty, so the element belongs to no XML namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Collapsing comes first, so the restriction check judges the same text that is stored.
        value = WhitespaceUtils.Collapse(value);
        // An exception thrown here stops the setter before the assignment, leaving the old RqUID.
        CheckElementRestriction(0,value); 
        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("ItemIdInfo","",XmlObjectBase.XmlElementType.TypeObject,typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      // Null clears the optional element; otherwise the given object is stored as is, without a
      // copy.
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

    [ElementInfoSeqClsMndAttribute("TransactionResponseDt","",XmlObjectBase.XmlElementType.TypeObject,typeof(TransactionResponseDt),false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // Rejects null so the mandatory element cannot be removed through this property.
        Throw_IfPropertyIsNull(value,"TransactionResponseDt"); 
        m_TransactionResponseDt = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.TypeObject,typeof(TransactionEffectiveDt))]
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
    /// Points to a factory type and method rather than a concrete class, because the property is
    /// typed as an interface.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("CurCd","",XmlObjectBase.XmlElementType.TypeObject,typeof(ClassFactory),"IOpenEnumCreateObject")]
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
        // Changes the element name on the object that was passed in, so an object shared with
        // another parent is renamed there as well.
        SetElementName(value.GetBase(),"CurCd");
      }
    }

    /// <summary>
    /// Read-only property: items are managed on the returned collection.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList","",XmlObjectBase.XmlElementType.TypeObject)]
    public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }

    [ElementInfoSeqClsColAttribute("ConversionRate","",XmlObjectBase.XmlElementType.TypeObject)]
    public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }

    [ElementInfoSeqClsMndAttribute("MsgStatus","",XmlObjectBase.XmlElementType.TypeObject,typeof(MsgStatus),true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }
      set
      {
        // Mandatory like TransactionResponseDt: null is refused, and Init provides the first
        // MsgStatus.
        Throw_IfPropertyIsNull(value,"MsgStatus"); 
        m_MsgStatus = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.TypeObject,typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      // Null removes this optional child; a non-null object is kept by reference.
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

    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.TypeObject,typeof(ACORDStandardVersionCd))]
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

    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd","",XmlObjectBase.XmlElementType.TypeObject,typeof(AppetiteRequestInd))]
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

    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd","",XmlObjectBase.XmlElementType.TypeObject,typeof(RiskAppetiteCd))]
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

    [ElementInfoSeqClsOptAttribute("FormsRequestedCd","",XmlObjectBase.XmlElementType.TypeObject,typeof(FormsRequestedCd))]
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

    [ElementInfoSeqClsOptAttribute("ResponseURL","",XmlObjectBase.XmlElementType.TypeObject,typeof(ResponseURL))]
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
    /// The final optional child follows the same rule: null clears it.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd","",XmlObjectBase.XmlElementType.TypeObject,typeof(SaveIndicationCd))]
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
    /// Also empty, in line with TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {  
        return "";
      }
    }

    /// <summary>
    /// Hands back this object as XmlObjectBase, which is how the CurCd setter reaches base members
    /// through value.GetBase().
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }

  }
}
