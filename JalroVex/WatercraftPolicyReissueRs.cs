/*
 * Holds one response message as an XML-bindable object for the LiquidTechnologies runtime. It
 * carries the same header children as WatercraftPolicyFullImageReplaceReinstateRs, plus a ModInfo
 * collection, a WatercraftPolicyReissueRs_SeqA group and a PolicySummaryInfo child. Each
 * constructor sets _elementName before Init. Init builds TransactionResponseDt and MsgStatus and
 * creates empty CodeList, ConversionRate and ModInfo collections, while every other child starts
 * as null. Mandatory setters refuse null and optional ones accept it as a way to clear the child.
 * Clone walks every field and copies each child through its own Clone.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WatercraftPolicyReissueRs", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public class WatercraftPolicyReissueRs : XmlCommonBase
    {
         /// <summary>
         /// Request identifier text, starting as an empty string; only the RqUID setter changes it,
         /// after collapsing whitespace and checking a restriction.
         /// </summary>
         protected string m_RqUID;
         protected ItemIdInfo m_ItemIdInfo;
         protected TransactionResponseDt m_TransactionResponseDt;
         protected TransactionEffectiveDt m_TransactionEffectiveDt;
         /// <summary>
         /// Typed as the IOpenEnum interface; the CurCd attribute names
         /// ClassFactory.IOpenEnumCreateObject as the source of the concrete object.
         /// </summary>
         protected IOpenEnum m_CurCd;
         protected XmlObjectCollection <CodeList > m_CodeList;
         protected XmlObjectCollection <ConversionRate > m_ConversionRate;
         protected MsgStatus m_MsgStatus;
         protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
         protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
         protected AppetiteRequestInd m_AppetiteRequestInd;
         protected RiskAppetiteCd m_RiskAppetiteCd;
         protected FormsRequestedCd m_FormsRequestedCd;
         protected ResponseURL m_ResponseURL;
         protected SaveIndicationCd m_SaveIndicationCd;
         /// <summary>
         /// Collection of ModInfo items; like the other two collections, it is created in Init and
         /// exposed only through a getter, so it is never replaced.
         /// </summary>
         protected XmlObjectCollection <ModInfo > m_ModInfo;
         /// <summary>
         /// Optional group object with no element attribute on its property, unlike the other
         /// children; it starts null and is copied in Clone like any other child.
         /// </summary>
         protected WatercraftPolicyReissueRs_SeqA m_WatercraftPolicyReissueRs_SeqA;
         protected PolicySummaryInfo m_PolicySummaryInfo;
         
         /// <summary>
         /// The default element name is the class name.
         /// </summary>
         public WatercraftPolicyReissueRs()
         {
            _elementName = "WatercraftPolicyReissueRs";
            Init();
         }
         
         /// <summary>
         /// Accepts a different element name for the same content; Clone uses this overload so a
         /// copy keeps the source's name.
         /// </summary>
         public WatercraftPolicyReissueRs(string elementName)
         {
            _elementName = elementName;
            Init();
         }
         
         /// <summary>
         /// Sets the state both constructors rely on; any field added to the class must also be set
         /// here, or a mandatory child would start as null.
         /// </summary>
         protected override void Init()
         {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Created here because its setter refuses null, so every new object has a
            // TransactionResponseDt to fill instead of one to assign.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            // Built for the same reason as TransactionResponseDt: the MsgStatus setter also
            // refuses null.
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            // Starts empty; Clone depends on this when it adds cloned ModInfo items to the copy's
            // collection.
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            // Optional sequence group, absent until a caller assigns one.
            m_WatercraftPolicyReissueRs_SeqA = null;
             m_PolicySummaryInfo = null;
         }

            /// <summary>
            /// Deep copy: each non-null child is replaced by its own Clone, and each item in the
            /// three collections is cloned, so edits to the copy's children do not reach this
            /// object.
            /// </summary>
            public override object Clone() {
             // The copy is built with this object's element name, and its constructor runs Init,
             // so the defaults it creates are overwritten below.
             WatercraftPolicyReissueRs o = new WatercraftPolicyReissueRs(_elementName);
             o.m_RqUID = m_RqUID;
             // Each child is set to null first and cloned only if present, so a child the source
             // lacks is also missing from the copy rather than left at a default.
             o.m_ItemIdInfo = null;
             if(m_ItemIdInfo!=null) {
                o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
             }
             // Here that null first drops the TransactionResponseDt that Init built for the copy;
             // it is then replaced by a clone of the source's child.
             o.m_TransactionResponseDt = null;
             if(m_TransactionResponseDt!=null) {
                o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
             }
             o.m_TransactionEffectiveDt = null;
             if(m_TransactionEffectiveDt!=null) {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
             }
             o.m_CurCd = null;
             if(m_CurCd!=null) {
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
             }
             // Collections are copied item by item into the empty collections from Init; a source
             // with three CodeList items gives a copy with three cloned items in the same order.
             foreach(CodeList e0 in m_CodeList) {
                o.m_CodeList.Add((CodeList) e0.Clone());
             }
             foreach(ConversionRate e0 in m_ConversionRate) {
                o.m_ConversionRate.Add((ConversionRate) e0.Clone());
             }
             o.m_MsgStatus = null;
             if(m_MsgStatus!=null) {
                o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
             }
             o.m_RENTADEXEditVersionApplied = null;
             if(m_RENTADEXEditVersionApplied!=null) {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
             }
             o.m_ACORDStandardVersionCd = null;
             if(m_ACORDStandardVersionCd!=null) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
             }
             o.m_AppetiteRequestInd = null;
             if(m_AppetiteRequestInd!=null) {
                o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
             }
             o.m_RiskAppetiteCd = null;
             if(m_RiskAppetiteCd!=null) {
                o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
             }
             o.m_FormsRequestedCd = null;
             if(m_FormsRequestedCd!=null) {
                o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
             }
             o.m_ResponseURL = null;
             if(m_ResponseURL!=null) {
                o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
             }
             o.m_SaveIndicationCd = null;
             if(m_SaveIndicationCd!=null) {
                o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
             }
             // ModInfo items are cloned the same way as CodeList and ConversionRate, keeping their
             // order.
             foreach(ModInfo e0 in m_ModInfo) {
                o.m_ModInfo.Add((ModInfo) e0.Clone());
             }
             // The group is cloned as one object, so the group object and each of its children
             // come from its own Clone.
             o.m_WatercraftPolicyReissueRs_SeqA = null;
             if(m_WatercraftPolicyReissueRs_SeqA!=null) {
                o.m_WatercraftPolicyReissueRs_SeqA = (WatercraftPolicyReissueRs_SeqA) m_WatercraftPolicyReissueRs_SeqA.Clone();
             }
             o.m_PolicySummaryInfo = null;
             if(m_PolicySummaryInfo!=null) {
                o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
             }
             return o;
         }
         /// <summary>
         /// Mandatory: Init provides a value, and the setter sends every new value through
         /// Throw_IfPropertyIsNull before storing it.
         /// </summary>
         [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element,typeof(TransactionResponseDt), false)]
         public TransactionResponseDt TransactionResponseDt
         {
            get
            {
               return m_TransactionResponseDt;
            }
            set
            {
               Throw_IfPropertyIsNull(value,"TransactionResponseDt");
               m_TransactionResponseDt = value;
            }
         }
         
         /// <summary>
         /// Optional: null clears the child, and any other value is kept by reference, so later
         /// changes to that object show here.
         /// </summary>
         [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element,typeof(TransactionEffectiveDt))]
         public TransactionEffectiveDt TransactionEffectiveDt
         {
            get
            {
               return m_TransactionEffectiveDt;
            }
            set
            {
               if(value==null) {
                  m_TransactionEffectiveDt = null;
                  return;
               }
               m_TransactionEffectiveDt = value;
            }
         }
         
         /// <summary>
         /// Uses the same guard as TransactionResponseDt; the only difference in the attribute is
         /// the last flag, true here and false there.
         /// </summary>
         [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element,typeof(MsgStatus), true)]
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
         
         [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element,typeof(ItemIdInfo))]
         public ItemIdInfo ItemIdInfo
         {
            get
            {
               return m_ItemIdInfo;
            }
            set
            {
               if(value==null) {
                  m_ItemIdInfo = null;
                  return;
               }
               m_ItemIdInfo = value;
            }
         }
         
         /// <summary>
         /// Declared as an interface, so the attribute names a factory method instead of a concrete
         /// type.
         /// </summary>
         [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element,typeof(ClassFactory), "IOpenEnumCreateObject")]
         public IOpenEnum CurCd
         {
            get
            {
               return m_CurCd;
            }
            set
            {
               if(value==null) {
                  m_CurCd = null;
                  return;
               }
               m_CurCd = value;
               // After the value is stored, its base object is passed to SetElementName with the
               // name CurCd, so the object is tied to CurCd whatever name it was built with; null
               // skips this step.
               SetElementName(value.GetBase(),"CurCd");
            }
         }
         /// <summary>
         /// Getter only; callers edit the collection from Init in place.
         /// </summary>
         [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
         public XmlObjectCollection<CodeList> CodeList
         {
            get
            {
               return m_CodeList;
            }
         }
         [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
         public XmlObjectCollection<ConversionRate> ConversionRate
         {
            get
            {
               return m_ConversionRate;
            }
         }
         [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element,typeof(RENTADEXEditVersionApplied))]
         public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
         {
            get
            {
               return m_RENTADEXEditVersionApplied;
            }
            set
            {
               if(value==null) {
                  m_RENTADEXEditVersionApplied = null;
                  return;
               }
               m_RENTADEXEditVersionApplied = value;
            }
         }
         
         [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element,typeof(ACORDStandardVersionCd))]
         public ACORDStandardVersionCd ACORDStandardVersionCd
         {
            get
            {
               return m_ACORDStandardVersionCd;
            }
            set
            {
               if(value==null) {
                  m_ACORDStandardVersionCd = null;
                  return;
               }
               m_ACORDStandardVersionCd = value;
            }
         }
         
         [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element,typeof(AppetiteRequestInd))]
         public AppetiteRequestInd AppetiteRequestInd
         {
            get
            {
               return m_AppetiteRequestInd;
            }
            set
            {
               if(value==null) {
                  m_AppetiteRequestInd = null;
                  return;
               }
               m_AppetiteRequestInd = value;
            }
         }
         
         [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element,typeof(RiskAppetiteCd))]
         public RiskAppetiteCd RiskAppetiteCd
         {
            get
            {
               return m_RiskAppetiteCd;
            }
            set
            {
               if(value==null) {
                  m_RiskAppetiteCd = null;
                  return;
               }
               m_RiskAppetiteCd = value;
            }
         }
         
         [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element,typeof(FormsRequestedCd))]
         public FormsRequestedCd FormsRequestedCd
         {
            get
            {
               return m_FormsRequestedCd;
            }
            set
            {
               if(value==null) {
                  m_FormsRequestedCd = null;
                  return;
               }
               m_FormsRequestedCd = value;
            }
         }
         
         [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element,typeof(ResponseURL))]
         public ResponseURL ResponseURL
         {
            get
            {
               return m_ResponseURL;
            }
            set
            {
               if(value==null) {
                  m_ResponseURL = null;
                  return;
               }
               m_ResponseURL = value;
            }
         }
         
         [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element,typeof(SaveIndicationCd))]
         public SaveIndicationCd SaveIndicationCd
         {
            get
            {
               return m_SaveIndicationCd;
            }
            set
            {
               if(value==null) {
                  m_SaveIndicationCd = null;
                  return;
               }
               m_SaveIndicationCd = value;
            }
         }
         /// <summary>
         /// Getter only, like CodeList; ModInfo items are added to or removed from this existing
         /// collection.
         /// </summary>
         [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
         public XmlObjectCollection<ModInfo> ModInfo
         {
            get
            {
               return m_ModInfo;
            }
         }
         /// <summary>
         /// Carries no element attribute, unlike the other child properties; the setter accepts
         /// null to clear the group and otherwise stores the object by reference.
         /// </summary>
         public WatercraftPolicyReissueRs_SeqA WatercraftPolicyReissueRs_SeqA
         {
            get
            {
               return m_WatercraftPolicyReissueRs_SeqA;
            }
            set
            {
               if(value==null) {
                  m_WatercraftPolicyReissueRs_SeqA = null;
                  return;
               }
               m_WatercraftPolicyReissueRs_SeqA = value;
            }
         }
         
         /// <summary>
         /// Optional child with the same null-clears setter as the other optional properties; any
         /// non-null PolicySummaryInfo is stored as given.
         /// </summary>
         [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element,typeof(PolicySummaryInfo))]
         public PolicySummaryInfo PolicySummaryInfo
         {
            get
            {
               return m_PolicySummaryInfo;
            }
            set
            {
               if(value==null) {
                  m_PolicySummaryInfo = null;
                  return;
               }
               m_PolicySummaryInfo = value;
            }
         }
         
         protected override string TargetNamespace
         {
            get
            {
               return "";
            }
         }
         
         public override string Namespace
         {
            get
            {
               return "";
            }
         }
        
         /// <summary>
         /// Returns this instance. Callers that hold an object through an interface, as the CurCd
         /// setter does, use GetBase to reach the XmlObjectBase.
         /// </summary>
         public override XmlObjectBase GetBase()
         {
            return this;
         }
         
         /// <summary>
         /// Plain string property with no element attribute, unlike the child-object properties.
         /// </summary>
         public string RqUID
         {
            get
            {
               return m_RqUID;
            }
            set
            {
               // Collapses whitespace, so "  r1   x " becomes "r1 x" before it is checked and
               // stored.
               value = WhitespaceUtils.Collapse(value);
               // Restriction 0 is checked on the collapsed value before the field is written, so
               // m_RqUID changes only after CheckElementRestriction returns.
               CheckElementRestriction(0,value);
               m_RqUID = value;
            }
         }
    }
}
