/*
 * Holds one aircraft policy replace/reissue response as an object tree for the LiquidTechnologies
 * XML runtime: a request id string, single child objects and two repeating lists, each tied to a
 * schema element by the attribute on its property. Both constructors run Init, which gives the two
 * mandatory children (TransactionResponseDt, MsgStatus) and both lists fresh instances and leaves
 * every optional child null. Setters differ by kind: optional ones accept null to drop the
 * element, mandatory ones pass the value through Throw_IfPropertyIsNull, and the lists have no
 * setter at all. Clone rebuilds the whole tree by cloning each child rather than sharing it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  //
  //    AircraftPolicyReplaceReissueRs, "", AircraftPolicyReplaceReissueRs, XmlElementGroupType.Sequence, XmlElementType.Element
  // Attribute = Class of AircraftPolicyReplaceReissueRs.ClassFactory, String, RqUID, 1, 1, 1
  // Children = Class of type AircraftPolicyReplaceReissueRs, "", ItemIdInfo, 0, 1, 1
  // Children = Class of type AircraftPolicyReplaceReissueRs, "", TransactionResponseDt, 1
  // Children = Class of type AircraftPolicyReplaceReissueRs, "", TransactionEffectiveDt, 0, 1, 1
  // Children = Class of type AircraftPolicyReplaceReissueRs, "", CurCd, 0, 1, 1
  // Children = Class of type AircraftPolicyReplaceReissueRs, "", CodeList, 0, -1
  // Children = Class of type AircraftPolicyReplaceReissueRs, "", ConversionRate, 0, -1
  // Children = Class of type AircraftPolicyReplaceReissueRs, "", MsgStatus, 1
  // Children = Class of type AircraftPolicyReplaceReissueRs, "", RENTADEXEditVersionApplied, 0, 1, 1
  // Children = Class of type AircraftPolicyReplaceReissueRs, "", ACORDStandardVersionCd, 0, 1, 1
  // Children = Class of type AircraftPolicyReplaceReissueRs, "", AppetiteRequestInd, 0, 1, 1
  // Children = Class of type AircraftPolicyReplaceReissueRs, "", RiskAppetiteCd, 0, 1, 1
  // Children = Class of type AircraftPolicyReplaceReissueRs, "", FormsRequestedCd, 0, 1, 1
  // Children = Class of type AircraftPolicyReplaceReissueRs, "", ResponseURL, 0, 1, 1
  // Children = Class of type AircraftPolicyReplaceReissueRs, "", SaveIndicationCd, 0, 1, 1
  //
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AircraftPolicyReplaceReissueRs", "", true, false, Conversions.ConversionType.None, null, false)]
  public class AircraftPolicyReplaceReissueRs : XmlCommonBase
  {
    /// <summary>
    /// Request id text; Init starts it as an empty string rather than null, and the RqUID setter
    /// stores only whitespace-collapsed values that have been through restriction check 0.
    /// </summary>
    protected string m_RqUID;
    
    /// <summary>
    /// Optional single children from here down stay null until assigned; only
    /// m_TransactionResponseDt and m_MsgStatus get instances in Init.
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed by the IOpenEnum interface and not a concrete class; the CurCd property attribute
    /// names ClassFactory and its IOpenEnumCreateObject member for this abstract type.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Repeating children; Init creates both lists empty, and they are not replaced afterwards
    /// because their properties expose only getters.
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
    /// Uses the type's own name as the element name; the overload below lets a parent place the
    /// same content under a different tag.
    /// </summary>
    public AircraftPolicyReplaceReissueRs()
    {
      _elementName = "AircraftPolicyReplaceReissueRs";
      Init();
    }
    public AircraftPolicyReplaceReissueRs(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Runs from both constructors after _elementName is set, so every instance starts in the same
    /// state: mandatory children and lists exist, optional children are null.
    /// </summary>
    protected override void Init()
    {
      // Sets Registration.iRegistrationIndicator to 0 on every Init, which means on every
      // construction, including the one inside Clone.
      Registration.iRegistrationIndicator = 0;

      m_RqUID = "";


      m_ItemIdInfo = null;
      // Mandatory children are created up front under their element names, so a new response
      // already has a TransactionResponseDt and a MsgStatus to fill in.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      
      m_TransactionEffectiveDt = null;
      
      
      m_CurCd = null;
      // The 0 and -1 arguments match the 0, -1 occurrence pair listed for CodeList and
      // ConversionRate in the header comment.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false  );
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false  );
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
    /// Deep copy: builds a new object with the same element name, whose constructor has already run
    /// Init, then overwrites each field with a clone of this object's value, so edits to the copy
    /// never reach the original's children.
    /// </summary>
    public override object Clone()
    {
      AircraftPolicyReplaceReissueRs o = new AircraftPolicyReplaceReissueRs(_elementName);
      // Strings are immutable, so the request id can be shared instead of cloned.
      o.m_RqUID = m_RqUID;


      // Each single child is first set to null and replaced only when the source has a value, so
      // null optional elements stay null in the copy; for TransactionResponseDt and MsgStatus this
      // also discards the instances Init just made in the copy.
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
        // Assigning the field directly skips the CurCd setter, so SetElementName is not called
        // again for the copied enum.
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      
      // The copy's lists come empty from Init, so each item is cloned and appended in source
      // order; an empty source list leaves the copy's list empty.
      foreach ( CodeList p in (m_CodeList as XmlTemplatedCollectionBase<CodeList>) ) 
      {
        (o.m_CodeList as XmlTemplatedCollectionBase<CodeList>).Add((CodeList)p.Clone());
      }
      
      foreach ( ConversionRate p in (m_ConversionRate as XmlTemplatedCollectionBase<ConversionRate>) ) 
      {
        (o.m_ConversionRate as XmlTemplatedCollectionBase<ConversionRate>).Add((ConversionRate)p.Clone());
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
        // Whitespace is collapsed before validation, so CheckElementRestriction(0, ...) judges,
        // and the field then keeps, the collapsed text; the field is written only after the check
        // returns.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo) )]
     public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // Null clears the optional ItemIdInfo element; any other value is stored by reference, so
        // later edits to that object show up through this response.
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }
    [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false )]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // Mandatory: the value passes through Throw_IfPropertyIsNull before it is stored, so
        // unlike the optional setters there is no branch that clears the field.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt" );
        m_TransactionResponseDt = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt) )]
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
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject" )]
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
        // SetElementName is applied to the assigned enum's base object with the name CurCd, so an
        // enum object created under another name carries this property's element name once
        // assigned here.
        SetElementName(value.GetBase(), "CurCd");
      }
    }
    /// <summary>
    /// Read-only list property: callers add and remove items in place, and the list object holding
    /// the name and bounds set in Init is never swapped.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element )]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element )]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }
    /// <summary>
    /// Same null-check pattern as TransactionResponseDt; the only difference in its attribute is
    /// the final flag, true here and false there.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true )]
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "MsgStatus" );
        m_MsgStatus = value;
      }
    }
    /// <summary>
    /// The remaining optional children all follow the ItemIdInfo pattern: null removes the element,
    /// anything else is stored by reference.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied) )]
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
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd) )]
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
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd) )]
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
    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd) )]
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
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd) )]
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
    [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL) )]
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
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd) )]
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
    /// Namespace and TargetNamespace both return the empty string, matching the empty namespace
    /// arguments in the class and element attributes.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }


    /// <summary>
    /// The object is its own base; the CurCd setter shows the other side, asking an interface value
    /// for GetBase before renaming it.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }





  }
}
