/*
 * Models a complex XML element whose children are single values, optional or mandatory child
 * objects, IOpenEnum-typed codes and repeating collections. Init sets the starting state: empty
 * RqUID, a fresh TransactionRequestDt, empty collections and null for every other child. Clone
 * relies on that state, because it starts from a new instance, replaces each single child with a
 * clone or null, and appends cloned items into the fresh collections. Attributes on each property
 * describe the XML element name, whether it is mandatory and, for IOpenEnum children, which
 * ClassFactory method creates them.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
     [ElementInfo("PolicyFinanceAddRs", "", XmlObjectBase.XmlElementType.ComplexType)]
     public class PolicyFinanceAddRs	 : XmlCommonBase
     {
       
       
       
       /// <summary>
       /// Plain string child, kept whitespace-collapsed by its setter.
       /// </summary>
       protected String m_RqUID;
       protected ItemIdInfo m_ItemIdInfo;
       protected TransactionRequestDt m_TransactionRequestDt;
       protected TransactionEffectiveDt m_TransactionEffectiveDt;
       /// <summary>
       /// The IOpenEnum-typed fields hold any implementation of that interface. Their attributes
       /// name ClassFactory.IOpenEnumCreateObject to produce the concrete object.
       /// </summary>
       protected IOpenEnum m_CurCd;
       /// <summary>
       /// Collections are created once in Init and exposed only through getters, so callers change
       /// their contents but never replace the instances.
       /// </summary>
       protected XmlObjectCollection<CodeList> m_CodeList;
       protected XmlObjectCollection<ConversionRate> m_ConversionRate;
       protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
       protected BroadLOBCd m_BroadLOBCd;
       protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
       protected PendManualProcessingInd m_PendManualProcessingInd;
       protected AppetiteRequestInd m_AppetiteRequestInd;
       protected FormsRequestedCd m_FormsRequestedCd;
       protected SaveIndicationCd m_SaveIndicationCd;
       protected XmlObjectCollection<Producer> m_Producer;
       protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
       protected XmlObjectCollection<MiscParty> m_MiscParty;
       protected XmlObjectCollection<FinancedPolicyInfo> m_FinancedPolicyInfo;
       protected IOpenEnum m_StateProvCd;
       protected FundsReleaseDt m_FundsReleaseDt;
       protected BaseRate m_BaseRate;
       protected XmlObjectCollection<RemarkText> m_RemarkText;
       protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
       
       
       public PolicyFinanceAddRs() : base()
        {
          _elementName = "PolicyFinanceAddRs";
          Init();
        }
       
       
       public PolicyFinanceAddRs(string elementName) : base()
        {
          _elementName = elementName;
          Init();
        }
       
       
       protected override  void Init()
        {
          // Init is the single source of the starting state for both constructors and for the
          // object Clone creates.
          Registration.iRegistrationIndicator = 00000000;
          m_RqUID = "";
          m_ItemIdInfo = null;
          // TransactionRequestDt is mandatory and its setter passes null to
          // Throw_IfPropertyIsNull. So a default instance is created here, named
          // TransactionRequestDt, rather than left null.
          m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
          m_TransactionEffectiveDt = null;
          // CurCd is also marked mandatory, but it starts as null because an IOpenEnum has no
          // single concrete type to build. A caller has to assign one.
          m_CurCd = null;
          m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", (Int64) 0, (Int64) (-1), false);
          m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", (Int64) 0, (Int64) (-1), false);
          m_RENTADEXEditVersionApplied = null;
          m_BroadLOBCd = null;
          m_ACORDStandardVersionCd = null;
          m_PendManualProcessingInd = null;
          m_AppetiteRequestInd = null;
          m_FormsRequestedCd = null;
          m_SaveIndicationCd = null;
          m_Producer = new XmlObjectCollection<Producer>("Producer", "", (Int64) 0, (Int64) (-1), false);
          m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", (Int64) 0, (Int64) (-1), false);
          m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", (Int64) 0, (Int64) (-1), false);
          // FinancedPolicyInfo is the only collection created with 1 rather than 0 as its first
          // Int64 bound. Every other collection passes 0 there.
          m_FinancedPolicyInfo = new XmlObjectCollection<FinancedPolicyInfo>("FinancedPolicyInfo", "", (Int64) 1, (Int64) (-1), false);
          m_StateProvCd = null;
          m_FundsReleaseDt = null;
          m_BaseRate = null;
          m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", (Int64) 0, (Int64) (-1), false);
          m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", (Int64) 0, (Int64) (-1), false);
        }

       public override object Clone()
        {
          // The new object's Init has already built TransactionRequestDt and all empty
          // collections, so the steps below overwrite single children and only append to
          // collections.
          PolicyFinanceAddRs newObj = new PolicyFinanceAddRs(_elementName );
          newObj.m_RqUID = m_RqUID;
          newObj.m_ItemIdInfo =  null;
          if (m_ItemIdInfo!=null)
           {
             newObj.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
           }
          // Replaces the default TransactionRequestDt from Init with a clone of this one. It stays
          // null only if this object's field was null.
          newObj.m_TransactionRequestDt =  null;
          if (m_TransactionRequestDt!=null)
           {
             newObj.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
           }
          newObj.m_TransactionEffectiveDt =  null;
          if (m_TransactionEffectiveDt!=null)
           {
             newObj.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
           }
          newObj.m_CurCd =  null;
          if (m_CurCd!=null)
           {
             // Cloning through the interface keeps the concrete type of the stored code object.
             // The cast back to IOpenEnum does not change it.
             newObj.m_CurCd = (IOpenEnum) m_CurCd.Clone();
           }
          // Each item is cloned and appended in iteration order. Because the target collection is
          // empty from Init, the copy ends with exactly this object's items.
          foreach (CodeList item_CodeList in m_CodeList)
           {
             newObj.m_CodeList.Add((CodeList) item_CodeList.Clone());
           }
          foreach (ConversionRate item_ConversionRate in m_ConversionRate)
           {
             newObj.m_ConversionRate.Add((ConversionRate) item_ConversionRate.Clone());
           }
          newObj.m_RENTADEXEditVersionApplied =  null;
          if (m_RENTADEXEditVersionApplied!=null)
           {
             newObj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
           }
          newObj.m_BroadLOBCd =  null;
          if (m_BroadLOBCd!=null)
           {
             newObj.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
           }
          newObj.m_ACORDStandardVersionCd =  null;
          if (m_ACORDStandardVersionCd!=null)
           {
             newObj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
           }
          newObj.m_PendManualProcessingInd =  null;
          if (m_PendManualProcessingInd!=null)
           {
             newObj.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
           }
          newObj.m_AppetiteRequestInd =  null;
          if (m_AppetiteRequestInd!=null)
           {
             newObj.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
           }
          newObj.m_FormsRequestedCd =  null;
          if (m_FormsRequestedCd!=null)
           {
             newObj.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
           }
          newObj.m_SaveIndicationCd =  null;
          if (m_SaveIndicationCd!=null)
           {
             newObj.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
           }
          foreach (Producer item_Producer in m_Producer)
           {
             newObj.m_Producer.Add((Producer) item_Producer.Clone());
           }
          foreach (InsuredOrPrincipal item_InsuredOrPrincipal in m_InsuredOrPrincipal)
           {
             newObj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item_InsuredOrPrincipal.Clone());
           }
          foreach (MiscParty item_MiscParty in m_MiscParty)
           {
             newObj.m_MiscParty.Add((MiscParty) item_MiscParty.Clone());
           }
          // Copied items are added one by one, so the copy is built up from its empty starting
          // collection.
          foreach (FinancedPolicyInfo item_FinancedPolicyInfo in m_FinancedPolicyInfo)
           {
             newObj.m_FinancedPolicyInfo.Add((FinancedPolicyInfo) item_FinancedPolicyInfo.Clone());
           }
          newObj.m_StateProvCd =  null;
          if (m_StateProvCd!=null)
           {
             newObj.m_StateProvCd = (IOpenEnum) m_StateProvCd.Clone();
           }
          newObj.m_FundsReleaseDt =  null;
          if (m_FundsReleaseDt!=null)
           {
             newObj.m_FundsReleaseDt = (FundsReleaseDt) m_FundsReleaseDt.Clone();
           }
          newObj.m_BaseRate =  null;
          if (m_BaseRate!=null)
           {
             newObj.m_BaseRate = (BaseRate) m_BaseRate.Clone();
           }
          foreach (RemarkText item_RemarkText in m_RemarkText)
           {
             newObj.m_RemarkText.Add((RemarkText) item_RemarkText.Clone());
           }
          foreach (FileAttachmentInfo item_FileAttachmentInfo in m_FileAttachmentInfo)
           {
             newObj.m_FileAttachmentInfo.Add((FileAttachmentInfo) item_FileAttachmentInfo.Clone());
           }
          // The result shares no child objects or collections with this instance. Strings such as
          // RqUID are shared, which is harmless because they are immutable.
          return newObj;
        }

       protected override string TargetNamespace
        {
          get
            {
              return "";
            }
        }
       
       
       [ElementInfoPrimitive("RqUID", "", ElementInfo.ElementContent.Mandatory, ElementInfo.Cardinality.Single, typeof (XmlString))]
       public String RqUID
        {
          get
            {
              return m_RqUID;
            }
         set
            {
                // Unlike PlumbingType's attribute setters, this collapses whitespace before the
                // restriction check, so the check sees the stored form. For example, " a  b " is
                // checked and stored as "a b".
                value = WhitespaceUtils.Collapse(value);
              CheckElementRestriction(0, value);
              m_RqUID = value;
            }
        }
       
       
       [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.ComplexType, typeof (ItemIdInfo))]
       public ItemIdInfo ItemIdInfo
        {
          get
            {
              return m_ItemIdInfo;
            }
         set
            {
              // Both branches just store the value. Null clears the optional child, and Clone then
              // copies it as null.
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
       
       
       [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.ComplexType, typeof (TransactionRequestDt), false)]
       public TransactionRequestDt TransactionRequestDt
        {
          get
            {
              return m_TransactionRequestDt;
            }
         set
            {
              // The mandatory child goes through Throw_IfPropertyIsNull before assignment.
              // Optional children below accept null directly.
              Throw_IfPropertyIsNull(value, "TransactionRequestDt");
              m_TransactionRequestDt = value;
            }
        }
       
       
       [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ComplexType, typeof (TransactionEffectiveDt))]
       public TransactionEffectiveDt TransactionEffectiveDt
        {
          get
            {
              return m_TransactionEffectiveDt;
            }
         set
            {
              // Same optional pattern: assigning null removes the child, and any non-null object
              // is stored by reference, not copied.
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
       
       
       [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.ComplexType, typeof (ClassFactory), "IOpenEnumCreateObject")]
       public IOpenEnum CurCd
        {
          get
            {
              return m_CurCd;
            }
         set
            {
              Throw_IfPropertyIsNull(value, "CurCd");
              // Throw_IfPropertyIsNull is called first, and this guard keeps GetBase from running
              // on null. A non-null code object is renamed to CurCd whatever element name it was
              // created with, so the same object type can serve several code properties.
              if (value != null)
               {
                 SetElementName(value.GetBase(), "CurCd");
               }
              m_CurCd = value;
            }
        }
       
       
       [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.ComplexType)]
       public XmlObjectCollection<CodeList> CodeList
        {
          // Getter only. Add or remove items on the returned collection, and this object sees the
          // change because it holds the same instance.
          get
            {
              return m_CodeList;
            }
        }
       
       
       [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.ComplexType)]
       public XmlObjectCollection<ConversionRate> ConversionRate
        {
          get
            {
              return m_ConversionRate;
            }
        }
       
       
       [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ComplexType, typeof (RENTADEXEditVersionApplied))]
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
       
       
       [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.ComplexType, typeof (BroadLOBCd))]
       public BroadLOBCd BroadLOBCd
        {
          get
            {
              return m_BroadLOBCd;
            }
         set
            {
              if (value == null)
               {
                 m_BroadLOBCd = null;
               }
              else
               {
                 m_BroadLOBCd = value;
               }
            }
        }
       
       
       [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ComplexType, typeof (ACORDStandardVersionCd))]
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
       
       
       [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.ComplexType, typeof (PendManualProcessingInd))]
       public PendManualProcessingInd PendManualProcessingInd
        {
          get
            {
              return m_PendManualProcessingInd;
            }
         set
            {
              if (value == null)
               {
                 m_PendManualProcessingInd = null;
               }
              else
               {
                 m_PendManualProcessingInd = value;
               }
            }
        }
       
       
       [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ComplexType, typeof (AppetiteRequestInd))]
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
       
       
       [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ComplexType, typeof (FormsRequestedCd))]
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
       
       
       [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ComplexType, typeof (SaveIndicationCd))]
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
       
       
       [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.ComplexType)]
       public XmlObjectCollection<Producer> Producer
        {
          get
            {
              return m_Producer;
            }
        }
       
       
       [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.ComplexType)]
       public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
          get
            {
              return m_InsuredOrPrincipal;
            }
        }
       
       
       [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.ComplexType)]
       public XmlObjectCollection<MiscParty> MiscParty
        {
          get
            {
              return m_MiscParty;
            }
        }
       
       
       [ElementInfoSeqClsCol("FinancedPolicyInfo", "", XmlObjectBase.XmlElementType.ComplexType)]
       public XmlObjectCollection<FinancedPolicyInfo> FinancedPolicyInfo
        {
          get
            {
              return m_FinancedPolicyInfo;
            }
        }
       
       
       [ElementInfoSeqAbsClsOpt("StateProvCd", "", XmlObjectBase.XmlElementType.ComplexType, typeof (ClassFactory), "IOpenEnumCreateObject")]
       public IOpenEnum StateProvCd
        {
          get
            {
              return m_StateProvCd;
            }
         set
            {
              // StateProvCd is optional. Null clears the field without renaming anything, and a
              // non-null value is stored and then renamed to StateProvCd through GetBase, as CurCd
              // is.
              if (value == null)
               {
                 m_StateProvCd = null;
               }
              else
               {
                 m_StateProvCd = value;
                 // Renaming changes the assigned object itself. If the same object is also
                 // assigned to CurCd, the name set last wins for both references.
                 SetElementName(value.GetBase(), "StateProvCd");
               }
            }
        }
       
       
       [ElementInfoSeqClsOpt("FundsReleaseDt", "", XmlObjectBase.XmlElementType.ComplexType, typeof (FundsReleaseDt))]
       public FundsReleaseDt FundsReleaseDt
        {
          get
            {
              return m_FundsReleaseDt;
            }
         set
            {
              if (value == null)
               {
                 m_FundsReleaseDt = null;
               }
              else
               {
                 // Stored by reference, so later changes the caller makes to this FundsReleaseDt
                 // show through this property. Clone is what gives an independent copy.
                 m_FundsReleaseDt = value;
               }
            }
        }
       
       
       [ElementInfoSeqClsOpt("BaseRate", "", XmlObjectBase.XmlElementType.ComplexType, typeof (BaseRate))]
       public BaseRate BaseRate
        {
          get
            {
              return m_BaseRate;
            }
         set
            {
              if (value == null)
               {
                 m_BaseRate = null;
               }
              else
               {
                 m_BaseRate = value;
               }
            }
        }
       
       
       [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.ComplexType)]
       public XmlObjectCollection<RemarkText> RemarkText
        {
          get
            {
              // Like every collection here, RemarkText is never null after construction, so
              // callers can iterate or add without a null check.
              return m_RemarkText;
            }
        }
       
       
       [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.ComplexType)]
       public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
          get
            {
              return m_FileAttachmentInfo;
            }
        }
       
        
       /// <summary>
       /// Both Namespace and TargetNamespace return an empty string, matching the empty namespace
       /// argument passed for every child element and collection.
       /// </summary>
       public override string  Namespace
        {
          get
            {
              return "";
            }
        }
       
       /// <summary>
       /// Returns this same instance as its XmlObjectBase. The CurCd and StateProvCd setters call
       /// GetBase on IOpenEnum values to reach the object they rename.
       /// </summary>
       public override XmlObjectBase GetBase()
        {
          return  (this);
        }
     }
     
}
