/*
 * Models one response message as an object tree for the Liquid Technologies XML runtime: a request
 * UID string, single child objects, two child collections and an open-enum currency code, each
 * tied to an element by the attribute on its property. Each constructor sets the element name and
 * then calls Init, which leaves TransactionResponseDt and MsgStatus as fresh instances, both
 * collections empty and every other child null. Callers build the tree through the properties:
 * optional setters accept null to drop a child, while the two mandatory ones pass the value to
 * Throw_IfPropertyIsNull first. Clone rebuilds the tree, filling the copy with each child's own
 * Clone result rather than the source references.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementGroup, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xetElement, "PersAutoPolicyFullImageReinstateRs", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class PersAutoPolicyFullImageReinstateRs : XmlCommonBase
    {
        /// <summary>
        /// The parameterless constructor uses the type's own element name; the other lets the same
        /// type be written under a different name, the same way Init builds its
        /// TransactionResponseDt and MsgStatus children with explicit names.
        /// </summary>
        public PersAutoPolicyFullImageReinstateRs()
        {
            _elementName = "PersAutoPolicyFullImageReinstateRs";
            // Both constructors end in Init, so every instance starts from the same field state
            // whatever name it carries.
            Init();
        }

        public PersAutoPolicyFullImageReinstateRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init sets the starting state that the getters and Clone rely on: RqUID is an empty
        /// string rather than null, the two mandatory children exist as new objects named after
        /// their slots, both collections exist but are empty, and every optional child is null. A
        /// fresh object therefore returns non-null from TransactionResponseDt, MsgStatus, CodeList
        /// and ConversionRate before anything is assigned.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // The name passed here matches the element name in the TransactionResponseDt
            // property's attribute, so the default child already carries the name of the slot it
            // fills.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Both collections are created only here; no other shown code replaces them, so a
            // reference a caller takes from CodeList or ConversionRate stays the object's live
            // collection.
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
            m_ReinstateInfo = null;
            m_PersAutoPolicyFullImageReinstateRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }

        /// <summary>
        /// Clone builds the copy through the name-taking constructor, so it keeps the current
        /// _elementName: a source created as new PersAutoPolicyFullImageReinstateRs("Other") clones
        /// to an object also named "Other". That constructor's Init gives the copy its own empty
        /// collections and default mandatory children, which the steps below then overwrite or
        /// fill.
        /// </summary>
        public override Object Clone()
        {
            PersAutoPolicyFullImageReinstateRs o = new PersAutoPolicyFullImageReinstateRs(_elementName);

            // The string reference is shared rather than copied; .NET strings are immutable, so
            // neither object can change the other's value through it.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
            }
          
            // The copy's Init already created a TransactionResponseDt, so it is cleared first: if
            // the source holds one the copy gets that object's clone, and if the source field is
            // null the copy stays null instead of keeping a default the source did not have.
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
            }
          
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
            }
          
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // CurCd is typed as the IOpenEnum interface, so it is cloned through ICloneable
                // rather than through the XmlObjectBase cast used for the other children.
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            }
            // The copy's collections start empty from Init, so each source entry is cloned and
            // appended in source order; with two CodeList entries in the source the copy ends with
            // two new CodeList objects in the same order, and an empty source collection leaves
            // the copy's collection empty.
            foreach(CodeList e in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)((XmlObjectBase)e).Clone());
            }
            foreach(ConversionRate e in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)e).Clone());
            }
            // Same clear-then-clone step as TransactionResponseDt, because the copy's Init also
            // created a default MsgStatus.
            o.m_MsgStatus = null;
            if (m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
            }
          
            // Every remaining optional child is already null after the copy's Init, so each null
            // assignment only restates that before the conditional clone.
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
            }
          
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
            }
          
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
            }
          
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
            }
          
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
            }
          
            o.m_ResponseURL = null;
            if (m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
            }
          
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
            }
          
            o.m_ReinstateInfo = null;
            if (m_ReinstateInfo != null)
            {
                o.m_ReinstateInfo = (ReinstateInfo)((XmlObjectBase)m_ReinstateInfo).Clone();
            }
          
            // The sequence group is cloned as one object, so whatever it holds is copied by that
            // type's own Clone, not element by element here.
            o.m_PersAutoPolicyFullImageReinstateRs_SeqA = null;
            if (m_PersAutoPolicyFullImageReinstateRs_SeqA != null)
            {
                o.m_PersAutoPolicyFullImageReinstateRs_SeqA = (PersAutoPolicyFullImageReinstateRs_SeqA)((XmlObjectBase)m_PersAutoPolicyFullImageReinstateRs_SeqA).Clone();
            }
          
            o.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)((XmlObjectBase)m_PolicySummaryInfo).Clone();
            }
          
            return o;
        }
    
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Values assigned through this setter pass through WhitespaceUtils.Collapse and then
        /// CheckElementRestriction with index 0 before being stored, so the getter returns the
        /// processed form rather than the exact string the caller passed.
        /// </summary>
        public string RqUID
        {
            get {return m_RqUID;}
            set 
            {
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value; 
            }
        }
    
        /// <summary>
        /// Both branches store the value unchanged, so assigning null removes the optional element
        /// and any other object is kept by reference; later changes made through the caller's
        /// reference show up in this tree. The other optional setters below follow the same
        /// pattern.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xetElement, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set 
            {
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
    
        /// <summary>
        /// Mandatory child: unlike the optional setters there is no null branch, and the value is
        /// handed to Throw_IfPropertyIsNull before it replaces the instance Init created.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xetElement, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt; }
            set 
            {
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value; 
            }
        }
    
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xetElement, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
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
        /// The attribute names ClassFactory and IOpenEnumCreateObject for this interface-typed
        /// slot. After storing a non-null value the setter calls SetElementName on the value's base
        /// object with "CurCd", so the assigned object takes this slot's element name whatever name
        /// it carried before.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xetElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set 
            {
                if (value == null)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// There is no setter; callers change the contents through the returned collection, which
        /// is always the instance Init created.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xetElement)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }
    
        [ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xetElement)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }
    
        /// <summary>
        /// Like TransactionResponseDt, this mandatory child has no null branch and goes through
        /// Throw_IfPropertyIsNull before being stored.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xetElement, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get { return m_MsgStatus; }
            set 
            {
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value; 
            }
        }
    
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xetElement, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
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
    
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xetElement, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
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
    
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xetElement, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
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
    
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xetElement, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd; }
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
    
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xetElement, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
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
    
        [ElementInfoSeqClsOpt("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xetElement, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get { return m_ResponseURL; }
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
    
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xetElement, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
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
        /// Optional reinstatement child. Null clears it, and any other value is stored as given
        /// without copying.
        /// </summary>
        [ElementInfoSeqClsOpt("ReinstateInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xetElement, typeof(ReinstateInfo))]
        public ReinstateInfo ReinstateInfo
        {
            get { return m_ReinstateInfo; }
            set 
            {
                if (value == null)
                {
                    m_ReinstateInfo = null;
                }
                else
                {
                    m_ReinstateInfo = value; 
                }
            }
        }
    
        /// <summary>
        /// Holds a nested sequence group as a single object.
        /// Null clears it, and any other value is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("PersAutoPolicyFullImageReinstateRs_SeqA", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.PseudoElement, typeof(PersAutoPolicyFullImageReinstateRs_SeqA))]
        public PersAutoPolicyFullImageReinstateRs_SeqA PersAutoPolicyFullImageReinstateRs_SeqA
        {
            get { return m_PersAutoPolicyFullImageReinstateRs_SeqA; }
            set 
            {
                if (value == null)
                {
                    m_PersAutoPolicyFullImageReinstateRs_SeqA = null;
                }
                else
                {
                    m_PersAutoPolicyFullImageReinstateRs_SeqA = value; 
                }
            }
        }
    
        /// <summary>
        /// The last child in declaration order; like the other optional children it starts null and
        /// Clone copies it only when it is set.
        /// </summary>
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xetElement, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get { return m_PolicySummaryInfo; }
            set 
            {
                if (value == null)
                {
                    m_PolicySummaryInfo = null;
                }
                else
                {
                    m_PolicySummaryInfo = value; 
                }
            }
        }

        public override string Namespace
        {
            get { return "";}
        }
    
        /// <summary>
        /// GetBase returns this instance itself, so code that reaches an object through GetBase, as
        /// the CurCd setter does with its value, works on the same object the caller holds.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        /// <summary>
        /// These fields are protected and, in the shown code, set only by Init, Clone and the
        /// property setters; the two collection fields are assigned only in Init.
        /// </summary>
        protected string m_RqUID;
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
        protected ReinstateInfo m_ReinstateInfo;
        protected PersAutoPolicyFullImageReinstateRs_SeqA m_PersAutoPolicyFullImageReinstateRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;

    }
}
