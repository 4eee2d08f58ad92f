/*
 * Models one XML response element as a set of child objects: a request id string, single children
 * that are either required or optional, and repeating lists, each exposed through a property whose
 * attribute names its element. Both constructors set the element name and then run Init, which
 * resets every field. After Init the required children TransactionResponseDt, MsgStatus and the
 * choice group are fresh objects, optional children are null and lists are empty. Clone builds a
 * new instance the same way and then overwrites each field with copies made by each child's own
 * Clone. The list properties have no setter, so callers edit those lists in place.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class SuretyBondNumberSyncRs : XmlCommonBase	{   
        // members 
        protected string m_RqUID;
        /// <summary>
        /// Optional single children stay null until a caller assigns them. TransactionResponseDt is
        /// the exception among these fields, because Init creates it.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt; 
           
        // In a substitution group
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Repeating children live in collections that Init creates once. No setter replaces them,
        /// so each collection object stays with the instance for its whole life.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// Init creates this object, and its setter passes every new value through
        /// Throw_IfPropertyIsNull before storing it.
        /// </summary>
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;
        /// <summary>
        /// Choice group object. Init creates it, it is guarded like MsgStatus, and Clone copies it
        /// as one object.
        /// </summary>
        protected SuretyBondNumberSyncRs_ChoiceA m_SuretyBondNumberSyncRs_ChoiceA;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        

        // constructors 
        public SuretyBondNumberSyncRs()
        {
            // This is the default element name. The other constructor lets a caller reuse the type
            // under a different element name, and Clone relies on that to keep the copy's name.
            _elementName = "SuretyBondNumberSyncRs";
            Init();
        }
        public SuretyBondNumberSyncRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        // Methods
        protected override void Init()
        {
            // Sets Registration.iRegistrationIndicator to zero each time Init runs, so every
            // construction and every Clone passes through this assignment before any field is set.
            Registration.iRegistrationIndicator = (int)0;

            // RqUID starts as the empty string rather than null. Init assigns it directly, without
            // the collapse and restriction check that the RqUID setter applies.
            m_RqUID = "";
            m_ItemIdInfo = null;
			// Required children get fresh objects named after their elements, so a new instance
			// already has a TransactionResponseDt, a MsgStatus and a choice group ready to fill
			// in.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each list starts empty and is tagged with its element name. No entries exist until a
            // caller adds them through the list property.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", (uint)0, (long)-1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", (uint)0, (long)-1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
			m_SuretyBondNumberSyncRs_ChoiceA = new SuretyBondNumberSyncRs_ChoiceA("SuretyBondNumberSyncRs_ChoiceA");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", (uint)0, (long)-1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", (uint)0, (long)-1, false);
            
        }        
        public override object Clone()
        {
            // The copy is built through the constructor that takes an element name, so it keeps
            // this instance's name. Its Init first fills the copy with defaults, which the steps
            // below overwrite.
            SuretyBondNumberSyncRs c = new SuretyBondNumberSyncRs(_elementName);
            
            c.m_RqUID = this.m_RqUID;
            // Each single child is first reset to null and only filled if this instance has one. A
            // null on the source therefore stays null in the copy, even though the copy's Init
            // made a default. For example, if the source's MsgStatus were null, the copy's
            // Init-created MsgStatus is dropped at the matching step below.
            c.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                c.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
            }
            c.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null)
            {
                c.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)this.m_TransactionResponseDt).Clone();
            }
            c.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                c.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
            }
            c.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // CurCd is typed as the IOpenEnum interface, so it is copied through ICloneable
                // rather than XmlObjectBase. The copy is not passed through SetElementName at this
                // point.
                c.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
            }
            // Lists are not reset first. The copy's collections are the empty ones its Init just
            // made, and each source entry is cloned and appended in order. For example, a source
            // with three CodeList entries yields three separate copies in the same order.
            foreach (CodeList e in this.m_CodeList)
            {
                c.m_CodeList.Add((CodeList)((XmlObjectBase)e).Clone());

            }
            foreach (ConversionRate e in this.m_ConversionRate)
            {
                c.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)e).Clone());

            }
            c.m_MsgStatus = null;
            if (this.m_MsgStatus != null)
            {
                c.m_MsgStatus = (MsgStatus)((XmlObjectBase)this.m_MsgStatus).Clone();
            }
            c.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                c.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
            }
            c.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                c.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
            }
            c.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                c.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)this.m_AppetiteRequestInd).Clone();
            }
            c.m_RiskAppetiteCd = null;
            if (this.m_RiskAppetiteCd != null)
            {
                c.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)this.m_RiskAppetiteCd).Clone();
            }
            c.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                c.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)this.m_FormsRequestedCd).Clone();
            }
            c.m_ResponseURL = null;
            if (this.m_ResponseURL != null)
            {
                c.m_ResponseURL = (ResponseURL)((XmlObjectBase)this.m_ResponseURL).Clone();
            }
            c.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                c.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)this.m_SaveIndicationCd).Clone();
            }
            // The choice group is copied through its own Clone, like any other single child.
            c.m_SuretyBondNumberSyncRs_ChoiceA = null;
            if (this.m_SuretyBondNumberSyncRs_ChoiceA != null)
            {
                c.m_SuretyBondNumberSyncRs_ChoiceA = (SuretyBondNumberSyncRs_ChoiceA)((XmlObjectBase)this.m_SuretyBondNumberSyncRs_ChoiceA).Clone();
            }
            foreach (RemarkText e in this.m_RemarkText)
            {
                c.m_RemarkText.Add((RemarkText)((XmlObjectBase)e).Clone());

            }
            // FileAttachmentInfo is the last list to be copied. Its entries are cloned and
            // appended in source order, just as RemarkText's are.
            foreach (FileAttachmentInfo e in this.m_FileAttachmentInfo)
            {
                c.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)e).Clone());

            }
            
            
            
            // The RqUID string is the only field whose reference is shared rather than cloned, and
            // it cannot change because strings are immutable.
            return c;
        }
        /// <summary>
        /// TargetNamespace and Namespace both return the empty string, so this element reports no
        /// namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

		public string RqUID
        {
            get
            { 
                return m_RqUID; 
            }
            set 
            {
                // The incoming string is whitespace-collapsed first. The collapsed form, not the
                // raw input, is what gets checked against restriction 0 and then stored.
                value = WhitespaceUtils.Collapse(value);                
                CheckElementRestriction((int)0, value); 
                // The field is assigned only after the check call returns, so if
                // CheckElementRestriction throws, the previous value is kept.
                m_RqUID = value; 
            }
        }

        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get 
            {
                return m_ItemIdInfo;
            }
            set 
            { 
                // For optional children, null is accepted and clears the field. Both branches
                // store the value exactly as given, without copying it.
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

        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.Normal, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get 
            {
                return m_TransactionResponseDt;
            }
            set 
            {
                // The value goes to Throw_IfPropertyIsNull along with the property name before
                // assignment. The field is only overwritten after that call returns.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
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
                }
				else
				{
					m_TransactionEffectiveDt = value;
				}
            }
        }


        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
                }
				else
				{
					m_CurCd = value;
                    // After storing, the value's base object is passed to SetElementName with
                    // "CurCd", whatever concrete type was assigned. Clearing the field to null
                    // skips this call.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// Getter only: callers add or remove entries on the returned collection, and Clone copies
        /// its entries rather than the collection object.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get 
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get 
            {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.Normal, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get 
            {
                return m_MsgStatus;
            }
            set 
            {
                // The same null guard as TransactionResponseDt applies here, before MsgStatus is
                // replaced.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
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

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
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

        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.Normal, typeof(RiskAppetiteCd))]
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
                }
				else
				{
					m_RiskAppetiteCd = value;
				}
            }
        }

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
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

        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.Normal, typeof(ResponseURL))]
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
                }
				else
				{
					m_ResponseURL = value;
				}
            }
        }

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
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

        /// <summary>
        /// The choice group is a pseudo element, so it is written as its chosen content rather
        /// than as an element of its own.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SuretyBondNumberSyncRs_ChoiceA", "", XmlElementType.PseudoElement, typeof(SuretyBondNumberSyncRs_ChoiceA), true)]
        public SuretyBondNumberSyncRs_ChoiceA SuretyBondNumberSyncRs_ChoiceA
        {
            get 
            {
                return m_SuretyBondNumberSyncRs_ChoiceA;
            }
            set 
            { 
				// This is the same null guard that MsgStatus uses, run before the current choice
				// group is replaced.
				Throw_IfPropertyIsNull(value, "SuretyBondNumberSyncRs_ChoiceA");
				m_SuretyBondNumberSyncRs_ChoiceA = value;
            }
        }

        /// <summary>
        /// RemarkText and FileAttachmentInfo follow the choice group and, like the other lists, are
        /// exposed without a setter.
        /// </summary>
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get 
            {
                return m_RemarkText;
            }
        }

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get 
            {
                return m_FileAttachmentInfo;
            }
        }



        /// <summary>
        /// Namespace repeats the empty value returned by TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
