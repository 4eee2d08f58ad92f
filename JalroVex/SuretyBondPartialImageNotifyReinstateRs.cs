/*
 * Models one XML response element as a request id string, single children that are either required
 * or optional, and two repeating lists, each exposed through a property whose attribute names its
 * element. Both constructors set the element name and call Init, which resets every field. After
 * Init, TransactionResponseDt and MsgStatus are fresh objects, the optional children are null and
 * the lists are empty. Clone creates a new instance through the same path and overwrites each
 * field with copies made by each child's own Clone. The list properties have no setter, so callers
 * work on the lists held by the instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class SuretyBondPartialImageNotifyReinstateRs : XmlCommonBase	{   
        // members 
        protected string m_RqUID;
        /// <summary>
        /// Single children that Init sets to null stay null until assigned. TransactionResponseDt
        /// is created by Init instead.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt; 
           
        // In a substitution group
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Init creates these collections once. With no setter, the same collection objects stay
        /// with the instance for its whole life.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// Init creates this object, and its setter runs Throw_IfPropertyIsNull before storing.
        /// </summary>
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        /// <summary>
        /// SaveIndicationCd is the last field. Init and Clone both end with it, since this element
        /// has no choice group or trailing lists.
        /// </summary>
        protected SaveIndicationCd m_SaveIndicationCd;

        // constructors 
        public SuretyBondPartialImageNotifyReinstateRs()
        {
            // This is the default element name. The string constructor lets Clone or a caller
            // reuse the type under another name.
            _elementName = "SuretyBondPartialImageNotifyReinstateRs";
            Init();
        }
        public SuretyBondPartialImageNotifyReinstateRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        // Methods
        protected override void Init()
        {
            // Sets Registration.iRegistrationIndicator to zero on every Init, which means on every
            // construction and every Clone, before any field is assigned.
            Registration.iRegistrationIndicator = (int)0;

            // RqUID starts as the empty string rather than null, and it is set here without the
            // collapse and check that its setter performs.
            m_RqUID = "";
            m_ItemIdInfo = null;
			// The required children get fresh objects named after their elements, so a new
			// instance can be filled in without creating them first.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Both lists start empty and carry their element names.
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
            
        }        
        public override object Clone()
        {
            // The copy keeps this instance's element name by going through the string constructor.
            // The defaults from its Init are then overwritten field by field.
            SuretyBondPartialImageNotifyReinstateRs c = new SuretyBondPartialImageNotifyReinstateRs(_elementName);
            
            c.m_RqUID = this.m_RqUID;
            // Each single child is reset to null and filled only when the source has one. A source
            // field that is null therefore leaves the copy null as well, even where Init had
            // created a default, such as for TransactionResponseDt.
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
                // CurCd is held through the IOpenEnum interface, so it is copied via ICloneable
                // rather than XmlObjectBase, and SetElementName is not called on the copy here.
                c.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
            }
            // The copy's lists are the empty ones its Init made. Each source entry is cloned and
            // appended in order, so two ConversionRate entries on the source become two new
            // entries in the same order.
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
            
            // Only the RqUID string is shared by reference, and strings are immutable.
            return c;
        }
        /// <summary>
        /// Both TargetNamespace and Namespace return the empty string.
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
                // The collapsed form of the input, not the raw string, is what gets checked
                // against restriction 0 and stored.
                value = WhitespaceUtils.Collapse(value);                
                CheckElementRestriction((int)0, value); 
                // The field is stored only after the check call returns, so a throw from
                // CheckElementRestriction leaves the earlier value in place.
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
                // This optional child accepts null to clear it. Otherwise the given object is
                // stored as is, not copied.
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
                // Throw_IfPropertyIsNull runs before the field is overwritten, so the field
                // changes only if that call returns.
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
                    // "CurCd". Clearing the field to null skips this call.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// Getter only: entries are added or removed on the returned collection itself.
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
                // The same null guard as TransactionResponseDt applies before MsgStatus is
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
        /// Repeats the empty namespace returned by TargetNamespace.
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
