/*
 * Holds one response element as typed child objects: a request id string, optional single
 * children, two required children that always start filled, a currency code held only through the
 * IOpenEnum interface, and two repeatable lists. Both constructors set the element name first and
 * then call Init, which resets every field. Clone relies on that: it builds a new instance with
 * the same element name, so Init runs and gives fresh empty lists, then it copies the id and
 * replaces each child with a deep copy made by that child's own Clone. Optional setters accept
 * null to clear a child, while the two required setters reject null.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

// Some boolean comparison operators are also not supported, so the 
// comparison operator is added between brackets [] when the boolean
// comparison operator is not supported on XmlObject elements

namespace JalroVex
{
  public class AviationPkgPolicyUpdateReissueRs : LiquidTechnologies.Runtime.Net40.XmlCommonBase
  {
    #region Constructors

    public AviationPkgPolicyUpdateReissueRs()
    {
      this._elementName = "AviationPkgPolicyUpdateReissueRs";
      // Init must run after _elementName is set, because Clone passes the element name to this
      // constructor and then expects Init to have built the empty lists it appends to.
      this.Init();
    }
    
    public AviationPkgPolicyUpdateReissueRs( string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }

    #endregion
    protected override void Init()
    { 
      Registration.iRegistrationIndicator = 0;
      this.m_RqUID = "";
      this.m_ItemIdInfo = null;
      // The two required children start as new objects rather than null, so a fresh instance
      // always has them even if the caller never assigns them.
      this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      this.m_TransactionEffectiveDt = null;
      this.m_CurCd = null;
      // The list starts empty and is never replaced except here, so Clone can add copies of items
      // straight into the clone's own list.
      this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0, -1, false);
      this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0, -1, false);
      this.m_MsgStatus = new MsgStatus("MsgStatus");
      this.m_RENTADEXEditVersionApplied = null;
      this.m_ACORDStandardVersionCd = null;
      this.m_AppetiteRequestInd = null;
      this.m_RiskAppetiteCd = null;
      this.m_FormsRequestedCd = null;
      this.m_ResponseURL = null;
      this.m_SaveIndicationCd = null;
    }

    public override System.Object Clone()
    {
      // The constructor runs Init, so the clone begins with new default required children and
      // empty lists; each field below then overwrites or clears those defaults.
      AviationPkgPolicyUpdateReissueRs __clone = new AviationPkgPolicyUpdateReissueRs( this._elementName);
        
      // Strings cannot be changed in place, so sharing the same reference is as good as a copy.
      __clone.m_RqUID = this.m_RqUID;
      __clone.m_ItemIdInfo = null;
      if( this.m_ItemIdInfo != null)
      {
        __clone.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
      }
      // Clearing first and cloning only when the source child exists makes a null source child
      // stay null in the copy instead of keeping the default object Init created.
      __clone.m_TransactionResponseDt = null;
      if( this.m_TransactionResponseDt != null)
      {
        __clone.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)this.m_TransactionResponseDt).Clone();
      }
      __clone.m_TransactionEffectiveDt = null;
      if( this.m_TransactionEffectiveDt != null)
      {
        __clone.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
      }
      __clone.m_CurCd = null;
      if( this.m_CurCd != null)
      {
        // CurCd is typed as an interface, so it is copied through ICloneable rather than
        // XmlObjectBase; any object stored here must implement ICloneable or this cast throws,
        // which is why BasicReparationsBenefitsSymbolCd implements both interfaces.
        __clone.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
      }
      // Each item is cloned before it is added, so changing an item in the clone's list never
      // touches the original's item.
      foreach( CodeList __item in this.m_CodeList)
      {
        __clone.m_CodeList.Add((CodeList)((XmlObjectBase)__item).Clone());
      }
      foreach( ConversionRate __item in this.m_ConversionRate)
      {
        __clone.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)__item).Clone());
      }
      __clone.m_MsgStatus = null;
      if( this.m_MsgStatus != null)
      {
        __clone.m_MsgStatus = (MsgStatus)((XmlObjectBase)this.m_MsgStatus).Clone();
      }
      __clone.m_RENTADEXEditVersionApplied = null;
      if( this.m_RENTADEXEditVersionApplied != null)
      {
        __clone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
      }
      __clone.m_ACORDStandardVersionCd = null;
      if( this.m_ACORDStandardVersionCd != null)
      {
        __clone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
      }
      __clone.m_AppetiteRequestInd = null;
      if( this.m_AppetiteRequestInd != null)
      {
        __clone.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)this.m_AppetiteRequestInd).Clone();
      }
      __clone.m_RiskAppetiteCd = null;
      if( this.m_RiskAppetiteCd != null)
      {
        __clone.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)this.m_RiskAppetiteCd).Clone();
      }
      __clone.m_FormsRequestedCd = null;
      if( this.m_FormsRequestedCd != null)
      {
        __clone.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)this.m_FormsRequestedCd).Clone();
      }
      __clone.m_ResponseURL = null;
      if( this.m_ResponseURL != null)
      {
        __clone.m_ResponseURL = (ResponseURL)((XmlObjectBase)this.m_ResponseURL).Clone();
      }
      __clone.m_SaveIndicationCd = null;
      if( this.m_SaveIndicationCd != null)
      {
        __clone.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)this.m_SaveIndicationCd).Clone();
      }
      return __clone;
    }
    ///  Returns The Target namespace for this object
    protected override string TargetNamespace
    {
      get { return @""; }
    }
    protected string m_RqUID;
    public string RqUID
    {
      get { return m_RqUID;}
      set 
      { 
        // Whitespace is collapsed before the restriction check, so the check sees the normalised
        // text; for example "  A1   B2 " is stored and checked as "A1 B2".
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    protected ItemIdInfo m_ItemIdInfo;
    [ElementInfoSeqClsOpt("ItemIdInfo","", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]  
    public ItemIdInfo ItemIdInfo
    {
      get { return m_ItemIdInfo;} 
      set 
      { 
        // Null clears the child; a non-null value is stored as the same object, not a copy, so
        // later edits to it show through this property.
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }
    protected TransactionResponseDt m_TransactionResponseDt;
    [ElementInfoSeqClsMnd("TransactionResponseDt","", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]  
    public TransactionResponseDt TransactionResponseDt
    {
      get { return m_TransactionResponseDt;} 
      set 
      { 
        // This child is required, so null is refused here instead of being stored; use a new
        // object to reset it.
        Throw_IfPropertyIsNull( value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    [ElementInfoSeqClsOpt("TransactionEffectiveDt","", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]  
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get { return m_TransactionEffectiveDt;} 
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
    /// Held by interface so any IOpenEnum code type can fill the slot; the setter renames whatever
    /// is assigned.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    ///Set this element to of type CurCd
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd","", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]  
    public IOpenEnum CurCd
    {
      get { return m_CurCd;} 
      set 
      { 
        if (value == null)
        {
          m_CurCd = null;
          return;
        }
        m_CurCd = value;
        // The assigned object is renamed to CurCd whatever name it was built with, so a
        // BasicReparationsBenefitsSymbolCd built with its default name still carries the name
        // CurCd once stored here; the rename changes the caller's object itself.
        this.SetElementName(value.GetBase(), "CurCd");
      }
    }
    protected XmlObjectCollection<CodeList> m_CodeList;
    [ElementInfoSeqClsCol("CodeList","", XmlObjectBase.XmlElementType.Element )]  
    public XmlObjectCollection<CodeList> CodeList
    {
       // There is no setter: callers add and remove items through the returned collection, and the
       // field keeps pointing to the list Init created.
       get { return m_CodeList;  }
    }
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    [ElementInfoSeqClsCol("ConversionRate","", XmlObjectBase.XmlElementType.Element )]  
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
       get { return m_ConversionRate;  }
    }
    protected MsgStatus m_MsgStatus;
    [ElementInfoSeqClsMnd("MsgStatus","", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]  
    public MsgStatus MsgStatus
    {
      get { return m_MsgStatus;} 
      set 
      { 
        // Like TransactionResponseDt, the status child cannot be set to null; Clone can still
        // leave it null in a copy only if the source field was null.
        Throw_IfPropertyIsNull( value, "MsgStatus");
        m_MsgStatus = value;
      }
    }
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]  
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get { return m_RENTADEXEditVersionApplied;} 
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
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd","", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]  
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get { return m_ACORDStandardVersionCd;} 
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
    protected AppetiteRequestInd m_AppetiteRequestInd;
    [ElementInfoSeqClsOpt("AppetiteRequestInd","", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]  
    public AppetiteRequestInd AppetiteRequestInd
    {
      get { return m_AppetiteRequestInd;} 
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
    protected RiskAppetiteCd m_RiskAppetiteCd;
    [ElementInfoSeqClsOpt("RiskAppetiteCd","", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]  
    public RiskAppetiteCd RiskAppetiteCd
    {
      get { return m_RiskAppetiteCd;} 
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
    protected FormsRequestedCd m_FormsRequestedCd;
    [ElementInfoSeqClsOpt("FormsRequestedCd","", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]  
    public FormsRequestedCd FormsRequestedCd
    {
      get { return m_FormsRequestedCd;} 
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
    protected ResponseURL m_ResponseURL;
    [ElementInfoSeqClsOpt("ResponseURL","", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]  
    public ResponseURL ResponseURL
    {
      get { return m_ResponseURL;} 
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
    protected SaveIndicationCd m_SaveIndicationCd;
    [ElementInfoSeqClsOpt("SaveIndicationCd","", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]  
    public SaveIndicationCd SaveIndicationCd
    {
      get { return m_SaveIndicationCd;} 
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
    ///Returns the namespace for this element 
    /// </summary>
    public override string Namespace
    {
      get { return ""; }
    }
    /// <summary>
    ///Returns base class of the XML Object. Use if you are using Clone()  
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      // The class is itself the XmlObjectBase, so it returns itself; the CurCd setter uses this
      // method to reach the base object behind an interface value.
      return this; 
    }
  }
}
