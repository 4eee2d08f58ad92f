/*
 * Models one response message as an object tree for the Liquid Technologies XML runtime, holding
 * the same request UID, transaction dates, currency code, code and conversion-rate collections,
 * status and optional indicator children as PersAutoPolicyFullImageReinstateRs, without its
 * reinstatement, sequence-group and policy-summary children. Each constructor sets the element
 * name and then calls Init, which gives an empty RqUID, fresh TransactionResponseDt and MsgStatus
 * children, two empty collections and null optional children. Properties read and replace those
 * children, and Clone copies the tree by cloning each child into a new instance built with the
 * same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementGroup, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xetElement, "PersAutoPolicyUpdateModRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class PersAutoPolicyUpdateModRs : XmlCommonBase
    {
        /// <summary>
        /// The parameterless constructor uses the type's own element name; the string overload lets
        /// the type be written under another name, and both call Init only after _elementName is
        /// set.
        /// </summary>
        public PersAutoPolicyUpdateModRs()
        {
            _elementName = "PersAutoPolicyUpdateModRs";
            Init();
        }

        public PersAutoPolicyUpdateModRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// After Init the mandatory TransactionResponseDt and MsgStatus and both collections are
        /// non-null, RqUID is an empty string and every optional child is null; Clone and the
        /// read-only collection properties depend on this state.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // The default child is named after its slot, matching the element name in the
            // TransactionResponseDt property's attribute.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Only Init assigns the collections, so CodeList and ConversionRate keep returning the
            // same objects for the life of the instance.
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
        /// Clone passes the current _elementName to the new instance, so a source built as new
        /// PersAutoPolicyUpdateModRs("Other") yields a copy also named "Other". The new instance's
        /// Init supplies empty collections and default mandatory children, which the following
        /// steps replace or fill.
        /// </summary>
        public override Object Clone()
        {
            PersAutoPolicyUpdateModRs o = new PersAutoPolicyUpdateModRs(_elementName);

            // Sharing the string is enough here because .NET strings cannot be modified in place.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
            }
          
            // Clearing first discards the default created by the copy's Init, so the copy holds a
            // clone only when the source field is non-null and otherwise mirrors the source's
            // null.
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
                // The interface-typed currency code is cloned through ICloneable, unlike the
                // XmlObjectBase cast used for the other children.
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            }
            // Entries are cloned and appended in source order into the copy's empty collections;
            // for example a source with three ConversionRate entries gives a copy with three new
            // entries in the same order, leaving the source untouched.
            foreach(CodeList e in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)((XmlObjectBase)e).Clone());
            }
            foreach(ConversionRate e in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)e).Clone());
            }
            // Cleared before cloning for the same reason as TransactionResponseDt: the copy's Init
            // created a default MsgStatus.
            o.m_MsgStatus = null;
            if (m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
            }
          
            // The optional children are already null in the copy, so each one is set only when the
            // source holds a value to clone.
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
          
            return o;
        }
    
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        /// <summary>
        /// The stored value is the result of WhitespaceUtils.Collapse, checked by
        /// CheckElementRestriction with index 0, so reading RqUID back can differ from the string
        /// that was assigned.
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
        /// Null and non-null values are both stored as given, so null removes the optional element
        /// and an object is kept by reference; every optional setter in this class repeats this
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
        /// No null branch: the value goes to Throw_IfPropertyIsNull before replacing the child Init
        /// created.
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
        /// After a non-null value is stored, SetElementName is called on its base object with
        /// "CurCd", giving the assigned currency object this slot's element name; the attribute
        /// names ClassFactory and IOpenEnumCreateObject for the slot.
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
        /// Read-only: the collection is the one Init created, and callers add or remove entries
        /// through it.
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
        /// Handled like TransactionResponseDt, with the value passed to Throw_IfPropertyIsNull
        /// before it is stored.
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
    
        /// <summary>
        /// The last optional child; it starts null after Init and Clone copies it only when set.
        /// </summary>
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

        public override string Namespace
        {
            get { return "";}
        }
    
        /// <summary>
        /// Returns this same instance, so a caller that goes through GetBase works on the object
        /// itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        /// <summary>
        /// Protected fields set in the shown code only by Init, Clone and the setters; the
        /// collection fields are assigned only in Init.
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

    }
}
