/*
 * Models the WatercraftPolicyUpdateModRs element as an object for the LiquidTechnologies XML
 * runtime. It has the same children, defaults and rules as the ReplaceAdd response. Each child
 * element is held in a protected field behind a property whose attribute tells the runtime the
 * element name, its type and whether it is optional, mandatory or a collection. Constructing an
 * instance sets the element name and then calls Init to reset every field. Setters guard the
 * mandatory children and RqUID. Clone copies every child into a fresh instance that carries the
 * same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
   /// <summary>
   /// Binds the class to the WatercraftPolicyUpdateModRs element in the empty namespace, which is
   /// consistent with Namespace and TargetNamespace; the children are grouped as a sequence.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.StandardClass, "WatercraftPolicyUpdateModRs", "", true, false,  ConversionType.NoConversion, null, false)]
   public class WatercraftPolicyUpdateModRs : XmlCommonBase
   {


// PUBLIC INSTANCE CONSTRUCTORS ==========================================

      public WatercraftPolicyUpdateModRs() 
      {
         // Without an argument, the instance takes the class's own element name; the string
         // constructor exists so the same content can sit under a different element name.
         _elementName = "WatercraftPolicyUpdateModRs";
         Init();
      }


      /// <summary>
      /// Clone passes its own _elementName through this constructor, so copies keep a custom
      /// element name instead of reverting to the default.
      /// </summary>
      public WatercraftPolicyUpdateModRs(string elementName) 
      {
         _elementName = elementName;
         Init();
      }






// PROTECTED INSTANCE METHODS ============================================

      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;     

        // An empty string rather than null means the RqUID getter is never null on a new instance,
        // although this starting value skips the setter's restriction check.
        m_RqUID = "";

        m_ItemIdInfo = null;
        // The two mandatory children are built here because their setters throw on null, so every
        // new instance already holds a TransactionResponseDt and a MsgStatus.
        m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");   
        m_TransactionEffectiveDt = null;
        m_CurCd = null;
        // The collections exist from construction and have no setter, so they are never null and
        // their references never change; Clone relies on this when it enumerates and adds.
        m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
        m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
        m_MsgStatus = new MsgStatus("MsgStatus");   
        // The optional children start null and stay that way until a value is assigned through a
        // property or copied in by Clone.
        m_RENTADEXEditVersionApplied = null;
        m_ACORDStandardVersionCd = null;
        m_AppetiteRequestInd = null;
        m_RiskAppetiteCd = null;
        m_FormsRequestedCd = null;
        m_ResponseURL = null;
        m_SaveIndicationCd = null; 
      }


      /// <summary>
      /// Produces a deep copy. Constructing the copy runs Init, after which each child of this
      /// object is cloned into it, so the two objects share no child instances.
      /// </summary>
      public override object Clone()
      {
        WatercraftPolicyUpdateModRs o = new WatercraftPolicyUpdateModRs(_elementName);
         // RqUID is an immutable string, so the copy can reuse the same reference.
         o.m_RqUID = m_RqUID;
        // Each optional field in the copy is set to null and then replaced by a clone only when
        // the source holds a value, so absent children remain absent.
        o.m_ItemIdInfo = null;
        if (m_ItemIdInfo != null)
        {
          o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
        }  
        // Init gave the copy its own TransactionResponseDt. Nulling it first means a source whose
        // field is null yields a copy whose field is also null rather than a default.
        o.m_TransactionResponseDt = null;
        if (m_TransactionResponseDt != null)
        {
          o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
        }  
        o.m_TransactionEffectiveDt = null;
        if (m_TransactionEffectiveDt != null)
        {
          o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
        } 
         // The cloned value is cast to IOpenEnum, keeping the source's concrete type, and is
         // written to the field directly, so SetElementName from the CurCd setter is not called
         // again.
         o.m_CurCd = null;
        if (m_CurCd != null) 
        { 
          o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
        } 
        // The copy starts with empty collections from Init, so each source item is cloned and
        // appended in order; for example, three source rates become three cloned rates in the same
        // order.
        foreach (CodeList el in m_CodeList)
        {
          o.m_CodeList.Add((CodeList) el.Clone());
        }
        foreach (ConversionRate el in m_ConversionRate)
        {
          o.m_ConversionRate.Add((ConversionRate) el.Clone());
        }
        // This replaces the MsgStatus that Init created in the copy with a clone of the source's,
        // or with null if the source's field is null.
        o.m_MsgStatus = null;
        if (m_MsgStatus != null)
        {
          o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
        }  
        o.m_RENTADEXEditVersionApplied = null;
        if (m_RENTADEXEditVersionApplied != null)
        {
          o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
        }  
        o.m_ACORDStandardVersionCd = null;
        if (m_ACORDStandardVersionCd != null)
        {
          o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
        }  
        o.m_AppetiteRequestInd = null;
        if (m_AppetiteRequestInd != null)
        {
          o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
        }  
        o.m_RiskAppetiteCd = null;
        if (m_RiskAppetiteCd != null)
        {
          o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
        }  
        o.m_FormsRequestedCd = null;
        if (m_FormsRequestedCd != null)
        {
          o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
        }  
        o.m_ResponseURL = null;
        if (m_ResponseURL != null)
        {
          o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
        }  
        o.m_SaveIndicationCd = null;
        if (m_SaveIndicationCd != null)
        {
          o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
        }  


         return o;
      }








// PROTECTED INSTANCE PROPERTIES =========================================

      protected override string TargetNamespace 
      { 
         get 
         { 
            return "";
         } 
      }








// PUBLIC INSTANCE PROPERTIES ============================================

      public string RqUID
      {
         get { return m_RqUID; }
         set 
         { 
            // The value is collapsed first, so the restriction check and the stored value both use
            // the normalized text; for example, " X  Y\n" becomes "X Y".
            value = WhitespaceUtils.Collapse(value);
            CheckElementRestriction(0, (object) value);
            // Because the assignment follows the check, a value rejected by
            // CheckElementRestriction leaves the previous RqUID untouched.
            m_RqUID = value; 
         }
      }

  
      [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.StandardClass, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo 
      { 
          get { return m_ItemIdInfo;}   
          set 
          { 
              // Either branch stores the value as given: null removes this optional child, and an
              // object is held by reference, so later changes to it show through this property.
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

  
      [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.StandardClass, typeof(TransactionResponseDt), false)]
      public TransactionResponseDt TransactionResponseDt
      {
        get { return m_TransactionResponseDt; }
        set 
        { 
          // The null check throws before the field is written, so the mandatory child keeps its
          // current value when null is passed to this property.
          Throw_IfPropertyIsNull(value, "TransactionResponseDt");
          m_TransactionResponseDt = value; 
        }
      }

  
      [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.StandardClass, typeof(TransactionEffectiveDt))]
      public TransactionEffectiveDt TransactionEffectiveDt 
      { 
          get { return m_TransactionEffectiveDt;}   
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
      /// CurCd is declared through the IOpenEnum interface, so the attribute points to
      /// ClassFactory's IOpenEnumCreateObject to produce the concrete object.
      /// </summary>
      [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.StandardClass, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd 
      {
          get { return m_CurCd;}   
          set 
          {
              if (value == null)
              {
                  m_CurCd = null;
              }
              else
              {
                  m_CurCd = value;
                  // The element name of the assigned object's base is set to CurCd, which changes
                  // the object passed in; if that object is also used under another name
                  // elsewhere, it now carries this one.
                  SetElementName(value.GetBase(), "CurCd");
              }
          }
      }    

  
      [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.StandardClass)]
      public XmlObjectCollection<CodeList> CodeList
      {
        // The collection has no setter: items are added or removed through the returned
        // collection, and the reference from Init is kept.
        get { return m_CodeList; }
      }

  
      [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.StandardClass)]
      public XmlObjectCollection<ConversionRate> ConversionRate
      {
        get { return m_ConversionRate; }
      }


  
      [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.StandardClass, typeof(MsgStatus), true)]
      public MsgStatus MsgStatus
      {
        get { return m_MsgStatus; }
        set 
        { 
          // Null is rejected here as well, so MsgStatus can be swapped for another instance
          // through this property but never cleared.
          Throw_IfPropertyIsNull(value, "MsgStatus");
          m_MsgStatus = value; 
        }
      }

  
      [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.StandardClass, typeof(RENTADEXEditVersionApplied))]
      public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
      { 
          get { return m_RENTADEXEditVersionApplied;}   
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

  
      [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.StandardClass, typeof(ACORDStandardVersionCd))]
      public ACORDStandardVersionCd ACORDStandardVersionCd 
      { 
          get { return m_ACORDStandardVersionCd;}   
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

  
      [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.StandardClass, typeof(AppetiteRequestInd))]
      public AppetiteRequestInd AppetiteRequestInd 
      { 
          get { return m_AppetiteRequestInd;}   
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

  
      [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.StandardClass, typeof(RiskAppetiteCd))]
      public RiskAppetiteCd RiskAppetiteCd 
      { 
          get { return m_RiskAppetiteCd;}   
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

  
      [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.StandardClass, typeof(FormsRequestedCd))]
      public FormsRequestedCd FormsRequestedCd 
      { 
          get { return m_FormsRequestedCd;}   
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

  
      [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.StandardClass, typeof(ResponseURL))]
      public ResponseURL ResponseURL 
      { 
          get { return m_ResponseURL;}   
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

  
      [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.StandardClass, typeof(SaveIndicationCd))]
      public SaveIndicationCd SaveIndicationCd 
      { 
          get { return m_SaveIndicationCd;}   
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
      /// Namespace and TargetNamespace both return an empty string, consistent with the empty
      /// namespace used in every attribute of this class.
      /// </summary>
      public override string Namespace 
      { 
         get 
         { 
            return "";
         } 
      }




// FIELDS ================================================================
      protected string m_RqUID;
      /// <summary>
      /// These protected fields can be written directly by a subclass, which bypasses the null
      /// guards and the RqUID collapse and check in the setters.
      /// </summary>
      protected ItemIdInfo m_ItemIdInfo; 
      protected TransactionResponseDt m_TransactionResponseDt; 
      protected TransactionEffectiveDt m_TransactionEffectiveDt; 
      protected IOpenEnum m_CurCd; 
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



// PUBLIC INSTANCE METHODS ===============================================

      public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
      {
         // This object serves as its own XmlObjectBase; GetBase is what the CurCd setter uses to
         // reach the object it renames.
         return this;
      }
   }
}
