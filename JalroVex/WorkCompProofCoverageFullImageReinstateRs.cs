/*
 * Holds one response message as a tree of XML-bound objects. It has a request id string, the
 * children TransactionResponseDt and MsgStatus that exist from construction, an open-enum currency
 * code, two element collections, and a run of optional children that start out null. Both
 * constructors set the element name and then call Init, which sets these defaults. Clone builds
 * its copy through the same constructor and then copies every child through that child's own
 * Clone. After that, the setters keep the shape: the two mandatory children reject null, the
 * optional ones treat null as removal, and the collections can only be edited in place.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class WorkCompProofCoverageFullImageReinstateRs : XmlCommonBase
  { 
    //Variable elements
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed as an interface so that any open-enum implementation can be stored here; the CurCd
    /// setter renames whatever object it is given.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Created in Init; CodeList and ConversionRate have no setter, so callers add and remove items
    /// in place instead of replacing the collection.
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
    protected ReinstateInfo m_ReinstateInfo;
    protected WorkCompProofCoverageFullImageReinstateRs_SeqA m_WorkCompProofCoverageFullImageReinstateRs_SeqA;
    protected PolicySummaryInfo m_PolicySummaryInfo;
  
    /// <summary>
    /// The default element name is the class name itself; Init then supplies the starting field
    /// values.
    /// </summary>
    public WorkCompProofCoverageFullImageReinstateRs() : base()
    {
      _elementName = "WorkCompProofCoverageFullImageReinstateRs";
      Init();
    }

    /// <summary>
    /// Lets the same content carry a different element name; Clone uses this overload so that a
    /// copy keeps the source's name.
    /// </summary>
    public WorkCompProofCoverageFullImageReinstateRs(string elementName) : base ()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Sets the starting state. The mandatory TransactionResponseDt and MsgStatus get fresh child
    /// objects named after their elements, both collections start empty, RqUID becomes an empty
    /// string and every optional child is null.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Created up front because its setter rejects null, so a new object already holds a value
      // for this mandatory element.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Both collections are built with identical arguments apart from the element name.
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
      m_ReinstateInfo = null;
      m_WorkCompProofCoverageFullImageReinstateRs_SeqA = null;
      m_PolicySummaryInfo = null;
    }

    /// <summary>
    /// The new instance comes from the element-name constructor, so Init has already filled it with
    /// defaults; each field is then overwritten from this object.
    /// </summary>
    public override object Clone()
    {
      WorkCompProofCoverageFullImageReinstateRs o = new WorkCompProofCoverageFullImageReinstateRs(_elementName);
      // Strings are immutable, so copying the reference is enough.
      o.m_RqUID = this.m_RqUID;
      // Each single child follows the same pattern: clear the default, then clone only if the
      // source has a value, so that a null in the source stays null in the copy.
      o.m_ItemIdInfo = null;
      if (this.m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
      }
      // Here the null assignment discards the object Init created. A source value is then cloned
      // rather than shared, so the two instances never hold the same TransactionResponseDt object.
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
        // Cloned through the IOpenEnum interface itself, because the concrete class behind this
        // field can vary.
        o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
      }
      // Init gave the new instance empty collections, so appending a clone of each item rebuilds
      // the source list in its original order.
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
      o.m_ReinstateInfo = null;
      if (this.m_ReinstateInfo != null)
      {
        o.m_ReinstateInfo = (ReinstateInfo)((XmlObjectBase)this.m_ReinstateInfo).Clone();
      }
      o.m_WorkCompProofCoverageFullImageReinstateRs_SeqA = null;
      if (this.m_WorkCompProofCoverageFullImageReinstateRs_SeqA != null)
      {
        o.m_WorkCompProofCoverageFullImageReinstateRs_SeqA = (WorkCompProofCoverageFullImageReinstateRs_SeqA)((XmlObjectBase)this.m_WorkCompProofCoverageFullImageReinstateRs_SeqA).Clone();
      }
      o.m_PolicySummaryInfo = null;
      if (this.m_PolicySummaryInfo != null)
      {
        o.m_PolicySummaryInfo = (PolicySummaryInfo)((XmlObjectBase)this.m_PolicySummaryInfo).Clone();
      }
      // The copy holds its own collections and cloned direct children, so replacing or editing a
      // direct child on one instance does not touch the other.
      return o;
    }
  
    /// <summary>
    /// An empty string places the element in no XML namespace.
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
        // Both the restriction check and the stored value see the collapsed form of the input,
        // never the raw string.
        value = WhitespaceUtils.Collapse(value);
        // Runs before the field is written, so any exception from the check leaves the previous
        // RqUID in place.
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
      // Null is accepted and clears the element; any other object is stored by reference, not
      // copied.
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
        // Null is refused, which keeps this mandatory element present; to change it, assign a new
        // object.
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
    /// This attribute names a factory type and method instead of a concrete class, which fits the
    /// interface-typed property.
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
        // Renames the passed object itself to CurCd, whatever name it carried before; if that
        // object is still referenced elsewhere, the rename shows there too.
        SetElementName(value.GetBase(),"CurCd");
      }
    }

    /// <summary>
    /// Get-only: the collection can be edited but not swapped for another one or set to null.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList","",XmlObjectBase.XmlElementType.TypeObject)]
    public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }

    [ElementInfoSeqClsColAttribute("ConversionRate","",XmlObjectBase.XmlElementType.TypeObject)]
    public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }

    /// <summary>
    /// Like TransactionResponseDt, this mandatory child refuses null, and Init supplies its first
    /// value.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("MsgStatus","",XmlObjectBase.XmlElementType.TypeObject,typeof(MsgStatus),true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }
      set
      {
        Throw_IfPropertyIsNull(value,"MsgStatus"); 
        m_MsgStatus = value;
      }
    }

    /// <summary>
    /// Optional: assigning null removes it, and a non-null object is kept as given.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.TypeObject,typeof(RENTADEXEditVersionApplied))]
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
    /// Optional element, declared in the same way as the other elements. Null clears it.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ReinstateInfo","",XmlObjectBase.XmlElementType.TypeObject,typeof(ReinstateInfo))]
    public ReinstateInfo ReinstateInfo
    {
      get
      {
        return m_ReinstateInfo;
      }
      set
      {
        if (value == null)
        {
          m_ReinstateInfo = null;
          return;
        }
        m_ReinstateInfo = value;
      }
    }

    /// <summary>
    /// Same optional rule: null clears the child, and any other value is stored by reference.
    /// </summary>
    public WorkCompProofCoverageFullImageReinstateRs_SeqA WorkCompProofCoverageFullImageReinstateRs_SeqA
    {
      get
      {
        return m_WorkCompProofCoverageFullImageReinstateRs_SeqA;
      }
      set
      {
        if (value == null)
        {
          m_WorkCompProofCoverageFullImageReinstateRs_SeqA = null;
          return;
        }
        m_WorkCompProofCoverageFullImageReinstateRs_SeqA = value;
      }
    }

    /// <summary>
    /// The last optional child; Init starts it as null, and Clone copies it only when it is
    /// present.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("PolicySummaryInfo","",XmlObjectBase.XmlElementType.TypeObject,typeof(PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo
    {
      get
      {
        return m_PolicySummaryInfo;
      }
      set
      {
        if (value == null)
        {
          m_PolicySummaryInfo = null;
          return;
        }
        m_PolicySummaryInfo = value;
      }
    }


    /// <summary>
    /// Also empty, matching TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {  
        return "";
      }
    }

    /// <summary>
    /// Returns the object itself, so code holding it through an interface can reach the
    /// XmlObjectBase members; the CurCd setter does this with value.GetBase().
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }

  }
}
