/*
 * Holds one WorkCompPolicyModRs XML element as an object tree. It keeps a request id string,
 * single child objects, and collections of repeated children, each behind a property whose
 * attribute names the child element and its kind. Init runs from both constructors and sets the
 * starting shape: TransactionResponseDt and MsgStatus start as fresh objects, the four collections
 * start empty, and every other child starts null. Clone builds a new instance through the same
 * constructor and then deep-copies each member, so the copy shares no child object with the
 * source. The TransactionResponseDt and MsgStatus setters go through Throw_IfPropertyIsNull, while
 * the optional setters accept null.
 */
using System;
using System.Xml.Schema;
namespace JalroVex
{
    /// <summary>
    /// Overrides Init, Clone, TargetNamespace, Namespace and GetBase from XmlCommonBase;
    /// _elementName, set by the constructors, is the tag name this instance stands for.
    /// </summary>
    public class WorkCompPolicyModRs : XmlCommonBase
    {
        /// <summary>
        /// Sets _elementName and then calls Init, so every new instance, whichever constructor made
        /// it, starts in the shape Init defines.
        /// </summary>
        public WorkCompPolicyModRs() : base() { _elementName = "WorkCompPolicyModRs"; Init(); }
        /// <summary>
        /// Lets a parent hold this type under another tag name; Clone uses this overload so the
        /// copy keeps the source's current _elementName.
        /// </summary>
        public WorkCompPolicyModRs(string elementName) : base() { _elementName = elementName; Init(); }
        /// <summary>
        /// Request id text; it starts as an empty string rather than null, and the RqUID setter
        /// collapses and checks it before storing.
        /// </summary>
        protected  string m_RqUID;
        protected  ItemIdInfo m_ItemIdInfo;
        protected  TransactionResponseDt m_TransactionResponseDt;
        protected  TransactionEffectiveDt m_TransactionEffectiveDt;
        protected  IOpenEnum m_CurCd;
        /// <summary>
        /// Each collection field is created in Init and exposed without a setter, so callers change
        /// its contents but do not replace the collection itself.
        /// </summary>
        protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> m_CodeList;
        protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected  MsgStatus m_MsgStatus;
        protected  RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected  ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected  AppetiteRequestInd m_AppetiteRequestInd;
        protected  RiskAppetiteCd m_RiskAppetiteCd;
        protected  FormsRequestedCd m_FormsRequestedCd;
        protected  ResponseURL m_ResponseURL;
        protected  SaveIndicationCd m_SaveIndicationCd;
        protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ModInfo> m_ModInfo;
        /// <summary>
        /// Its property carries no element-info attribute, unlike the other child members.
        /// </summary>
        protected  WorkCompPolicyModRs_SeqA m_WorkCompPolicyModRs_SeqA;
        protected  PolicySummaryInfo m_PolicySummaryInfo;
        protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<WorkCompPolicy> m_WorkCompPolicy;
        /// <summary>
        /// Resets every member. No assignment reads another member, so their order does not matter.
        /// A fresh object therefore already has non-null TransactionResponseDt and MsgStatus, and
        /// empty CodeList, ConversionRate, ModInfo and WorkCompPolicy collections.
        /// </summary>
        protected override void Init()
        {
            // Set to 0 each time Init runs, before any member is assigned.
            Registration.iRegistrationIndicator = 0;
            // Empty string rather than null, so RqUID reads as an empty string on a fresh
            // instance.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Created here, named after its element, so the getter does not return null on a fresh
            // object even if no value is ever set.
            m_TransactionResponseDt = new  TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each collection takes the element name its items are written under; the numeric and
            // boolean arguments are passed as they stand, the same for all four collections.
            m_CodeList = new  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            // Created up front like TransactionResponseDt, so a new response always has a
            // MsgStatus object to fill in.
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            m_ModInfo = new  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_WorkCompPolicyModRs_SeqA = null;
            m_PolicySummaryInfo = null;
            m_WorkCompPolicy = new  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<WorkCompPolicy>("WorkCompPolicy", "", 0, -1, false);
        }
    
        /// <summary>
        /// Makes a deep copy. Single children are cloned when present and left null otherwise. Each
        /// collection is refilled by cloning the source items in order. For example, a source with
        /// two ModInfo items and no CodeList gives a copy with two new ModInfo objects and an empty
        /// CodeList. Fields are written directly, so the property setters and their checks are not
        /// run.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so the copy already has its own empty collections and
            // fresh mandatory children; the steps below overwrite those fields or append to those
            // collections.
            WorkCompPolicyModRs o = new  WorkCompPolicyModRs(_elementName);
            // Strings are immutable, so sharing the reference is enough here.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            // Set to null first, so a null source field gives null in the copy instead of the
            // fresh object that Init created.
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
                o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
             // Cloned through the IOpenEnum interface, so the copy's concrete type comes from the
             // source object's own Clone.
             o.m_CurCd = null;
            if(m_CurCd != null)
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            // Appends to the empty collection made by Init; the items keep the source order.
            foreach(CodeList objx in m_CodeList)	/* Object x RealType is CodeList */
    				o.m_CodeList.Add((CodeList)objx.Clone());
            foreach(ConversionRate objx in m_ConversionRate)	/* Object x RealType is ConversionRate */
    				o.m_ConversionRate.Add((ConversionRate)objx.Clone());
            // Same null-then-clone step as TransactionResponseDt, which replaces the MsgStatus
            // that Init created in the copy.
            o.m_MsgStatus = null;
            if (m_MsgStatus != null)
                o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
                o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            o.m_ResponseURL = null;
            if (m_ResponseURL != null)
                o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            foreach(ModInfo objx in m_ModInfo)	/* Object x RealType is ModInfo */
    				o.m_ModInfo.Add((ModInfo)objx.Clone());
            // The group object is cloned as a whole when present, so its own children are copied
            // by its Clone.
            o.m_WorkCompPolicyModRs_SeqA = null;
            if (m_WorkCompPolicyModRs_SeqA != null)
                o.m_WorkCompPolicyModRs_SeqA = (WorkCompPolicyModRs_SeqA)m_WorkCompPolicyModRs_SeqA.Clone();
            o.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
                o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
            foreach(WorkCompPolicy objx in m_WorkCompPolicy)	/* Object x RealType is WorkCompPolicy */
    				o.m_WorkCompPolicy.Add((WorkCompPolicy)objx.Clone());
            // Returned as object; callers cast it back to WorkCompPolicyModRs.
            return o;
        }
    
        /// <summary>
        /// Empty for this type, matching Namespace below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        public String RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                // Collapsed before the check, so the restriction sees exactly the text that is
                // stored.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // The check runs before the assignment; if it throws, m_RqUID keeps its previous
                // value.
                base.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement, typeof(ItemIdInfo))]
        public  ItemIdInfo ItemIdInfo
        {
             get
             {
                return this.m_ItemIdInfo;
            }
            set
            {
                // The null branch and the plain assignment store the same result. Setting null
                // clears the optional child, and Clone then copies it as null.
                if (value == null)
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement, typeof(TransactionResponseDt), false)]
        public  TransactionResponseDt TransactionResponseDt
        {
             get
             {
                return this.m_TransactionResponseDt;
            }
            set
            {
                // Passes the value to Throw_IfPropertyIsNull before storing it, unlike the
                // optional setters that take null; the field is assigned only if that call
                // returns.
                base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement, typeof(TransactionEffectiveDt))]
        public  TransactionEffectiveDt TransactionEffectiveDt
        {
             get
             {
                return this.m_TransactionEffectiveDt;
            }
            set
            {
                if (value == null)
                {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }
        /// <summary>
        /// Typed as the IOpenEnum interface; the attribute names ClassFactory and its
        /// IOpenEnumCreateObject method for building the concrete object.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.RefElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public  IOpenEnum CurCd
        {
             get
             {
                return this.m_CurCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_CurCd = null;
                    return;
                }
                this.m_CurCd = value;
                // Renames the stored object's element to CurCd, whatever name it had, by reaching
                // its XmlObjectBase through GetBase. This happens after the assignment and is
                // skipped when the value is null.
                base.SetElementName(value.GetBase(), "CurCd");
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement)]
        public  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> CodeList
        {
             // Returns the live collection, so items added through it are the ones Clone copies.
             get
             {
                return this.m_CodeList;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement)]
        public  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> ConversionRate
        {
             get
             {
                return this.m_ConversionRate;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement, typeof(MsgStatus), true)]
        public  MsgStatus MsgStatus
        {
             get
             {
                return this.m_MsgStatus;
            }
            set
            {
                // Same guard as TransactionResponseDt; the MsgStatus created in Init stays in
                // place unless a value is stored.
                base.Throw_IfPropertyIsNull(value, "MsgStatus");
                this.m_MsgStatus = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement, typeof(RENTADEXEditVersionApplied))]
        public  RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
             get
             {
                return this.m_RENTADEXEditVersionApplied;
            }
            set
            {
                if (value == null)
                {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement, typeof(ACORDStandardVersionCd))]
        public  ACORDStandardVersionCd ACORDStandardVersionCd
        {
             get
             {
                return this.m_ACORDStandardVersionCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement, typeof(AppetiteRequestInd))]
        public  AppetiteRequestInd AppetiteRequestInd
        {
             get
             {
                return this.m_AppetiteRequestInd;
            }
            set
            {
                if (value == null)
                {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement, typeof(RiskAppetiteCd))]
        public  RiskAppetiteCd RiskAppetiteCd
        {
             get
             {
                return this.m_RiskAppetiteCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_RiskAppetiteCd = null;
                    return;
                }
                this.m_RiskAppetiteCd = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement, typeof(FormsRequestedCd))]
        public  FormsRequestedCd FormsRequestedCd
        {
             get
             {
                return this.m_FormsRequestedCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement, typeof(ResponseURL))]
        public  ResponseURL ResponseURL
        {
             get
             {
                return this.m_ResponseURL;
            }
            set
            {
                if (value == null)
                {
                    this.m_ResponseURL = null;
                    return;
                }
                this.m_ResponseURL = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement, typeof(SaveIndicationCd))]
        public  SaveIndicationCd SaveIndicationCd
        {
             get
             {
                return this.m_SaveIndicationCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement)]
        public  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ModInfo> ModInfo
        {
             get
             {
                return this.m_ModInfo;
            }
        }
        /// <summary>
        /// Holds the optional group object, which is null by default; it is set and read like the
        /// other optional members, but without an attribute.
        /// </summary>
        public  WorkCompPolicyModRs_SeqA WorkCompPolicyModRs_SeqA
        {
             get
             {
                return this.m_WorkCompPolicyModRs_SeqA;
            }
            set
            {
                if (value == null)
                {
                    this.m_WorkCompPolicyModRs_SeqA = null;
                    return;
                }
                this.m_WorkCompPolicyModRs_SeqA = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement, typeof(PolicySummaryInfo))]
        public  PolicySummaryInfo PolicySummaryInfo
        {
             get
             {
                return this.m_PolicySummaryInfo;
            }
            set
            {
                if (value == null)
                {
                    this.m_PolicySummaryInfo = null;
                    return;
                }
                this.m_PolicySummaryInfo = value;
            }
        }
        /// <summary>
        /// Collection of policy content items, declared like CodeList, ConversionRate and ModInfo.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("WorkCompPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement)]
        public  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<WorkCompPolicy> WorkCompPolicy
        {
             // Returns the same collection instance each time, so callers add and remove items
             // directly.
             get
             {
                return this.m_WorkCompPolicy;
            }
        }

        /// <summary>
        /// Reports an empty namespace, as TargetNamespace does.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself; CurCd's setter makes the same call on the IOpenEnum it
        /// receives to reach that object's base.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
