/*
 * Holds one response message as a tree of child objects that a Liquid Technologies XML runtime
 * base class works with: a string request id, two children that are always built, two lists and a
 * set of optional children. Both constructors set the element name and then call Init, which
 * returns all fifteen fields to their starting state. Setters for optional children accept null to
 * drop the child, while the two mandatory setters run a null check first. Clone makes a fresh
 * instance through the same constructor path and then swaps each field for a deep copy of the
 * source's value.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Derives from XmlCommonBase and overrides Init, Clone, TargetNamespace, Namespace and GetBase;
  /// the rest is field storage and property accessors.
  /// </summary>
  public class CommlInlandMarinePolicyReplaceReissueRs : XmlCommonBase
  {
    /// <summary>
    /// Starts as an empty string, not null; the setter stores a whitespace-collapsed and checked
    /// value, while Clone copies the stored string directly without checking it again.
    /// </summary>
    protected String m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    /// <summary>
    /// One of two mandatory children, with m_MsgStatus; Init builds both, so a fresh object already
    /// has them.
    /// </summary>
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed as the IOpenEnum interface, so whoever assigns it picks the concrete class; the setter
    /// then renames that object's element to CurCd.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// The two lists are created once in Init and exposed only through get-only properties, so
    /// callers change their contents rather than replacing them.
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
    /// Uses the class name as the element name; the other constructor lets the caller supply a
    /// different name.
    /// </summary>
    public CommlInlandMarinePolicyReplaceReissueRs()
    {
      _elementName = @"CommlInlandMarinePolicyReplaceReissueRs";
      
      Init();
    }

    public CommlInlandMarinePolicyReplaceReissueRs(string elementName)
    {
      _elementName = elementName;
      
      Init();
    }
    
    /// <summary>
    /// Resets all fields, so calling it on a filled object would drop any children and list
    /// contents already attached.
    /// </summary>
    protected override void Init()
    {
    
      Registration.iRegistrationIndicator = 0;
      // Empty string rather than null, so RqUID on a fresh object does not return null.
      m_RqUID = @"";
      m_ItemIdInfo = null;
      // Mandatory children are built here with their own element names, while the optional
      // children set below stay null until something assigns them.
      m_TransactionResponseDt = new TransactionResponseDt(@"TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Clone appends to these lists on the new instance, so they must already exist when its
      // loops run.
      m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", @"", (Int32)(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eltObject), -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", (Int32)(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eltObject), -1, false);
      m_MsgStatus = new MsgStatus(@"MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
    }
    
    
    
    /// <summary>
    /// Deep copy: the constructor call runs Init, and each field is then set to null and replaced
    /// with a clone of the source's child if the source has one. For example, if the source has
    /// ItemIdInfo set and TransactionEffectiveDt null, the copy gets a separate ItemIdInfo clone
    /// and a null TransactionEffectiveDt.
    /// </summary>
    public override Object Clone()
    {
      // Passing _elementName keeps the copy's element name the same as the source's, even when the
      // source was built with a custom name.
      CommlInlandMarinePolicyReplaceReissueRs o = new CommlInlandMarinePolicyReplaceReissueRs(_elementName);
      
      // Strings are immutable, so sharing the reference is enough.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      // Nulled first so that, if a subclass left the source's mandatory child null, the copy
      // matches it instead of keeping the object Init just built.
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
      // Each item is cloned and appended to the copy's empty list, so the copy's list holds
      // clones, not the source's items; an empty source list leaves the copy's list empty.
      foreach (CodeList CurPropValue in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)CurPropValue.Clone());
      }
      foreach (ConversionRate CurPropValue in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)CurPropValue.Clone());
      }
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
    
        
    protected override String TargetNamespace 
    {
      get { return @""; }
    }
    
    public String RqUID
    {
      get { return m_RqUID; }
      set
      {
        // Collapsing happens before the check, so both the restriction test and m_RqUID see the
        // collapsed form, not the raw input.
        value = WhitespaceUtils.Collapse( value );
        // Restriction slot 0 is checked before the assignment, so if the check throws, m_RqUID
        // keeps its previous value.
        CheckElementRestriction((int)0, value );
        
        m_RqUID = value;
      }
    }
    
    
    /// <summary>
    /// Both branches of the setter store value as given: null removes the optional element, and any
    /// other object is kept by reference, not copied.
    /// </summary>
    [ElementInfoSeqClsOpt(@"ItemIdInfo", @"", XmlObjectBase.XmlElementType.eltObject, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get 
      { 
        return m_ItemIdInfo; 
      }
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
    
    /// <summary>
    /// Throw_IfPropertyIsNull runs before the assignment, so if it throws, the existing child stays
    /// in place; this property offers no way to remove the element.
    /// </summary>
    [ElementInfoSeqClsMnd(@"TransactionResponseDt", @"", XmlObjectBase.XmlElementType.eltObject, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get { return m_TransactionResponseDt; }
      set 
      {  
        Throw_IfPropertyIsNull(value, @"TransactionResponseDt");
        
        
        m_TransactionResponseDt = value; 
      }
    }
    
    [ElementInfoSeqClsOpt(@"TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.eltObject, typeof(TransactionEffectiveDt))]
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
        }
        else
        {
          
          m_TransactionEffectiveDt = value;
        } 
      }
    }
    
    /// <summary>
    /// The attribute names a ClassFactory method, IOpenEnumCreateObject, for this interface-typed
    /// child instead of a concrete type.
    /// </summary>
    [ElementInfoSeqAbsClsOpt(@"CurCd", @"", XmlObjectBase.XmlElementType.eltObject, typeof(ClassFactory), @"IOpenEnumCreateObject")]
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
        }
        else
        {
          
          m_CurCd = value;
          // Changes the element name on the assigned object's base to CurCd, whatever name that
          // object had before; a null value skips this step.
          SetElementName(value.GetBase(), "CurCd");
        } 
      }
    }
    
    /// <summary>
    /// Get-only: the list reference can't be replaced here, only its contents changed.
    /// </summary>
    [ElementInfoSeqClsCol(@"CodeList", @"", XmlObjectBase.XmlElementType.eltObject)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get {  return m_CodeList; }
    }
    
    [ElementInfoSeqClsCol(@"ConversionRate", @"", XmlObjectBase.XmlElementType.eltObject)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get {  return m_ConversionRate; }
    }
    
    /// <summary>
    /// Same null check before storing as TransactionResponseDt.
    /// </summary>
    [ElementInfoSeqClsMnd(@"MsgStatus", @"", XmlObjectBase.XmlElementType.eltObject, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get { return m_MsgStatus; }
      set 
      {  
        Throw_IfPropertyIsNull(value, @"MsgStatus");
        
        
        m_MsgStatus = value; 
      }
    }
    
    /// <summary>
    /// This property and the optional ones below follow the ItemIdInfo pattern: null clears the
    /// child, and anything else is stored by reference.
    /// </summary>
    [ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.eltObject, typeof(RENTADEXEditVersionApplied))]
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
        }
        else
        {
          
          m_RENTADEXEditVersionApplied = value;
        } 
      }
    }
    
    [ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.eltObject, typeof(ACORDStandardVersionCd))]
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
        }
        else
        {
          
          m_ACORDStandardVersionCd = value;
        } 
      }
    }
    
    [ElementInfoSeqClsOpt(@"AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.eltObject, typeof(AppetiteRequestInd))]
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
        }
        else
        {
          
          m_AppetiteRequestInd = value;
        } 
      }
    }
    
    [ElementInfoSeqClsOpt(@"RiskAppetiteCd", @"", XmlObjectBase.XmlElementType.eltObject, typeof(RiskAppetiteCd))]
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
        }
        else
        {
          
          m_RiskAppetiteCd = value;
        } 
      }
    }
    
    [ElementInfoSeqClsOpt(@"FormsRequestedCd", @"", XmlObjectBase.XmlElementType.eltObject, typeof(FormsRequestedCd))]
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
        }
        else
        {
          
          m_FormsRequestedCd = value;
        } 
      }
    }
    
    [ElementInfoSeqClsOpt(@"ResponseURL", @"", XmlObjectBase.XmlElementType.eltObject, typeof(ResponseURL))]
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
        }
        else
        {
          
          m_ResponseURL = value;
        } 
      }
    }
    
    [ElementInfoSeqClsOpt(@"SaveIndicationCd", @"", XmlObjectBase.XmlElementType.eltObject, typeof(SaveIndicationCd))]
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
        }
        else
        {
          
          m_SaveIndicationCd = value;
        } 
      }
    }
    
    
    /// <summary>
    /// Fixed value, the same one TargetNamespace returns and each attribute passes as its namespace
    /// argument.
    /// </summary>
    public override String Namespace
    {
      get { return @""; }
    }
    
    /// <summary>
    /// The object is its own base; the CurCd setter calls GetBase on the object it receives to
    /// reach the base whose element name it changes.
    /// </summary>
    public override XmlObjectBase GetBase() { return this;
      
    }
    
  }
  
}
