/*
 * Holds one BoilerMachineryPolicyRenewRs XML element as an in-memory object tree for the Liquid
 * Technologies XML runtime, with one field per child element and a property to read or replace
 * each. Both constructors store the element name and then call Init, which sets every field to its
 * default. Clone rebuilds the whole tree from a new instance, whose Init output it then
 * overwrites. Setters enforce the element's rules: RqUID is normalised and checked, mandatory
 * children reject null, optional children accept null to mean absent, and repeating children are
 * reached only through their collections.
 */
namespace JalroVex {
using LiquidTechnologies.Runtime.Net40;
using System;

/// <summary>
/// The runtime reads this attribute's arguments to map the class to an element with this name and
/// an empty namespace.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlNone, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlNotInGroups, "BoilerMachineryPolicyRenewRs", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConvNone, null, false)]

public class BoilerMachineryPolicyRenewRs :  LiquidTechnologies.Runtime.Net40.XmlCommonBase{

    /// <summary>
    /// Uses the element's own name. This is the form to use when the object is the top-level
    /// element.
    /// </summary>
    public BoilerMachineryPolicyRenewRs() {
      _elementName = "BoilerMachineryPolicyRenewRs";
      Init();
    }
    /// <summary>
    /// Lets a parent give this object a different element name. Clone uses this constructor so that
    /// the copy keeps the source's name.
    /// </summary>
    public BoilerMachineryPolicyRenewRs(string elementName) {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Runs from both constructors and gives a new object a known state: optional children are
    /// null, mandatory children already exist, and collections are empty.
    /// </summary>
    protected override void Init() {
      // Resets Registration.iRegistrationIndicator to zero every time any instance of this class
      // is built.
      Registration.iRegistrationIndicator=0;
      // RqUID starts as an empty string rather than null, so reading it on a new object never
      // returns null.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // TransactionResponseDt is mandatory, so an empty child is created up front. Its setter also
      // rejects null, so the property is never null on a newly built object.
      m_TransactionResponseDt = (TransactionResponseDt)(new TransactionResponseDt("TransactionResponseDt"));
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Repeating children get empty collections that are created once here. The properties expose
      // no setter, so this instance stays in place for the object's whole life.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      // MsgStatus is the second mandatory child. Like TransactionResponseDt, it is pre-created
      // here and its setter refuses null.
      m_MsgStatus = (MsgStatus)(new MsgStatus("MsgStatus"));
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_BoilerMachineryPolicyRenewRs_SeqA = null;
      m_PolicySummaryInfo = null;
    }

    /// <summary>
    /// Makes a deep copy: each child object and each collection item is cloned rather than shared.
    /// Editing the copy therefore leaves the source unchanged.
    /// </summary>
    public override object Clone() {
      BoilerMachineryPolicyRenewRs o;
      // Init has already run on the copy. The mandatory children it created are replaced just
      // below, and its empty collections receive the cloned items.
      o = new BoilerMachineryPolicyRenewRs(_elementName);
      o.m_RqUID = m_RqUID;
      // Each single child is first set to null and is cloned only when the source has one. An
      // optional child that is absent in the source therefore stays absent in the copy.
      o.m_ItemIdInfo = null;
      if( ItemIdInfo != null ) o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
      o.m_TransactionResponseDt = null;
      if( TransactionResponseDt != null ) o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
      o.m_TransactionEffectiveDt = null;
      if( TransactionEffectiveDt != null ) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
      o.m_CurCd = null;
      // CurCd is held as an interface, so it is copied through ICloneable instead of the
      // XmlObjectBase cast used for the other children.
      if( CurCd != null ) o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
      // Items are appended in source order, so the copy keeps the same count and order. For
      // example, two CodeList entries give two cloned entries in the same order.
      foreach( CodeList item0 in (XmlTemplatedCollectionBase<CodeList>)m_CodeList ) o.m_CodeList.Add((CodeList)((XmlObjectBase)item0).Clone());
      foreach( ConversionRate item1 in (XmlTemplatedCollectionBase<ConversionRate>)m_ConversionRate ) o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)item1).Clone());
      o.m_MsgStatus = null;
      if( MsgStatus != null ) o.m_MsgStatus = (MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
      o.m_RENTADEXEditVersionApplied = null;
      if( RENTADEXEditVersionApplied != null ) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
      o.m_ACORDStandardVersionCd = null;
      if( ACORDStandardVersionCd != null ) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
      o.m_AppetiteRequestInd = null;
      if( AppetiteRequestInd != null ) o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
      o.m_RiskAppetiteCd = null;
      if( RiskAppetiteCd != null ) o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
      o.m_FormsRequestedCd = null;
      if( FormsRequestedCd != null ) o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
      o.m_ResponseURL = null;
      if( ResponseURL != null ) o.m_ResponseURL = (ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
      o.m_SaveIndicationCd = null;
      if( SaveIndicationCd != null ) o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
      // ModInfo items are copied the same way as CodeList and ConversionRate items, one clone
      // appended per source item.
      foreach( ModInfo item2 in (XmlTemplatedCollectionBase<ModInfo>)m_ModInfo ) o.m_ModInfo.Add((ModInfo)((XmlObjectBase)item2).Clone());
      o.m_BoilerMachineryPolicyRenewRs_SeqA = null;
      if( BoilerMachineryPolicyRenewRs_SeqA != null ) o.m_BoilerMachineryPolicyRenewRs_SeqA = (BoilerMachineryPolicyRenewRs_SeqA)((XmlObjectBase)m_BoilerMachineryPolicyRenewRs_SeqA).Clone();
      o.m_PolicySummaryInfo = null;
      if( PolicySummaryInfo != null ) o.m_PolicySummaryInfo = (PolicySummaryInfo)((XmlObjectBase)m_PolicySummaryInfo).Clone();
      return o;
    }

    /// <summary>
    /// The empty string means the element has no target namespace.
    /// </summary>
    protected override string TargetNamespace { get { return "";}}

    protected string m_RqUID;
    /// <summary>
    /// RqUID is a plain string, unlike the other children, which are element objects.
    /// </summary>
    public string RqUID {
      get { 
         return m_RqUID; 
      }
      set { 
      // Whitespace is collapsed before the check and before storage. Tabs and line breaks become
      // spaces, runs of spaces shrink to one, and the ends are trimmed. For example, "  a \n  b "
      // is stored as "a b".
      value = WhitespaceUtils.Collapse(value);
      // Checks the collapsed value against restriction 0 of this element. The field is assigned
      // only after this call returns.
      base.CheckElementRestriction(0, value);
      m_RqUID=value; 
      }
    }

    protected ItemIdInfo m_ItemIdInfo;
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlNotInGroups, typeof(ItemIdInfo))]
     public ItemIdInfo ItemIdInfo {
      get {
          return m_ItemIdInfo;
        }
      // Optional child: null clears the field, and the element is then absent. Any other value is
      // stored as given.
      set {
        {
          if ( value == null) { 
             m_ItemIdInfo = null;
             return;
          } else {
             m_ItemIdInfo = value;
          };
        }
      }
    }

    protected TransactionResponseDt m_TransactionResponseDt;
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlNotInGroups, typeof(TransactionResponseDt), false)]
     public TransactionResponseDt TransactionResponseDt {
      get {
          return m_TransactionResponseDt;
        }
      set {
        // Mandatory child: a null value is refused here before the field is touched, so the
        // existing child stays in place.
        base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        {
          m_TransactionResponseDt = value;
        }
      }
    }

    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlNotInGroups, typeof(TransactionEffectiveDt))]
     public TransactionEffectiveDt TransactionEffectiveDt {
      get {
          return m_TransactionEffectiveDt;
        }
      set {
        {
          if ( value == null) { 
             m_TransactionEffectiveDt = null;
             return;
          } else {
             m_TransactionEffectiveDt = value;
          };
        }
      }
    }

    /// <summary>
    /// Declared as an interface because its concrete type comes from ClassFactory, through the
    /// factory method named in the attribute.
    /// </summary>
    protected IOpenEnum m_CurCd;
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlNotInGroups, typeof(ClassFactory), "IOpenEnumCreateObject")]
     public IOpenEnum CurCd {
      get {
          return m_CurCd;
        }
      set {
        {
          // Property is polymorphic & stored as an interface
          if ( value == null) {
            m_CurCd = null;
            return;
          } else {
             m_CurCd = value;
             // Renames the stored object to CurCd, whatever its concrete type. This changes the
             // caller's own instance, which then carries that name wherever it is used.
             base.SetElementName(value.GetBase(),"CurCd");
          };
        }
      }
    }

    protected XmlObjectCollection<CodeList> m_CodeList;
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlNotInGroups)]
     public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; }}

    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlNotInGroups)]
     public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; }}

    protected MsgStatus m_MsgStatus;
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlNotInGroups, typeof(MsgStatus), true)]
     public MsgStatus MsgStatus {
      get {
          return m_MsgStatus;
        }
      set {
        // As with TransactionResponseDt, null is refused, so MsgStatus cannot be cleared through
        // this setter.
        base.Throw_IfPropertyIsNull(value, "MsgStatus");
        {
          m_MsgStatus = value;
        }
      }
    }

    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlNotInGroups, typeof(RENTADEXEditVersionApplied))]
     public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get {
          return m_RENTADEXEditVersionApplied;
        }
      set {
        {
          if ( value == null) { 
             m_RENTADEXEditVersionApplied = null;
             return;
          } else {
             m_RENTADEXEditVersionApplied = value;
          };
        }
      }
    }

    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlNotInGroups, typeof(ACORDStandardVersionCd))]
     public ACORDStandardVersionCd ACORDStandardVersionCd {
      get {
          return m_ACORDStandardVersionCd;
        }
      set {
        {
          if ( value == null) { 
             m_ACORDStandardVersionCd = null;
             return;
          } else {
             m_ACORDStandardVersionCd = value;
          };
        }
      }
    }

    protected AppetiteRequestInd m_AppetiteRequestInd;
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlNotInGroups, typeof(AppetiteRequestInd))]
     public AppetiteRequestInd AppetiteRequestInd {
      get {
          return m_AppetiteRequestInd;
        }
      set {
        {
          if ( value == null) { 
             m_AppetiteRequestInd = null;
             return;
          } else {
             m_AppetiteRequestInd = value;
          };
        }
      }
    }

    protected RiskAppetiteCd m_RiskAppetiteCd;
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlNotInGroups, typeof(RiskAppetiteCd))]
     public RiskAppetiteCd RiskAppetiteCd {
      get {
          return m_RiskAppetiteCd;
        }
      set {
        {
          if ( value == null) { 
             m_RiskAppetiteCd = null;
             return;
          } else {
             m_RiskAppetiteCd = value;
          };
        }
      }
    }

    protected FormsRequestedCd m_FormsRequestedCd;
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlNotInGroups, typeof(FormsRequestedCd))]
     public FormsRequestedCd FormsRequestedCd {
      get {
          return m_FormsRequestedCd;
        }
      set {
        {
          if ( value == null) { 
             m_FormsRequestedCd = null;
             return;
          } else {
             m_FormsRequestedCd = value;
          };
        }
      }
    }

    protected ResponseURL m_ResponseURL;
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlNotInGroups, typeof(ResponseURL))]
     public ResponseURL ResponseURL {
      get {
          return m_ResponseURL;
        }
      set {
        {
          if ( value == null) { 
             m_ResponseURL = null;
             return;
          } else {
             m_ResponseURL = value;
          };
        }
      }
    }

    protected SaveIndicationCd m_SaveIndicationCd;
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlNotInGroups, typeof(SaveIndicationCd))]
     public SaveIndicationCd SaveIndicationCd {
      get {
          return m_SaveIndicationCd;
        }
      set {
        {
          if ( value == null) { 
             m_SaveIndicationCd = null;
             return;
          } else {
             m_SaveIndicationCd = value;
          };
        }
      }
    }

    protected XmlObjectCollection<ModInfo> m_ModInfo;
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlNotInGroups)]
     public XmlObjectCollection<ModInfo> ModInfo { get { return m_ModInfo; }}

    protected BoilerMachineryPolicyRenewRs_SeqA m_BoilerMachineryPolicyRenewRs_SeqA;
    /// <summary>
    /// Has no ElementInfo attribute, unlike the optional children around it. It is still cloned and
    /// can be set to null like an optional child.
    /// </summary>
    public BoilerMachineryPolicyRenewRs_SeqA BoilerMachineryPolicyRenewRs_SeqA {
      get {
          return m_BoilerMachineryPolicyRenewRs_SeqA;
        }
      set {
        {
          if ( value == null) { 
             m_BoilerMachineryPolicyRenewRs_SeqA = null;
             return;
          } else {
             m_BoilerMachineryPolicyRenewRs_SeqA = value;
          };
        }
      }
    }

    protected PolicySummaryInfo m_PolicySummaryInfo;
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlNotInGroups, typeof(PolicySummaryInfo))]
     public PolicySummaryInfo PolicySummaryInfo {
      get {
          return m_PolicySummaryInfo;
        }
      set {
        {
          if ( value == null) { 
             m_PolicySummaryInfo = null;
             return;
          } else {
             m_PolicySummaryInfo = value;
          };
        }
      }
    }

    /// <summary>
    /// Returns the same empty namespace as TargetNamespace, so this element gets no prefix.
    /// </summary>
    public override string Namespace {
      get {
      // Targetnamespace is defined blank, so no question of prefix
       return "";
      }
    } // end of Namespace

    /// <summary>
    /// Returns this object as its base type. This is the same kind of call the CurCd setter makes
    /// on its value before renaming it.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
      return this;
    }

}
}
