/*
 * Holds one response message as an XML-bindable object for the LiquidTechnologies runtime, with
 * one field per child element and attributes on the properties giving each child's element name
 * and type. Either constructor stores _elementName and then calls Init. Init sets the starting
 * state: TransactionResponseDt and MsgStatus are already built, CodeList and ConversionRate are
 * empty, RqUID is an empty string, and the other children are null. The setters keep that state
 * usable: the two children built in Init refuse null, while the rest can be cleared with null.
 * Clone rebuilds the whole tree so a copy can be edited without changing the source.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WatercraftPolicyFullImageReplaceReinstateRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public class WatercraftPolicyFullImageReplaceReinstateRs : XmlCommonBase
    {
         /// <summary>
         /// Request identifier text; it starts empty and is changed only through the RqUID setter,
         /// which normalizes and checks the value before storing it.
         /// </summary>
         protected string m_RqUID;
         protected ItemIdInfo m_ItemIdInfo;
         protected TransactionResponseDt m_TransactionResponseDt;
         protected TransactionEffectiveDt m_TransactionEffectiveDt;
         /// <summary>
         /// Held through the IOpenEnum interface rather than a concrete type; the attribute on
         /// CurCd names ClassFactory.IOpenEnumCreateObject instead of a class.
         /// </summary>
         protected IOpenEnum m_CurCd;
         /// <summary>
         /// Init creates both collections and nothing in this class sets them to null, so callers
         /// change their contents through the getter-only properties instead of replacing them.
         /// </summary>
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
         /// Uses the class name as the element name.
         /// </summary>
         public WatercraftPolicyFullImageReplaceReinstateRs()
         {
            _elementName = "WatercraftPolicyFullImageReplaceReinstateRs";
            Init();
         }
         
         /// <summary>
         /// Lets the same content carry another element name; Clone calls this overload with the
         /// source's _elementName, so a copy keeps whatever name the original was given.
         /// </summary>
         public WatercraftPolicyFullImageReplaceReinstateRs(string elementName)
         {
            _elementName = elementName;
            Init();
         }
         
         /// <summary>
         /// Both constructors depend on this starting state. A new child field needs a line here,
         /// or it keeps the C# default of null even if its setter forbids null.
         /// </summary>
         protected override void Init()
         {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Built here because the TransactionResponseDt setter refuses null, so a fresh object
            // already has a value that can be filled in place; the name passed matches the one in
            // the property's attribute.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Starts empty. Clone relies on the copy's collection being empty when it adds the
            // cloned items.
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

            /// <summary>
            /// Makes a deep copy: each child that is present is copied with its own Clone, and
            /// collection items are cloned one by one, so the copy's children are never the same
            /// objects as this one's.
            /// </summary>
            public override object Clone() {
             // This constructor runs Init on the copy, so the lines below overwrite its defaults.
             // The RqUID string is copied directly and does not pass through the setter again.
             WatercraftPolicyFullImageReplaceReinstateRs o = new WatercraftPolicyFullImageReplaceReinstateRs(_elementName);
             o.m_RqUID = m_RqUID;
             // Each child is first set to null and then cloned only when present, so a null child
             // in the source stays null in the copy instead of keeping a default.
             o.m_ItemIdInfo = null;
             if(m_ItemIdInfo!=null) {
                o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
             }
             // For TransactionResponseDt this also discards the default object Init made for the
             // copy and replaces it with a clone of the source's value.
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
             // The copy's CodeList is empty from Init, so this loop rebuilds it with one clone per
             // source item in the same order; two source items give exactly two cloned items.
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
             return o;
         }
         /// <summary>
         /// Mandatory child: Init builds a value, and the setter passes any new value to
         /// Throw_IfPropertyIsNull before storing it, which keeps this child present.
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
         /// Optional child: assigning null clears it, and any other value is stored by reference,
         /// so later changes to the passed object show through this property.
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
         /// Guarded the same way as TransactionResponseDt; its attribute differs only in the final
         /// flag, which is true here and false there.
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
         /// Because CurCd is declared as an interface, its attribute names a factory method instead
         /// of a concrete type.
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
               // Passes the stored object's base and the name CurCd to SetElementName, so a value
               // created under another element name is tied to CurCd once it is stored here. Null
               // returns early because there is no object to rename.
               SetElementName(value.GetBase(),"CurCd");
            }
         }
         /// <summary>
         /// Getter only: the collection built in Init is the one always used, so callers add,
         /// remove or clear items on it.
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
         /// Returns the object itself. Setters such as CurCd's call GetBase on interface-typed
         /// values to reach the underlying XmlObjectBase; for this class that is the same instance.
         /// </summary>
         public override XmlObjectBase GetBase()
         {
            return this;
         }
         
         public string RqUID
         {
            get
            {
               return m_RqUID;
            }
            set
            {
               // Whitespace is collapsed first, so "  ab  12 " is stored as "ab 12", and the
               // restriction check below sees the collapsed text.
               value = WhitespaceUtils.Collapse(value);
               // The check runs before the assignment, so the field is not written until
               // CheckElementRestriction returns.
               CheckElementRestriction(0,value);
               m_RqUID = value;
            }
         }
    }
}
