/*
 * Holds one billing cancel-or-reinstate request as a tree of typed objects, one field per child
 * element. Single children are either optional, where null means absent, or mandatory, where the
 * setter rejects null; repeating children live in collections. Both constructors set the element
 * name and then call Init, which resets every field to its starting state. Clone relies on that:
 * it builds a fresh instance through the named constructor and then overwrites or fills each field
 * with copies. Attributes on each property record the element name, whether it is optional,
 * mandatory or repeating, and its type.
 */
using LiquidTechnologies.Runtime.Net40;
using System;


namespace JalroVex
{
    #pragma warning disable 109
    #pragma warning disable 3003
    /// <summary>
    /// Typed request message for a billing cancel or reinstate notice. Some children are mandatory
    /// and are handled differently from optional ones (see TransactionRequestDt and CurCd).
    /// </summary>
    public class BillingCancelReinstateNotifyRq : XmlCommonBase
    {

        /// <summary>
        /// Starts as an empty string rather than null, so the getter returns "" until a value is
        /// set.
        /// </summary>
        protected  string m_RqUID;
        protected  ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// This is the only single child that Init creates as an object; the other single children
        /// start null.
        /// </summary>
        protected  TransactionRequestDt m_TransactionRequestDt;
        protected  TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Held through an interface, so any concrete type that implements IOpenEnum can be stored;
        /// the setter renames it to CurCd.
        /// </summary>
        protected  IOpenEnum m_CurCd;
        /// <summary>
        /// Each collection is created once in Init, and no setter ever replaces it. Clone adds to
        /// the copy's own collections instead of assigning new ones.
        /// </summary>
        protected  XmlObjectCollection<CodeList> m_CodeList;
        protected  XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// These optional single children start null and stay null until a setter stores an object.
        /// </summary>
        protected  RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected  BroadLOBCd m_BroadLOBCd;
        protected  ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected  PendManualProcessingInd m_PendManualProcessingInd;
        protected  AppetiteRequestInd m_AppetiteRequestInd;
        protected  FormsRequestedCd m_FormsRequestedCd;
        protected  SaveIndicationCd m_SaveIndicationCd;
        protected  XmlObjectCollection<Producer> m_Producer;
        protected  XmlObjectCollection<MiscParty> m_MiscParty;
        protected  XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected  PolicyCancelReinstate m_PolicyCancelReinstate;



        /// <summary>
        /// Uses the type's own name as the element name.
        /// </summary>
        public BillingCancelReinstateNotifyRq() :
            base()
        {
            _elementName = "BillingCancelReinstateNotifyRq";
            Init();
        }

        /// <summary>
        /// Lets the same content appear under a different element name. Clone calls this
        /// constructor so that a copy keeps the source's name.
        /// </summary>
        public BillingCancelReinstateNotifyRq(string elementName) :
            base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// TransactionRequestDt is created here so the mandatory element exists from the start.
        /// CurCd is also mandatory but starts null, because its concrete type is only known when a
        /// value is assigned.
        /// </summary>
        protected override void Init()
        {
            // Init sets Registration.iRegistrationIndicator to 0. Every construction does this,
            // including the one inside Clone.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // The element name is passed explicitly, matching the name given in the
            // TransactionRequestDt property attribute.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each collection is built with the same element name that its property attribute
            // declares.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", (int)0, (int)-1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", (int)0, (int)-1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", (int)0, (int)-1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", (int)0, (int)-1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", (int)0, (int)-1, false);
            m_PolicyCancelReinstate = null;
        }

        /// <summary>
        /// Makes a deep copy. Every non-null child and every collection item is cloned, and
        /// collections are refilled in source order. RqUID is a string and is assigned directly.
        /// </summary>
        public override object Clone()
        {

            // Built through the named constructor, the copy starts in the Init state: its
            // collections are empty and it holds its own new TransactionRequestDt. Each field
            // below is therefore overwritten or appended to, never merged.
            BillingCancelReinstateNotifyRq o = new BillingCancelReinstateNotifyRq(_elementName);
            
            // Strings are immutable, so sharing the reference is enough.
            o.m_RqUID = this.m_RqUID;

            // Each single child is first set to null and then replaced only when the source has a
            // value. A source with a missing optional child therefore yields a copy with the same
            // child missing.
            o.m_ItemIdInfo = null;
            if(m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }

            // Although the constructor always creates TransactionRequestDt, the null check is kept
            // like the other members, so a copy mirrors the source exactly.
            o.m_TransactionRequestDt = null;
            if(m_TransactionRequestDt != null)
            {
                // This replaces the TransactionRequestDt that Init created for the copy, so the
                // copy holds a clone of the source's date rather than a default one.
                o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
            }

            o.m_TransactionEffectiveDt = null;
            if(m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }

            o.m_CurCd = null;
            if(m_CurCd != null)
            {
                // CurCd is held through the IOpenEnum interface, so it is cast to ICloneable to
                // reach Clone and then cast back.
                o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
            }

            // The copy's collections start empty, so only the clones are added. For example, a
            // source with two CodeList items gives a copy with two cloned items in the same order.
            foreach(CodeList item in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)item.Clone());
            }
            foreach(ConversionRate item in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)item.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if(m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }

            o.m_BroadLOBCd = null;
            if(m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
            }

            o.m_ACORDStandardVersionCd = null;
            if(m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }

            o.m_PendManualProcessingInd = null;
            if(m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
            }

            o.m_AppetiteRequestInd = null;
            if(m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }

            o.m_FormsRequestedCd = null;
            if(m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }

            o.m_SaveIndicationCd = null;
            if(m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }

            // Party collections are copied the same way as CodeList: each item is cloned and
            // appended in source order.
            foreach(Producer item in this.m_Producer)
            {
                o.m_Producer.Add((Producer)item.Clone());
            }
            foreach(MiscParty item in this.m_MiscParty)
            {
                o.m_MiscParty.Add((MiscParty)item.Clone());
            }
            foreach(InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }
            o.m_PolicyCancelReinstate = null;
            if(m_PolicyCancelReinstate != null)
            {
                o.m_PolicyCancelReinstate = (PolicyCancelReinstate)this.m_PolicyCancelReinstate.Clone();
            }

        
            // No child object is shared between the source and the copy; each one was cloned
            // above.
            return o;
        }

        /// <summary>
        /// Returns an empty string, as Namespace does below.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "";}
        }
        
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            // Unlike the id attribute setters, whitespace is collapsed before the restriction
            // check. The check therefore sees the stored form: for example, "  a   b " is checked
            // and kept as "a b".
            set
            {
                // The value is collapsed first, so the restriction check and the stored field both
                // see the same collapsed text.
                value = WhitespaceUtils.Collapse(value);
                // The field is assigned only after this check. If the check throws, RqUID keeps
                // its previous value.
                CheckElementRestriction((int)0, value);        
                m_RqUID = value;
            }
        }
        
        /// <summary>
        /// The Opt attribute marks an optional single child and records its element name and
        /// concrete type.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]

        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Null is stored and the method returns early, so assigning null removes the
                // element.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    
                    return;   
                }

                
                // The object is stored by reference. Changes made later through the caller's
                // reference also show up in this message.
                m_ItemIdInfo = value;
            }
        }
        
        /// <summary>
        /// The Mnd attribute carries one more argument than the Opt attributes, passed here as
        /// false.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]

        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            // This element is mandatory, so null is rejected rather than treated as removing the
            // element. Replacing it stores the given object, not a copy.
            set
            {
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]

        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            // Same pattern as ItemIdInfo: null removes the optional element, and any other value
            // is kept as the same instance.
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
        /// Unlike TransactionRequestDt, this attribute names a factory type and a method name
        /// instead of a concrete class, because the field is typed only by an interface.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]

        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            // Null is rejected because the element is mandatory.
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                if(value != null)
                {
                    // The assigned object may carry a different element name. Renaming its base
                    // object makes it appear under CurCd in this message whatever concrete type it
                    // is.
                    SetElementName(value.GetBase(), "CurCd");
                }
                // The stored object is the one whose base was just renamed, so reading CurCd
                // returns that renamed instance.
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Repeating children have no setter and are never null. Modify the collection in place.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            } 
        }

        /// <summary>
        /// Read-only like CodeList. Items added here are cloned one by one by Clone.
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            } 
        }
        
        /// <summary>
        /// Optional like the others; the name is used as it stands.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]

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
        
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]

        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }
            // Optional element: null removes it, and any other value is stored by reference.
            set
            {
                if (value == null)
                {
                    m_BroadLOBCd = null;
                    
                    return;   
                }

                
                m_BroadLOBCd = value;
            }
        }
        
        /// <summary>
        /// Optional single child; setting it to null removes it from the message.
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]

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
        
        /// <summary>
        /// Same optional pattern: null clears the field, and any other object is stored as given.
        /// </summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]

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
                    
                    return;   
                }

                
                m_PendManualProcessingInd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]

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
        
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]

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
        
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]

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
        /// Items in Producer, MiscParty and InsuredOrPrincipal keep the order in which they were
        /// added, which is also the order Clone copies them in.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            } 
        }

        [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get
            {
                return m_MiscParty;
            } 
        }

        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            } 
        }
        /// <summary>
        /// Optional element like the others. Null clears it, and a non-null value is kept as the
        /// same instance.
        /// </summary>
        [ElementInfoSeqClsOpt("PolicyCancelReinstate", "", XmlObjectBase.XmlElementType.Normal, typeof(PolicyCancelReinstate))]
        public PolicyCancelReinstate PolicyCancelReinstate
        {
            get
            {
                return m_PolicyCancelReinstate;
            }
            set
            {
                if (value == null)
                {
                    m_PolicyCancelReinstate = null;
                    
                    return;   
                }

                
                m_PolicyCancelReinstate = value;
            }
        }

        /// <summary>
        /// Also returns an empty string, matching TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the instance itself. The CurCd setter calls GetBase on its value to reach the
        /// object it renames, and for this class that object is the message itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
