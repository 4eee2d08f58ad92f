/*
 * Holds the child values of one XML element that has an empty namespace, each in its own protected
 * field, and exposes them through properties that the XML runtime locates by their element
 * attributes. Construction always goes through Init, which leaves the two mandatory children
 * TransactionResponseDt and MsgStatus as fresh objects, the two collections empty, RqUID as an
 * empty string and every optional child null. Optional setters accept null to clear a child. The
 * mandatory setters route null to Throw_IfPropertyIsNull before storing anything. Clone builds a
 * new instance under the same element name and deep-copies every child, so the copy and the source
 * share no child objects.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
    /// <summary>
    /// Marks the class as a sequence-type particle for the XML runtime; the element name given here
    /// matches the one the parameterless constructor assigns.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ParticleNoContainerClass, "PersInlandMarinePolicyFullImageReinstateRs",
                        "", false, false, Conversions.ConversionType.Standard, null,   false)]
    public class PersInlandMarinePolicyFullImageReinstateRs : XmlCommonBase
    {
        /// <summary>
        /// Plain string rather than a wrapper object; its setter normalises whitespace and checks
        /// it, so it starts as an empty string rather than null.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed only by the IOpenEnum interface, so any implementing object can be stored; the
        /// CurCd property's attribute names a ClassFactory method for creating it.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Created once in Init and never reassigned, because the properties below expose these
        /// collections through getters only.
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
        protected ReinstateInfo m_ReinstateInfo;
        protected PersInlandMarinePolicyFullImageReinstateRs_SeqA m_PersInlandMarinePolicyFullImageReinstateRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;
 
         /// <summary>
         /// Uses the class name as the element name; Init then gives every field its default.
         /// </summary>
         public PersInlandMarinePolicyFullImageReinstateRs() 
         { 
            _elementName="PersInlandMarinePolicyFullImageReinstateRs"; 
            Init() ; 
         }
         /// <summary>
         /// Lets the same type serialise under another element name; Clone uses this so a copy
         /// keeps the source's name, for example a source built with "X" yields a clone named "X".
         /// </summary>
         public PersInlandMarinePolicyFullImageReinstateRs(string elementName) 
         { 
            _elementName= elementName; 
            Init() ; 
         }
        /// <summary>
        /// Resets every field, so it defines the state of a new object: mandatory children exist,
        /// optional ones are null and the collections are empty. Adding a new child needs a default
        /// here and a matching copy in Clone.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator=0;
            m_RqUID="";
            m_ItemIdInfo=null;
            // Mandatory children get an object at once, named after their element, so a new
            // instance already has something to serialise for them; optional children stay null.
            m_TransactionResponseDt=new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt=null;
            m_CurCd=null;
            m_CodeList=new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
            m_ConversionRate=new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
            m_MsgStatus=new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied=null;
            m_ACORDStandardVersionCd=null;
            m_AppetiteRequestInd=null;
            m_RiskAppetiteCd=null;
            m_FormsRequestedCd=null;
            m_ResponseURL=null;
            m_SaveIndicationCd=null;
            m_ReinstateInfo=null;
            m_PersInlandMarinePolicyFullImageReinstateRs_SeqA=null;
            m_PolicySummaryInfo=null;
        }
        /// <summary>
        /// Deep copy. The constructor's Init has already filled the new object with defaults, and
        /// each step below overwrites one of them. Each reference child is first set to null and
        /// then cloned only if the source has one. For example, if the source's MsgStatus was never
        /// replaced, the copy gets a clone of that default object, not the copy's own Init default.
        /// </summary>
        public override Object Clone()
        {
            PersInlandMarinePolicyFullImageReinstateRs o = new PersInlandMarinePolicyFullImageReinstateRs(_elementName);
            // Strings are immutable, so sharing the reference is as good as a copy.
            o.m_RqUID = m_RqUID;

            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }

            // Explicitly nulling even a mandatory child means a null in the source, which the
            // setter cannot produce but Init or a subclass could, gives a null in the copy rather
            // than the fresh default.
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
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }

            // The clone's collection was created empty by Init, so adding clones item by item
            // reproduces the source's contents in the same order without sharing items.
            foreach (CodeList item in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)item.Clone());
            }

            foreach (ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)item.Clone());
            }

            // Same copy rule as TransactionResponseDt; the remaining children below all follow the
            // null-then-clone pattern.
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

            o.m_ReinstateInfo = null;
            if (m_ReinstateInfo != null)
            {
                o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
            }

            // Copied like the other children, although its property carries no element attribute.
            o.m_PersInlandMarinePolicyFullImageReinstateRs_SeqA = null;
            if (m_PersInlandMarinePolicyFullImageReinstateRs_SeqA != null)
            {
                o.m_PersInlandMarinePolicyFullImageReinstateRs_SeqA = (PersInlandMarinePolicyFullImageReinstateRs_SeqA)m_PersInlandMarinePolicyFullImageReinstateRs_SeqA.Clone();
            }

            o.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
            }

            return o;
        }
        /// <summary>
        /// The empty string places this element in no namespace; Namespace below returns the same
        /// value.
        /// </summary>
        protected override string TargetNamespace
        {
            get{return "";}
        }

        /// <summary>
        /// Has no element attribute, unlike the other child properties.
        /// </summary>
        public string RqUID 
        {
        get { return m_RqUID; }
        // Collapses whitespace first so the restriction check at index 0 sees the normalised text.
        // The field is assigned only after that check returns, so a value it rejects by throwing
        // is never stored.
        set
            {
            value = WhitespaceUtils.Collapse(value);       
            CheckElementRestriction(0, value);
            m_RqUID = value;
            }
        }
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.ParticleNoContainerClass, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo 
        {
        get { return m_ItemIdInfo; }
        // Both branches store the value, so null simply clears this optional child and leaves it
        // out of the object's state.
        set
            {
            if (value == null)
            {
                m_ItemIdInfo = null;
                return;
            }
            m_ItemIdInfo = value;
            }
        }
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ParticleNoContainerClass, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt 
        {
        get { return m_TransactionResponseDt; }
        // Mandatory child. The null check runs before the assignment, so a rejected null leaves
        // the previous object in place.
        set
            {
            Throw_IfPropertyIsNull(value, "TransactionResponseDt");
            m_TransactionResponseDt = value;
            }
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ParticleNoContainerClass, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt 
        {
        get { return m_TransactionEffectiveDt; }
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
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.ParticleNoContainerClass, typeof(ClassFactory), "IOpenEnumCreateObject")] 

        public IOpenEnum CurCd 
        {
        get { return m_CurCd; }
        // Null clears the code. A non-null value is stored and then renamed: its base object is
        // passed with the name CurCd to SetElementName, so the object handed in is changed, not
        // merely referenced.
        set
            {
            if (value == null)
            {
                m_CurCd=null;
                return;
            }
            m_CurCd=value;
            SetElementName(value.GetBase(), "CurCd");

            }
        }
        /// <summary>
        /// Read-only property. Callers add or remove items through the returned collection, and the
        /// collection itself cannot be swapped.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.ParticleNoContainerClass)]
        public XmlObjectCollection<CodeList> CodeList 
        {
        get { return m_CodeList; }
        }
        /// <summary>
        /// Same pattern as CodeList: the collection built in Init is the only one this object ever
        /// holds.
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.ParticleNoContainerClass)]
        public XmlObjectCollection<ConversionRate> ConversionRate 
        {
        get { return m_ConversionRate; }
        }
        /// <summary>
        /// The same mandatory pattern as TransactionResponseDt, but its attribute's last argument
        /// is true where that one passes false.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.ParticleNoContainerClass, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus 
        {
        get { return m_MsgStatus; }
        // Throw_IfPropertyIsNull runs first, so MsgStatus keeps its previous object if null is
        // passed.
        set
            {
            Throw_IfPropertyIsNull(value, "MsgStatus");
            m_MsgStatus = value;
            }
        }
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ParticleNoContainerClass, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
        {
        get { return m_RENTADEXEditVersionApplied; }
        // Optional child; null clears it. The setters down to PolicySummaryInfo all follow this
        // same pattern.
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
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ParticleNoContainerClass, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd 
        {
        get { return m_ACORDStandardVersionCd; }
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
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ParticleNoContainerClass, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd 
        {
        get { return m_AppetiteRequestInd; }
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
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.ParticleNoContainerClass, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd 
        {
        get { return m_RiskAppetiteCd; }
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
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ParticleNoContainerClass, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd 
        {
        get { return m_FormsRequestedCd; }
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
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.ParticleNoContainerClass, typeof(ResponseURL))]
        public ResponseURL ResponseURL 
        {
        get { return m_ResponseURL; }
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
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ParticleNoContainerClass, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd 
        {
        get { return m_SaveIndicationCd; }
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
        [ElementInfoSeqClsOpt("ReinstateInfo", "", XmlObjectBase.XmlElementType.ParticleNoContainerClass, typeof(ReinstateInfo))]
        public ReinstateInfo ReinstateInfo 
        {
        get { return m_ReinstateInfo; }
        set
            {
            if (value == null)
            {
                m_ReinstateInfo = null;
                return;
            }
            m_ReinstateInfo = value;
            }
        }
        /// <summary>
        /// Holds a nested sequence group as one object, and null clears it. Unlike the element
        /// properties around it, it has no attribute linking it to a named element.
        /// </summary>
        public PersInlandMarinePolicyFullImageReinstateRs_SeqA PersInlandMarinePolicyFullImageReinstateRs_SeqA 
        {
        get { return m_PersInlandMarinePolicyFullImageReinstateRs_SeqA; }
        set
            {
            if (value == null)
            {
                m_PersInlandMarinePolicyFullImageReinstateRs_SeqA = null;
                return;
            }
            m_PersInlandMarinePolicyFullImageReinstateRs_SeqA = value;
            }
        }
        /// <summary>
        /// Last optional child; null clears it, as with the others.
        /// </summary>
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.ParticleNoContainerClass, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo 
        {
        get { return m_PolicySummaryInfo; }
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

        /// <summary>
        /// The public counterpart of TargetNamespace, also empty, so callers see the same namespace
        /// the runtime uses.
        /// </summary>
        public override string Namespace
        {
            get{ return "";}
        }

        /// <summary>
        /// Returns the instance itself, so code holding this object through an interface, as the
        /// CurCd setter does with its value, reaches the same object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
