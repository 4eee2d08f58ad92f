/*
 * Holds one CrimePolicyRenewRs XML element as an object tree. Its parts are a request id string,
 * single child objects and three collections: CodeList, ConversionRate and ModInfo. Both
 * constructors run Init, so TransactionResponseDt, MsgStatus and the three collections exist from
 * the start, while every other child starts null until a caller assigns it. Setters store what
 * they are given: RqUID is collapsed and checked first, and the two children created in Init go
 * through a null guard. Clone builds a copy that holds clones of each child and of each collection
 * item, never the source's own objects.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   public  class CrimePolicyRenewRs : XmlCommonBase
   {
     
      /// <summary>
      /// Request id text; Init sets it to the empty string rather than null, and the public setter
      /// stores only the whitespace-collapsed form.
      /// </summary>
      protected string m_RqUID;
      
      /// <summary>
      /// Optional children such as this one start null in Init and stay null until assigned, so
      /// callers must test for null before reading through them.
      /// </summary>
      protected ItemIdInfo m_ItemIdInfo;
      
      /// <summary>
      /// One of the two children that Init creates. Its setter rejects null through a guard instead
      /// of clearing the field.
      /// </summary>
      protected TransactionResponseDt m_TransactionResponseDt;
      
      protected TransactionEffectiveDt m_TransactionEffectiveDt;
      
      /// <summary>
      /// Declared as the IOpenEnum interface rather than a concrete class, so any implementing type
      /// can be stored here, including DamageabilityCd and DefensiveDriverCd from this namespace.
      /// </summary>
      protected IOpenEnum m_CurCd;
      
      /// <summary>
      /// Collection fields are created once in Init and exposed only through get-only properties.
      /// Callers change their contents but cannot swap in another collection.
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
      
      protected XmlObjectCollection<ModInfo> m_ModInfo;
      
      /// <summary>
      /// Optional like the other single children; Clone copies it through its own Clone when
      /// present.
      /// </summary>
      protected CrimePolicyRenewRs_SeqA m_CrimePolicyRenewRs_SeqA;
      
      protected PolicySummaryInfo m_PolicySummaryInfo;
      

         /// <summary>
         /// Uses the class name as the element name. The string overload lets a caller pick another
         /// name, and Clone uses it to give the copy the source's current name.
         /// </summary>
         public CrimePolicyRenewRs()
         {
            _elementName = "CrimePolicyRenewRs";
            Init();
         }
      

         public CrimePolicyRenewRs(string elementName)
         {
            _elementName = elementName;
            Init();
         }

         /// <summary>
         /// Shared by both constructors to set the starting state. The two guarded children are
         /// built with their own element names, the collections start empty and the remaining
         /// children are null. Clone depends on this: its new instance arrives already holding
         /// fresh children and empty collections.
         /// </summary>
         protected override void Init()
         {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
                
            m_ItemIdInfo = null;
                
            // Built here because its setter will not take null; without this line a new object
            // would hold a null that no public setter could put back.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
                
            m_TransactionEffectiveDt = null;
                
            m_CurCd = null;
                
            m_CodeList = new XmlObjectCollection<CodeList>(
               "CodeList",
               "",
               0,
               -1,
               false); 
                
                
            m_ConversionRate = new XmlObjectCollection<ConversionRate>(
               "ConversionRate",
               "",
               0,
               -1,
               false); 
                
                
            // Like TransactionResponseDt, this child is present from construction; its attribute
            // ends with true where TransactionResponseDt's ends with false.
            m_MsgStatus = new MsgStatus("MsgStatus");
                
            m_RENTADEXEditVersionApplied = null;
                
            m_ACORDStandardVersionCd = null;
                
            m_AppetiteRequestInd = null;
                
            m_RiskAppetiteCd = null;
                
            m_FormsRequestedCd = null;
                
            m_ResponseURL = null;
                
            m_SaveIndicationCd = null;
                
            m_ModInfo = new XmlObjectCollection<ModInfo>(
               "ModInfo",
               "",
               0,
               -1,
               false); 
                
            m_CrimePolicyRenewRs_SeqA = null;
                
            m_PolicySummaryInfo = null;
            
         }
      
         /// <summary>
         /// Makes a new instance with the same element name, then fills it one field at a time.
         /// Each single child is first set to null, then replaced by a clone if the source has one.
         /// Each collection gets one clone per source item, added in the order the source
         /// enumerates them. Children created by the copy's Init are overwritten, not reused.
         /// </summary>
         public override object Clone()
         {
            CrimePolicyRenewRs o = new CrimePolicyRenewRs(_elementName);                        
            // Strings are immutable, so sharing the reference is enough for the request id.
            o.m_RqUID = m_RqUID;
               
            
            // Clearing first means a null child in the source gives a null child in the copy;
            // every single-child block below follows this pattern.
            o.m_ItemIdInfo = null;
            if(m_ItemIdInfo != null)
            {
               o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
               
               
            
            // Replaces the TransactionResponseDt that the copy's own Init just built, so the copy
            // holds the source's values instead of a fresh default.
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
               // Clone is called through the interface, so the concrete class is kept; a
               // DamageabilityCd in this slot comes back as a DamageabilityCd, because that
               // class's Clone constructs its own type.
               o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
               
               
            // The copy's collections are empty here because Init just created them, so after the
            // loop each holds exactly as many items as the source, with no leftovers.
            foreach(CodeList item in m_CodeList)
            {
               o.m_CodeList.Add((CodeList)item.Clone());
            }
            foreach(ConversionRate item in m_ConversionRate)
            {
               o.m_ConversionRate.Add((ConversionRate)item.Clone());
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
               
               
            // Same item-by-item cloning as CodeList and ConversionRate; an empty source collection
            // leaves the copy's collection empty.
            foreach(ModInfo item in m_ModInfo)
            {
               o.m_ModInfo.Add((ModInfo)item.Clone());
            }
            
            o.m_CrimePolicyRenewRs_SeqA = null;
            if(m_CrimePolicyRenewRs_SeqA != null)
            {
               o.m_CrimePolicyRenewRs_SeqA = (CrimePolicyRenewRs_SeqA)m_CrimePolicyRenewRs_SeqA.Clone();
            }
               
               
            
            o.m_PolicySummaryInfo = null;
            if(m_PolicySummaryInfo != null)
            {
               o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
            }
               
               
            return o;
         }

         /// <summary>
         /// Returns the empty string, as Namespace below does, so neither names a namespace for
         /// this element.
         /// </summary>
         protected override string TargetNamespace
         {
            get
            {
               return "";
            }
         }

         [ElementInfoSeqPrimitive(
         "RqUID",
         "",
         Conversions.ConversionType.typeString,
         WhitespaceUtils.WhitespaceRule.whitespaceCollapse,
         null)]

         public string RqUID
         {
             get
             {
                 return m_RqUID;
             }
             set
             {
                 // Collapse runs before the restriction check, so CheckElementRestriction sees the
                 // normalised text. Under the collapse rule, "  A   B " is checked and stored as
                 // "A B".
                 value = WhitespaceUtils.Collapse(value);
                 // If this check throws, the assignment below is skipped and the previous RqUID
                 // stays in place.
                 CheckElementRestriction(0, value);
                 m_RqUID = value;
             }

         }
         [ElementInfoSeqClsOpt(
         "ItemIdInfo",
         "",
         XmlElementType.xetChildElement,
         typeof(ItemIdInfo))]

         public ItemIdInfo ItemIdInfo
         {
            get
            {
               return m_ItemIdInfo;
            }
            set
            {
               // Null is accepted and empties the slot; both branches end with the field equal to
               // the value given. The same shape repeats in every optional setter in this class.
               if (value == null)
               {
                  m_ItemIdInfo = null;
                  return;
               }

               m_ItemIdInfo = value;
            }

         }
         [ElementInfoSeqClsMnd(
         "TransactionResponseDt",
         "",
         XmlElementType.xetChildElement,
         typeof(TransactionResponseDt),
         false)]

         public TransactionResponseDt TransactionResponseDt
         {
            get
            {
               return m_TransactionResponseDt;
            }
            set
            {
               // The value passes through Throw_IfPropertyIsNull before it is stored, unlike the
               // optional setters, which store null directly.
               Throw_IfPropertyIsNull(value, "TransactionResponseDt");
               m_TransactionResponseDt = value;
            }

         }
         [ElementInfoSeqClsOpt(
         "TransactionEffectiveDt",
         "",
         XmlElementType.xetChildElement,
         typeof(TransactionEffectiveDt))]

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
         /// <summary>
         /// The attribute names ClassFactory and IOpenEnumCreateObject rather than a concrete
         /// class, matching a field whose declared type is an interface.
         /// </summary>
         [ElementInfoSeqAbsClsOpt(
         "CurCd",
         "",
         XmlElementType.xetChildElement,
         typeof(ClassFactory),
         "IOpenEnumCreateObject")]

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
               // Runs only for a non-null value and only after it is stored. It hands
               // SetElementName the value's base object and the name CurCd. For the IOpenEnum
               // classes in this namespace, GetBase returns the object itself.
               SetElementName(value.GetBase(), "CurCd");

            }

         }
         /// <summary>
         /// Collection properties have no setter. Items are added or removed on the returned
         /// instance, which is the same one Init created and Clone fills.
         /// </summary>
         [ElementInfoSeqClsCol(
         "CodeList",
         "",
         XmlElementType.xetChildElement)]

         public XmlObjectCollection<CodeList> CodeList
         {
            get
            {
               return m_CodeList;
            }
         }
         [ElementInfoSeqClsCol(
         "ConversionRate",
         "",
         XmlElementType.xetChildElement)]

         public XmlObjectCollection<ConversionRate> ConversionRate
         {
            get
            {
               return m_ConversionRate;
            }
         }
         [ElementInfoSeqClsMnd(
         "MsgStatus",
         "",
         XmlElementType.xetChildElement,
         typeof(MsgStatus),
         true)]

         public MsgStatus MsgStatus
         {
            get
            {
               return m_MsgStatus;
            }
            set
            {
               // Same guard as TransactionResponseDt; passing null here goes to
               // Throw_IfPropertyIsNull before the field is reached.
               Throw_IfPropertyIsNull(value, "MsgStatus");
               m_MsgStatus = value;
            }

         }
         [ElementInfoSeqClsOpt(
         "RENTADEXEditVersionApplied",
         "",
         XmlElementType.xetChildElement,
         typeof(RENTADEXEditVersionApplied))]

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
         [ElementInfoSeqClsOpt(
         "ACORDStandardVersionCd",
         "",
         XmlElementType.xetChildElement,
         typeof(ACORDStandardVersionCd))]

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
         [ElementInfoSeqClsOpt(
         "AppetiteRequestInd",
         "",
         XmlElementType.xetChildElement,
         typeof(AppetiteRequestInd))]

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
         [ElementInfoSeqClsOpt(
         "RiskAppetiteCd",
         "",
         XmlElementType.xetChildElement,
         typeof(RiskAppetiteCd))]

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
         [ElementInfoSeqClsOpt(
         "FormsRequestedCd",
         "",
         XmlElementType.xetChildElement,
         typeof(FormsRequestedCd))]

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
         [ElementInfoSeqClsOpt(
         "ResponseURL",
         "",
         XmlElementType.xetChildElement,
         typeof(ResponseURL))]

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
         [ElementInfoSeqClsOpt(
         "SaveIndicationCd",
         "",
         XmlElementType.xetChildElement,
         typeof(SaveIndicationCd))]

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
         /// The third collection, also filled item by item in Clone.
         /// </summary>
         [ElementInfoSeqClsCol(
         "ModInfo",
         "",
         XmlElementType.xetChildElement)]

         public XmlObjectCollection<ModInfo> ModInfo
         {
            get
            {
               return m_ModInfo;
            }
         }
         [ElementInfoSeqClsOpt(
         "CrimePolicyRenewRs_SeqA",
         "",
         XmlElementType.xetChildElement,
         typeof(CrimePolicyRenewRs_SeqA))]

         public CrimePolicyRenewRs_SeqA CrimePolicyRenewRs_SeqA
         {
            get
            {
               return m_CrimePolicyRenewRs_SeqA;
            }
            set
            {
               if (value == null)
               {
                  m_CrimePolicyRenewRs_SeqA = null;
                  return;
               }

               m_CrimePolicyRenewRs_SeqA = value;
            }

         }
         [ElementInfoSeqClsOpt(
         "PolicySummaryInfo",
         "",
         XmlElementType.xetChildElement,
         typeof(PolicySummaryInfo))]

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
                  return;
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

         /// <summary>
         /// Returns the object itself; CurCd's setter calls GetBase on whatever IOpenEnum it
         /// receives.
         /// </summary>
         public override XmlObjectBase GetBase()
         {
            return this;
         }
      
    }
}
