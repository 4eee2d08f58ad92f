/*
 * Represents a HangarLiabilityPolicyAddRs element as a fixed set of child slots. These are a RqUID
 * string, two mandatory objects (TransactionResponseDt and MsgStatus) that Init creates up front,
 * two growable collections (CodeList and ConversionRate), and a series of optional children that
 * stay null until assigned. Optional setters accept null to remove an element, while mandatory
 * setters pass the value to Throw_IfPropertyIsNull before storing it. Collections have only
 * getters, so callers work on the existing instances. Clone builds a new instance, which reruns
 * Init, then fills each slot from this one, cloning every child object.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
  //  Class:	HangarLiabilityPolicyAddRs
  public class HangarLiabilityPolicyAddRs : XmlCommonBase
  {
    /// <summary>
    /// Starts as "" from Init; its setter collapses whitespace before running the restriction
    /// check.
    /// </summary>
    protected	string m_RqUID;
    
    protected 	ItemIdInfo m_ItemIdInfo;
          
    protected 	TransactionResponseDt m_TransactionResponseDt;
          
    protected 	TransactionEffectiveDt m_TransactionEffectiveDt;
          
    /// <summary>
    /// Typed by interface, so any IOpenEnum implementation, such as GroupCompanyCd, can be stored
    /// here. The setter also passes the stored object to SetElementName with "CurCd".
    /// </summary>
    protected 	IOpenEnum m_CurCd;
          
    /// <summary>
    /// Records are owned per instance: Clone appends a clone of each record, so edits to the copy's
    /// records leave this list's records unchanged.
    /// </summary>
    protected 	XmlObjectCollection<CodeList> m_CodeList;
    
    protected 	XmlObjectCollection<ConversionRate> m_ConversionRate;
    
    protected 	MsgStatus m_MsgStatus;
          
    protected 	RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
          
    protected 	ACORDStandardVersionCd m_ACORDStandardVersionCd;
          
    protected 	AppetiteRequestInd m_AppetiteRequestInd;
          
    protected 	RiskAppetiteCd m_RiskAppetiteCd;
          
    protected 	FormsRequestedCd m_FormsRequestedCd;
          
    protected 	ResponseURL m_ResponseURL;
          
    protected 	SaveIndicationCd m_SaveIndicationCd;
          
    protected 	HangarLiabilityPolicyAddRs_SeqA m_HangarLiabilityPolicyAddRs_SeqA;
          
    protected 	PolicySummaryInfo m_PolicySummaryInfo;
          
          

    public HangarLiabilityPolicyAddRs() : base()
    {
      _elementName = "HangarLiabilityPolicyAddRs";
      Init();
    }
    public HangarLiabilityPolicyAddRs(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      
      m_RqUID = "";
      
      this.m_ItemIdInfo = null;
      
      // The two mandatory children are built here under their own element names, so a new response
      // already has them; every optional child starts null.
      this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      
      this.m_TransactionEffectiveDt = null;
      
      this.m_CurCd = null;
      
      // Both collections start empty. Since the CodeList and ConversionRate properties have no
      // setter, these are the only collection instances this object ever exposes.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      
      this.m_MsgStatus = new MsgStatus("MsgStatus");
      
      this.m_RENTADEXEditVersionApplied = null;
      
      this.m_ACORDStandardVersionCd = null;
      
      this.m_AppetiteRequestInd = null;
      
      this.m_RiskAppetiteCd = null;
      
      this.m_FormsRequestedCd = null;
      
      this.m_ResponseURL = null;
      
      this.m_SaveIndicationCd = null;
      
      this.m_HangarLiabilityPolicyAddRs_SeqA = null;
      
      this.m_PolicySummaryInfo = null;
      
    }
    public override object Clone ()
    {
      // The constructor runs Init, so the copy starts with fresh mandatory children and empty
      // collections. The steps below overwrite those children and append to those collections.
      HangarLiabilityPolicyAddRs o = new HangarLiabilityPolicyAddRs(this._elementName);
      
      o.m_RqUID = this.m_RqUID;
      
        // Each object slot is first nulled, then given a clone only if this instance's slot is
        // set. An absent optional child therefore stays absent in the copy, and no child object is
        // shared between the two.
        o.m_ItemIdInfo = null;
        if (this.m_ItemIdInfo != null)
        {
            o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
        }
      
        o.m_TransactionResponseDt = null;
        if (this.m_TransactionResponseDt != null)
        {
            o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
        }
      
        o.m_TransactionEffectiveDt = null;
        if (this.m_TransactionEffectiveDt != null)
        {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
        }
      
        o.m_CurCd = null;
        if (this.m_CurCd != null)
        {
            // Cloned through the interface and cast back to IOpenEnum, so the copy keeps the
            // concrete type of the original; for example, a GroupCompanyCd, whose Clone returns a
            // new GroupCompanyCd, stays a GroupCompanyCd.
            o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
        }
      
        // Records are cloned one by one in enumeration order and appended. A source list of three
        // CodeList items yields three new items, in the same order, in the copy's list.
        foreach(CodeList record in this.m_CodeList)
        {
          o.m_CodeList.Add((CodeList)record.Clone());
        }
      
        foreach(ConversionRate record in m_ConversionRate)
        {
          o.m_ConversionRate.Add((ConversionRate)record.Clone());
        }
      
        o.m_MsgStatus = null;
        if (this.m_MsgStatus != null)
        {
            o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
        }
      
        o.m_RENTADEXEditVersionApplied = null;
        if (this.m_RENTADEXEditVersionApplied != null)
        {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
        }
      
        o.m_ACORDStandardVersionCd = null;
        if (this.m_ACORDStandardVersionCd != null)
        {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
        }
      
        o.m_AppetiteRequestInd = null;
        if (this.m_AppetiteRequestInd != null)
        {
            o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
        }
      
        o.m_RiskAppetiteCd = null;
        if (this.m_RiskAppetiteCd != null)
        {
            o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
        }
      
        o.m_FormsRequestedCd = null;
        if (this.m_FormsRequestedCd != null)
        {
            o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
        }
      
        o.m_ResponseURL = null;
        if (this.m_ResponseURL != null)
        {
            o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
        }
      
        o.m_SaveIndicationCd = null;
        if (this.m_SaveIndicationCd != null)
        {
            o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
        }
      
        o.m_HangarLiabilityPolicyAddRs_SeqA = null;
        if (this.m_HangarLiabilityPolicyAddRs_SeqA != null)
        {
            o.m_HangarLiabilityPolicyAddRs_SeqA = (HangarLiabilityPolicyAddRs_SeqA)this.m_HangarLiabilityPolicyAddRs_SeqA.Clone();
        }
      
        o.m_PolicySummaryInfo = null;
        if (this.m_PolicySummaryInfo != null)
        {
            o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
        }
      
      return o;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    public string RqUID
    {
      set 
      {
        // Collapsing comes first here, so CheckElementRestriction sees the normalized value: " ab
        // c " is checked and stored as "ab c". The attribute setters in GoodStudentDt and
        // GroupCompanyCd check before collapsing.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        this.m_RqUID = value;
      }
      get
      {
        return this.m_RqUID;
      }
    }
        	
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      set 
      {
        // Assigning null removes the optional ItemIdInfo element; the other optional setters below
        // follow the same pattern.
        if (value == null)
        {
          this.m_ItemIdInfo = null;
          return;
        }
        this.m_ItemIdInfo = value;
      }
      get
      {
        return this.m_ItemIdInfo;
      }
    }
        	
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(TransactionResponseDt), false)]  
    public TransactionResponseDt TransactionResponseDt
    {
      set 
      {
        // Mandatory child: the value goes through Throw_IfPropertyIsNull before it replaces the
        // instance Init created, so, unlike the optional setters, null is not a way to remove this
        // element.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        this.m_TransactionResponseDt = value;
      }
      get
      {
        return this.m_TransactionResponseDt;
      }
    }
        	
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      set 
      {
        if (value == null)
        {
          this.m_TransactionEffectiveDt = null;
          return;
        }
        this.m_TransactionEffectiveDt = value;
      }
      get
      {
        return this.m_TransactionEffectiveDt;
      }
    }
        	
    /// <summary>
    /// The metadata names ClassFactory and its IOpenEnumCreateObject member for this slot, since an
    /// interface type cannot itself be instantiated.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(ClassFactory), "IOpenEnumCreateObject")]   
    public IOpenEnum CurCd
    {
      set 
      {
        // Null clears the slot without reaching SetElementName, which would otherwise dereference
        // the missing value.
        if (value == null)
        {
          this.m_CurCd = null;
          return;
        }
        this.m_CurCd = value;
        // Runs after the store and passes the object's XmlObjectBase view from GetBase, together
        // with the fixed name "CurCd". A GroupCompanyCd built with its default constructor arrives
        // here carrying "GroupCompanyCd" as its element name.
        SetElementName(value.GetBase(), "CurCd");
      }
      get
      {
        return this.m_CurCd;
      }
    }
    
    /// <summary>
    /// No setter: callers add and remove CodeList items on this collection directly, and every call
    /// returns the same instance.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.GlobalElement)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }
    
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.GlobalElement)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }
        	
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(MsgStatus), true)]  
    public MsgStatus MsgStatus
    {
      set 
      {
        // Same rule as TransactionResponseDt: Init supplies a MsgStatus, and this setter only
        // swaps it for another object after the null check.
        Throw_IfPropertyIsNull(value, "MsgStatus");
        this.m_MsgStatus = value;
      }
      get
      {
        return this.m_MsgStatus;
      }
    }
        	
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      set 
      {
        if (value == null)
        {
          this.m_RENTADEXEditVersionApplied = null;
          return;
        }
        this.m_RENTADEXEditVersionApplied = value;
      }
      get
      {
        return this.m_RENTADEXEditVersionApplied;
      }
    }
        	
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      set 
      {
        if (value == null)
        {
          this.m_ACORDStandardVersionCd = null;
          return;
        }
        this.m_ACORDStandardVersionCd = value;
      }
      get
      {
        return this.m_ACORDStandardVersionCd;
      }
    }
        	
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      set 
      {
        if (value == null)
        {
          this.m_AppetiteRequestInd = null;
          return;
        }
        this.m_AppetiteRequestInd = value;
      }
      get
      {
        return this.m_AppetiteRequestInd;
      }
    }
        	
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      set 
      {
        if (value == null)
        {
          this.m_RiskAppetiteCd = null;
          return;
        }
        this.m_RiskAppetiteCd = value;
      }
      get
      {
        return this.m_RiskAppetiteCd;
      }
    }
        	
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      set 
      {
        if (value == null)
        {
          this.m_FormsRequestedCd = null;
          return;
        }
        this.m_FormsRequestedCd = value;
      }
      get
      {
        return this.m_FormsRequestedCd;
      }
    }
        	
    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      set 
      {
        if (value == null)
        {
          this.m_ResponseURL = null;
          return;
        }
        this.m_ResponseURL = value;
      }
      get
      {
        return this.m_ResponseURL;
      }
    }
        	
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      set 
      {
        if (value == null)
        {
          this.m_SaveIndicationCd = null;
          return;
        }
        this.m_SaveIndicationCd = value;
      }
      get
      {
        return this.m_SaveIndicationCd;
      }
    }
        	
    /// <summary>
    /// The metadata gives this slot an empty element name, whereas every other child here names its
    /// own element.
    /// </summary>
    [ElementInfoSeqClsSeq("", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(HangarLiabilityPolicyAddRs_SeqA))]   
    public HangarLiabilityPolicyAddRs_SeqA HangarLiabilityPolicyAddRs_SeqA
    {
      set 
      {
        if (value == null)
        {
          this.m_HangarLiabilityPolicyAddRs_SeqA = null;
          return;
        }
        this.m_HangarLiabilityPolicyAddRs_SeqA = value;
      }
      get
      {
        return this.m_HangarLiabilityPolicyAddRs_SeqA;
      }
    }
        	
    [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo
    {
      set 
      {
        if (value == null)
        {
          this.m_PolicySummaryInfo = null;
          return;
        }
        this.m_PolicySummaryInfo = value;
      }
      get
      {
        return this.m_PolicySummaryInfo;
      }
    }

    public 		override string Namespace
    {
      get
      {
        return "";
      }
    }
    
    public override XmlObjectBase GetBase()
    {
      // The cast goes through object, so it compiles without a static conversion and is checked
      // only at run time.
      return (XmlObjectBase)(Object)this;
    }
  }
}
