/*
 * Models one XML response element as a tree of child objects, and the attributes on most of its
 * properties name the XML element each one maps to. Both constructors set the element name and
 * then call Init, which resets every field. TransactionResponseDt and MsgStatus start as fresh
 * objects, the two collections start empty, RqUID starts as an empty string and every other child
 * starts null. Clone builds a new instance through the name-taking constructor, then copies each
 * child by calling that child's own Clone rather than sharing the reference. Setters for
 * TransactionResponseDt and MsgStatus reject null, while the other single-child setters accept
 * null to clear the element.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class CommlPkgPolicyFullImageReplaceReinstateRs : XmlCommonBase
  {
    /// <summary>
    /// A plain string rather than a child object; its setter normalises and checks the value, and
    /// Clone copies the reference directly because strings are immutable.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed as the IOpenEnum interface, so any implementation may be stored here; the property
    /// setter also renames the stored object's element to CurCd.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Both collection fields are created in Init and exposed only through get-only properties, so
    /// they are never null after construction and callers change their contents in place.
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

    public CommlPkgPolicyFullImageReplaceReinstateRs()
    {
      // The parameterless form uses the type's own name as the element name. Clone uses the other
      // constructor, so a copy of an instance that was created under another element name keeps
      // that name.
      _elementName = "CommlPkgPolicyFullImageReplaceReinstateRs";
      Init();
    }
     public CommlPkgPolicyFullImageReplaceReinstateRs(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
// Sets a static value on Registration on every construction, including the one inside Clone.
Registration.iRegistrationIndicator = 0;

      m_RqUID = "";
m_ItemIdInfo = null;
// Mandatory children get default objects named after their element, so a new instance is never
// missing them; the optional children below start null.
m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
m_TransactionEffectiveDt = null;
m_CurCd = null;
// The collection starts empty, and Clone relies on that when it appends copies into a fresh
// instance.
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

   public override object Clone()
    {
      CommlPkgPolicyFullImageReplaceReinstateRs o;

      // The new instance runs Init, so its collections are empty and its mandatory children hold
      // default objects that the steps below replace.
      o = new CommlPkgPolicyFullImageReplaceReinstateRs(_elementName);
      
      o.m_RqUID = m_RqUID;
      
      // Each single child is first cleared and then cloned only if the source has one, so a null
      // in the source stays null in the copy instead of throwing on a null Clone call.
      o.m_ItemIdInfo = null;

      if(m_ItemIdInfo != null)
      {
          o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      
      // Clearing the default from Init before cloning means that a null written directly to this
      // protected field carries over as null, not as a fresh default.
      o.m_TransactionResponseDt = null;

      if(m_TransactionResponseDt != null)
      {
          o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
      }
      
      o.m_TransactionEffectiveDt = null;

      if(m_TransactionEffectiveDt != null)
      {
          o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      
      o.m_CurCd = null;

      if(m_CurCd != null)
      {
          // The copy is assigned to the field directly, so the CurCd setter and its SetElementName
          // call do not run; the copy keeps whatever element name its own Clone gives it.
          o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      
      // Each item is cloned and appended in source order, so three CodeList items in the source
      // yield three new items in the same order.
      foreach(CodeList x in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)x.Clone());
      }
      
      foreach(ConversionRate x in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)x.Clone());
      }
      
      o.m_MsgStatus = null;

      if(m_MsgStatus != null)
      {
          o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
      }
      
      o.m_RENTADEXEditVersionApplied = null;

      if(m_RENTADEXEditVersionApplied != null)
      {
          o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
      
      o.m_ACORDStandardVersionCd = null;

      if(m_ACORDStandardVersionCd != null)
      {
          o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      
      o.m_AppetiteRequestInd = null;

      if(m_AppetiteRequestInd != null)
      {
          o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
      
      o.m_RiskAppetiteCd = null;

      if(m_RiskAppetiteCd != null)
      {
          o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
      }
      
      o.m_FormsRequestedCd = null;

      if(m_FormsRequestedCd != null)
      {
          o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
      
      o.m_ResponseURL = null;

      if(m_ResponseURL != null)
      {
          o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
      }
      
      o.m_SaveIndicationCd = null;

      if(m_SaveIndicationCd != null)
      {
          o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
      
      return o;
    }

   protected override string TargetNamespace
   {
     get { return ""; }
   }
   
    public string RqUID
    {
     get 
     { 
      return m_RqUID;
     }
     set 
     {
       // Whitespace is collapsed before the check, so the restriction check at index 0 sees the
       // normalised value. For example, a leading space, A1, a tab, a space, B2 and a trailing
       // space become A1 B2. The field is written only after the check returns.
       value = WhitespaceUtils.Collapse((string)value);
       CheckElementRestriction(0, (object)value);
       m_RqUID = value; 
     }
   }
   
   [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.elementBoth, typeof(ItemIdInfo))]
   public ItemIdInfo ItemIdInfo
   {
     get 
     { 
      return m_ItemIdInfo;
     }
    set
    {
      // Null clears this optional element; any other value is stored by reference, not copied.
      if(value == null)  {
        m_ItemIdInfo = null;
        return;
      }
      m_ItemIdInfo = value; 
    }
   }
   
   [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.elementBoth, typeof(TransactionResponseDt), false)]
   public TransactionResponseDt TransactionResponseDt
   {
     get 
     {
       return m_TransactionResponseDt; 
     }
     set 
     {
      // Mandatory element: null is rejected here, so after construction it can only become null
      // through a direct write to the protected field.
      Throw_IfPropertyIsNull((object)value, "TransactionResponseDt");
       m_TransactionResponseDt = value; 
     }
   }
   
   [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.elementBoth, typeof(TransactionEffectiveDt))]
   public TransactionEffectiveDt TransactionEffectiveDt
   {
     get 
     { 
      return m_TransactionEffectiveDt;
     }
    set
    {
      if(value == null)  {
        m_TransactionEffectiveDt = null;
        return;
      }
      m_TransactionEffectiveDt = value; 
    }
   }
   
   /// <summary>
   /// The attribute names ClassFactory and its IOpenEnumCreateObject method because the property
   /// type is an interface, which cannot be instantiated directly.
   /// </summary>
   [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.elementBoth, typeof(ClassFactory), "IOpenEnumCreateObject")]
   public IOpenEnum CurCd
   {
    get 
    {
     return m_CurCd;
    }
    set 
    {
        if(value == null) {
        m_CurCd = null;
        return;
      }
      m_CurCd = value;
      // Reaches the underlying object through GetBase and renames its element to CurCd, so a value
      // created under another element name takes this one. The object is shared, not copied.
      SetElementName(value.GetBase(), "CurCd");
    }
   }
   
   [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.elementBoth)]
   public XmlObjectCollection<CodeList> CodeList
   {
     // Get-only: callers add or remove items on this collection instead of replacing it.
     get { return m_CodeList; }
   }
   
   [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.elementBoth)]
   public XmlObjectCollection<ConversionRate> ConversionRate
   {
     get { return m_ConversionRate; }
   }
   
   [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.elementBoth, typeof(MsgStatus), true)]
   public MsgStatus MsgStatus
   {
     get 
     {
       return m_MsgStatus; 
     }
     set 
     {
      // Same null rule as TransactionResponseDt.
      Throw_IfPropertyIsNull((object)value, "MsgStatus");
       m_MsgStatus = value; 
     }
   }
   
   [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.elementBoth, typeof(RENTADEXEditVersionApplied))]
   public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
   {
     get 
     { 
      return m_RENTADEXEditVersionApplied;
     }
    set
    {
      if(value == null)  {
        m_RENTADEXEditVersionApplied = null;
        return;
      }
      m_RENTADEXEditVersionApplied = value; 
    }
   }
   
   [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.elementBoth, typeof(ACORDStandardVersionCd))]
   public ACORDStandardVersionCd ACORDStandardVersionCd
   {
     get 
     { 
      return m_ACORDStandardVersionCd;
     }
    set
    {
      if(value == null)  {
        m_ACORDStandardVersionCd = null;
        return;
      }
      m_ACORDStandardVersionCd = value; 
    }
   }
   
   [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.elementBoth, typeof(AppetiteRequestInd))]
   public AppetiteRequestInd AppetiteRequestInd
   {
     get 
     { 
      return m_AppetiteRequestInd;
     }
    set
    {
      if(value == null)  {
        m_AppetiteRequestInd = null;
        return;
      }
      m_AppetiteRequestInd = value; 
    }
   }
   
   [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.elementBoth, typeof(RiskAppetiteCd))]
   public RiskAppetiteCd RiskAppetiteCd
   {
     get 
     { 
      return m_RiskAppetiteCd;
     }
    set
    {
      if(value == null)  {
        m_RiskAppetiteCd = null;
        return;
      }
      m_RiskAppetiteCd = value; 
    }
   }
   
   [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.elementBoth, typeof(FormsRequestedCd))]
   public FormsRequestedCd FormsRequestedCd
   {
     get 
     { 
      return m_FormsRequestedCd;
     }
    set
    {
      if(value == null)  {
        m_FormsRequestedCd = null;
        return;
      }
      m_FormsRequestedCd = value; 
    }
   }
   
   [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.elementBoth, typeof(ResponseURL))]
   public ResponseURL ResponseURL
   {
     get 
     { 
      return m_ResponseURL;
     }
    set
    {
      if(value == null)  {
        m_ResponseURL = null;
        return;
      }
      m_ResponseURL = value; 
    }
   }
   
   [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.elementBoth, typeof(SaveIndicationCd))]
   public SaveIndicationCd SaveIndicationCd
   {
     get 
     { 
      return m_SaveIndicationCd;
     }
    set
    {
      if(value == null)  {
        m_SaveIndicationCd = null;
        return;
      }
      m_SaveIndicationCd = value; 
    }
   }

   public override string Namespace
   {
     get { return ""; }
   }

   /// <summary>
   /// Lets code that holds this object through an interface reach it as XmlObjectBase, as the CurCd
   /// setter does with value.GetBase().
   /// </summary>
   public override XmlObjectBase GetBase()
   {
     return this;
   }
   }
   
}
