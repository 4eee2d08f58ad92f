/*
 * Holds one AviationPkgPolicyAddRs XML element as an object tree. Each child element is a field
 * that Init resets, a property exposes and Clone deep-copies. The constructors set the element
 * name and then call Init, so every new instance starts with an empty RqUID, fresh
 * TransactionResponseDt and MsgStatus children, two empty collections, and null for every other
 * child. The TransactionResponseDt and MsgStatus setters refuse null, while the other single-child
 * setters take null as a way to clear the child. The attributes on the properties name each child
 * element and its type.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class AviationPkgPolicyAddRs : XmlCommonBase
  {
    /// <summary>
    /// Uses the type's own name as the element name.
    /// </summary>
    public AviationPkgPolicyAddRs()
    {
      _elementName = "AviationPkgPolicyAddRs";
      Init();
    }

    /// <summary>
    /// Lets the caller choose the element name; Clone uses this so the copy keeps the source's
    /// name. The name is stored before Init runs.
    /// </summary>
    public AviationPkgPolicyAddRs(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Restores the default state by replacing every field, so any child set earlier is dropped
    /// rather than cleared in place. Only TransactionResponseDt and MsgStatus get fresh objects
    /// here, which matches the two setters that refuse null. A new instance therefore never starts
    /// without those two children.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_RqUID =  "";

      m_ItemIdInfo =  null;

      m_TransactionResponseDt =  new TransactionResponseDt("TransactionResponseDt");

      m_TransactionEffectiveDt =  null;

      m_CurCd =  null;

      // Both collections are created once here and have no setters, so callers add or remove items
      // through the getter.
      m_CodeList =  new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

      m_ConversionRate =  new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

      m_MsgStatus =  new MsgStatus("MsgStatus");

      m_RENTADEXEditVersionApplied =  null;

      m_ACORDStandardVersionCd =  null;

      m_AppetiteRequestInd =  null;

      m_RiskAppetiteCd =  null;

      m_FormsRequestedCd =  null;

      m_ResponseURL =  null;

      m_SaveIndicationCd =  null;

      m_AviationPkgPolicyAddRs_SeqA =  null;

      m_PolicySummaryInfo =  null;

    }

    /// <summary>
    /// Builds a deep copy. The new instance already holds the defaults from Init, and each field
    /// below overwrites one of them. For a single child, the copy's field is first set to null and
    /// filled with a clone only when the source has one. A null in the source therefore stays null
    /// in the copy, even for TransactionResponseDt and MsgStatus, whose Init defaults are thrown
    /// away.
    /// </summary>
    public override object Clone()
    {
      AviationPkgPolicyAddRs oClone = new AviationPkgPolicyAddRs(this._elementName);

      // Strings are immutable in .NET, so sharing the reference is enough.
      oClone.m_RqUID =  m_RqUID;
      oClone.m_ItemIdInfo = null;
#pragma warning disable CS0252
      if (m_ItemIdInfo != null) {oClone.m_ItemIdInfo = (ItemIdInfo)(this.m_ItemIdInfo.Clone());}
#pragma warning restore CS0252

      oClone.m_TransactionResponseDt = null;
#pragma warning disable CS0252
      if (m_TransactionResponseDt != null) {oClone.m_TransactionResponseDt = (TransactionResponseDt)(this.m_TransactionResponseDt.Clone());}
#pragma warning restore CS0252

      oClone.m_TransactionEffectiveDt = null;
#pragma warning disable CS0252
      if (m_TransactionEffectiveDt != null) {oClone.m_TransactionEffectiveDt = (TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone());}
#pragma warning restore CS0252

      oClone.m_CurCd = null;
#pragma warning disable CS0252
      // CurCd is typed by its interface, so the clone is cast back to IOpenEnum rather than to a
      // concrete class.
      if (m_CurCd != null) {oClone.m_CurCd = (IOpenEnum)(m_CurCd.Clone());}
#pragma warning restore CS0252

      // The copy's collections are the empty ones its Init made, so Add fills them in the source's
      // order. Each item is cloned, so later edits to either tree leave the other untouched.
      foreach (CodeList oCurCodeList in m_CodeList)
      {
        oClone.m_CodeList.Add((CodeList)oCurCodeList.Clone());
      }

      foreach (ConversionRate oCurConversionRate in m_ConversionRate)
      {
        oClone.m_ConversionRate.Add((ConversionRate)oCurConversionRate.Clone());
      }

      oClone.m_MsgStatus = null;
#pragma warning disable CS0252
      if (m_MsgStatus != null) {oClone.m_MsgStatus = (MsgStatus)(this.m_MsgStatus.Clone());}
#pragma warning restore CS0252

      oClone.m_RENTADEXEditVersionApplied = null;
#pragma warning disable CS0252
      if (m_RENTADEXEditVersionApplied != null) {oClone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone());}
#pragma warning restore CS0252

      oClone.m_ACORDStandardVersionCd = null;
#pragma warning disable CS0252
      if (m_ACORDStandardVersionCd != null) {oClone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone());}
#pragma warning restore CS0252

      oClone.m_AppetiteRequestInd = null;
#pragma warning disable CS0252
      if (m_AppetiteRequestInd != null) {oClone.m_AppetiteRequestInd = (AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone());}
#pragma warning restore CS0252

      oClone.m_RiskAppetiteCd = null;
#pragma warning disable CS0252
      if (m_RiskAppetiteCd != null) {oClone.m_RiskAppetiteCd = (RiskAppetiteCd)(this.m_RiskAppetiteCd.Clone());}
#pragma warning restore CS0252

      oClone.m_FormsRequestedCd = null;
#pragma warning disable CS0252
      if (m_FormsRequestedCd != null) {oClone.m_FormsRequestedCd = (FormsRequestedCd)(this.m_FormsRequestedCd.Clone());}
#pragma warning restore CS0252

      oClone.m_ResponseURL = null;
#pragma warning disable CS0252
      if (m_ResponseURL != null) {oClone.m_ResponseURL = (ResponseURL)(this.m_ResponseURL.Clone());}
#pragma warning restore CS0252

      oClone.m_SaveIndicationCd = null;
#pragma warning disable CS0252
      if (m_SaveIndicationCd != null) {oClone.m_SaveIndicationCd = (SaveIndicationCd)(this.m_SaveIndicationCd.Clone());}
#pragma warning restore CS0252

      oClone.m_AviationPkgPolicyAddRs_SeqA = null;
#pragma warning disable CS0252
      if (m_AviationPkgPolicyAddRs_SeqA != null) {oClone.m_AviationPkgPolicyAddRs_SeqA = (AviationPkgPolicyAddRs_SeqA)(this.m_AviationPkgPolicyAddRs_SeqA.Clone());}
#pragma warning restore CS0252

      oClone.m_PolicySummaryInfo = null;
#pragma warning disable CS0252
      if (m_PolicySummaryInfo != null) {oClone.m_PolicySummaryInfo = (PolicySummaryInfo)(this.m_PolicySummaryInfo.Clone());}
#pragma warning restore CS0252


      return oClone;
    }

    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
       
     
      // Whitespace is collapsed before the check, so the check and the stored field both see the
      // same text.
      set
      {
         value = WhitespaceUtils.Collapse(value);

        // If CheckElementRestriction throws, m_RqUID keeps its old value, because the assignment
        // comes after the check.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }


    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo)) ]    
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
   
      // Null is accepted and clears this optional child; the same pattern holds for every optional
      // single-child setter below.
      set
      {
        if (value == null)
        {
          m_ItemIdInfo = null; return;
        }
        m_ItemIdInfo = value;
      }
    }


    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]    
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
   
      // Throw_IfPropertyIsNull rejects null, so once Init has created this child it stays present
      // unless a derived type writes the protected field directly.
      set
      {
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");

        m_TransactionResponseDt = value;
      }
    }


    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt)) ]    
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
          m_TransactionEffectiveDt = null; return;
        }
        m_TransactionEffectiveDt = value;
      }
    }


    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      // A null returns early, which clears the child and avoids calling GetBase on null.
      set
      {
        if (value == null)
        {
          m_CurCd = null; return;
        }
          m_CurCd = value;

        // After the value is stored, its base object is renamed to CurCd. Whatever element name
        // the IOpenEnum implementation carried, it is written under this element's name. The
        // renaming changes the passed-in object itself, so a value shared with another parent is
        // renamed there too.
        SetElementName(value.GetBase(), "CurCd");
      }
    }


    /// <summary>
    /// Read-only: the collection object itself can't be replaced, only its contents.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element) ]    
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }


    /// <summary>
    /// Same access rule as CodeList: items are added or removed through the returned collection.
    /// </summary>
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element) ]    
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }


    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]    
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }
   
      // Same null rule as TransactionResponseDt, and Init likewise gives a new instance a fresh
      // MsgStatus.
      set
      {
        Throw_IfPropertyIsNull(value, "MsgStatus");

        m_MsgStatus = value;
      }
    }


    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied)) ]    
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
          m_RENTADEXEditVersionApplied = null; return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    }


    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd)) ]    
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
          m_ACORDStandardVersionCd = null; return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }


    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd)) ]    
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
          m_AppetiteRequestInd = null; return;
        }
        m_AppetiteRequestInd = value;
      }
    }


    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd)) ]    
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
          m_RiskAppetiteCd = null; return;
        }
        m_RiskAppetiteCd = value;
      }
    }


    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd)) ]    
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
          m_FormsRequestedCd = null; return;
        }
        m_FormsRequestedCd = value;
      }
    }


    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL)) ]    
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
          m_ResponseURL = null; return;
        }
        m_ResponseURL = value;
      }
    }


    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd)) ]    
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
          m_SaveIndicationCd = null; return;
        }
        m_SaveIndicationCd = value;
      }
    }


    /// <summary>
    /// Unlike the properties around it, this one carries no element-info attribute. Its setter
    /// follows the same null-clears rule as the other optional children.
    /// </summary>
    public AviationPkgPolicyAddRs_SeqA AviationPkgPolicyAddRs_SeqA
    {
      get
      {
        return m_AviationPkgPolicyAddRs_SeqA;
      }
   
      set
      {
        if (value == null)
        {
          m_AviationPkgPolicyAddRs_SeqA = null; return;
        }
        m_AviationPkgPolicyAddRs_SeqA = value;
      }
    }


    [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo)) ]    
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
          m_PolicySummaryInfo = null; return;
        }
        m_PolicySummaryInfo = value;
      }
    }


    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    protected override string TargetNamespace
    {
      get
      {
         return "";
      }
    }

    /// <summary>
    /// Returns the instance itself; the CurCd setter calls GetBase on its value to reach the object
    /// whose element name it sets.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

    /// <summary>
    /// The backing fields are protected, so a derived type can bypass the setters' null checks, the
    /// RqUID whitespace collapsing and the restriction check. Init assigns every one of them, so an
    /// instance never sees an unassigned field.
    /// </summary>
    protected string                       m_RqUID;
    protected ItemIdInfo                   m_ItemIdInfo;
    protected TransactionResponseDt        m_TransactionResponseDt;
    protected TransactionEffectiveDt       m_TransactionEffectiveDt;
    protected IOpenEnum                    m_CurCd;
    /// <summary>
    /// This collection and m_ConversionRate are never null after Init, since nothing else assigns
    /// them and Clone only adds to them.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected MsgStatus                    m_MsgStatus;
    protected RENTADEXEditVersionApplied        m_RENTADEXEditVersionApplied;
    protected ACORDStandardVersionCd       m_ACORDStandardVersionCd;
    protected AppetiteRequestInd           m_AppetiteRequestInd;
    protected RiskAppetiteCd               m_RiskAppetiteCd;
    protected FormsRequestedCd             m_FormsRequestedCd;
    protected ResponseURL                  m_ResponseURL;
    protected SaveIndicationCd             m_SaveIndicationCd;
    protected AviationPkgPolicyAddRs_SeqA   m_AviationPkgPolicyAddRs_SeqA;
    protected PolicySummaryInfo            m_PolicySummaryInfo;
  };
}
