/*
 * Holds one response message as a tree of child objects for a Liquid Technologies XML runtime base
 * class: a string request id, two children built up front, two lists and many optional children,
 * including ReinstateInfo, CommlPkgPolicyFullImageReinstateRs_SeqA and PolicySummaryInfo. Both
 * constructors fix the element name and then call Init, which puts all eighteen fields back to
 * their starting values. Optional setters accept null to drop a child, and the mandatory setters
 * call a null check before storing. Clone rebuilds an instance through the element-name
 * constructor and replaces each field with a deep copy of the source's value.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Derives from XmlCommonBase; its overrides are Init, Clone, TargetNamespace, Namespace and
  /// GetBase, and the remaining members store and expose child objects.
  /// </summary>
  public class CommlPkgPolicyFullImageReinstateRs : XmlCommonBase
  {
    /// <summary>
    /// Empty after Init; the setter stores a whitespace-collapsed, checked value, while Clone
    /// copies the string without checking it again.
    /// </summary>
    protected String m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    /// <summary>
    /// Mandatory, together with m_MsgStatus: Init builds both, and their setters don't accept null
    /// through the null check.
    /// </summary>
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Interface-typed, so the concrete class comes from the caller or the factory named in the
    /// CurCd attribute.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Both lists are owned by this object from Init onward; their properties are get-only, so
    /// callers add and remove items rather than swapping lists.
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
    /// These three optional children all start null and are copied deeply by Clone only when
    /// present.
    /// </summary>
    protected ReinstateInfo m_ReinstateInfo;
    protected CommlPkgPolicyFullImageReinstateRs_SeqA m_CommlPkgPolicyFullImageReinstateRs_SeqA;
    protected PolicySummaryInfo m_PolicySummaryInfo;

    /// <summary>
    /// Uses the class name as the element name before Init runs.
    /// </summary>
    public CommlPkgPolicyFullImageReinstateRs()
    {
      _elementName = @"CommlPkgPolicyFullImageReinstateRs";
      
      Init();
    }

    /// <summary>
    /// Lets a parent choose the element name; Clone uses this constructor so a copy keeps the
    /// source's name.
    /// </summary>
    public CommlPkgPolicyFullImageReinstateRs(string elementName)
    {
      _elementName = elementName;
      
      Init();
    }
    
    /// <summary>
    /// Sets all fields to their initial state; running it again on a filled object would throw away
    /// attached children and list items.
    /// </summary>
    protected override void Init()
    {
    
      Registration.iRegistrationIndicator = 0;
      // Empty string instead of null, so a new object returns a non-null RqUID.
      m_RqUID = @"";
      m_ItemIdInfo = null;
      // Mandatory children are built up front with their own element names, while optional ones
      // stay null until assigned.
      m_TransactionResponseDt = new TransactionResponseDt(@"TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Clone's loops append to these lists on the new copy, so they have to be created here.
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
      m_ReinstateInfo = null;
      m_CommlPkgPolicyFullImageReinstateRs_SeqA = null;
      m_PolicySummaryInfo = null;
    }
    
    
    
    /// <summary>
    /// Deep copy in two stages: the constructor runs Init, then each field is cleared and refilled
    /// with a clone of the source's value where one exists. For example, a source whose
    /// ReinstateInfo is set and whose PolicySummaryInfo is null produces a copy with its own
    /// ReinstateInfo clone and a null PolicySummaryInfo.
    /// </summary>
    public override Object Clone()
    {
      CommlPkgPolicyFullImageReinstateRs o = new CommlPkgPolicyFullImageReinstateRs(_elementName);
      
      // Sharing the string reference is enough because strings are immutable.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      // Cleared before the check so that a null mandatory child in the source, for example one set
      // by a subclass, stays null in the copy instead of keeping the object Init built.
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
      // Clones each item into the copy's list, which Init left empty; the result holds separate
      // objects, and an empty source gives an empty copy.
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
      o.m_ReinstateInfo = null;
      if (m_ReinstateInfo != null)
      {
        o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
      }
      // Copied deeply like the other optional children, so changing the copy's object leaves the
      // source's untouched.
      o.m_CommlPkgPolicyFullImageReinstateRs_SeqA = null;
      if (m_CommlPkgPolicyFullImageReinstateRs_SeqA != null)
      {
        o.m_CommlPkgPolicyFullImageReinstateRs_SeqA = (CommlPkgPolicyFullImageReinstateRs_SeqA)m_CommlPkgPolicyFullImageReinstateRs_SeqA.Clone();
      }
      o.m_PolicySummaryInfo = null;
      if (m_PolicySummaryInfo != null)
      {
        o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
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
        // The value is collapsed first, so the restriction check and the stored field both get the
        // collapsed text.
        value = WhitespaceUtils.Collapse( value );
        // Checked against restriction slot 0 before storing; if this throws, the old m_RqUID
        // remains.
        CheckElementRestriction((int)0, value );
        
        m_RqUID = value;
      }
    }
    
    
    /// <summary>
    /// The setter's two branches both assign value unchanged: null clears the optional element, and
    /// an object is stored by reference, so later changes to it show through here.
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
    /// Throw_IfPropertyIsNull comes before the assignment, so if it throws, the current child is
    /// kept; this property can't clear the element.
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
    /// The attribute points to the ClassFactory method IOpenEnumCreateObject instead of naming a
    /// concrete type.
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
          // Sets the element name on the assigned object's base to CurCd, replacing whatever name
          // it had; null skips this step.
          SetElementName(value.GetBase(), "CurCd");
        } 
      }
    }
    
    /// <summary>
    /// Get-only access to the list owned by this object; contents change, not the reference.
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
    /// Same null check before assignment as TransactionResponseDt.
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
    /// This and the optional properties that follow share the ItemIdInfo pattern: null clears the
    /// child, and any other value is stored by reference.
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
    /// Declared without the element-info attribute the neighbouring properties carry; its setter,
    /// like theirs, stores null or the object as given.
    /// </summary>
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
        }
        else
        {
          
          m_ReinstateInfo = value;
        } 
      }
    }
    
    /// <summary>
    /// Also declared without an element-info attribute; it holds one optional object that is null
    /// after Init and copied deeply by Clone when present.
    /// </summary>
    public CommlPkgPolicyFullImageReinstateRs_SeqA CommlPkgPolicyFullImageReinstateRs_SeqA
    {
      get 
      { 
        return m_CommlPkgPolicyFullImageReinstateRs_SeqA; 
      }
      set 
      {  
        if (value == null)
        {
          m_CommlPkgPolicyFullImageReinstateRs_SeqA = null;
        }
        else
        {
          
          m_CommlPkgPolicyFullImageReinstateRs_SeqA = value;
        } 
      }
    }
    
    /// <summary>
    /// Has the optional element attribute again, and the same null-or-store setter as the other
    /// optional children.
    /// </summary>
    [ElementInfoSeqClsOpt(@"PolicySummaryInfo", @"", XmlObjectBase.XmlElementType.eltObject, typeof(PolicySummaryInfo))]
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
        }
        else
        {
          
          m_PolicySummaryInfo = value;
        } 
      }
    }
    
    
    /// <summary>
    /// Fixed value, the same as TargetNamespace and as the namespace argument in each attribute.
    /// </summary>
    public override String Namespace
    {
      get { return @""; }
    }
    
    /// <summary>
    /// Returns the instance itself; the CurCd setter calls GetBase on its argument to reach the
    /// base object it renames.
    /// </summary>
    public override XmlObjectBase GetBase() { return this;
      
    }
    
  }
  
}
