/*
 * Holds a response message: a request id string, a mandatory TransactionResponseDt and MsgStatus,
 * optional single children such as ItemIdInfo, TransactionEffectiveDt and CurCd, two repeating
 * lists (CodeList, ConversionRate), and a run of optional trailing elements. Init gives each
 * optional child null, each mandatory child a fresh object, each list an empty collection and
 * RqUID an empty string. Optional setters accept null to clear a child. Mandatory setters pass the
 * value through Throw_IfPropertyIsNull before storing it. The CurCd setter also passes a non-null
 * value to SetElementName. Clone creates a new instance with the same element name, clones every
 * child and list item, and copies RqUID.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;


    public class CommlPropertyPolicyUpdateModRs : XmlCommonBase
    {
        /// <summary>
        /// A plain string rather than a child object, with no element attribute and no validity
        /// flag. Reading it never throws, and before assignment it reads as "".
        /// </summary>
        protected string                    m_RqUID;
        /// <summary>
        /// Optional child. Null means absent, and Clone and the setter both keep that meaning.
        /// </summary>
        protected ItemIdInfo                m_ItemIdInfo;
        /// <summary>
        /// Mandatory child, created by Init so it exists from construction.
        /// </summary>
        protected TransactionResponseDt     m_TransactionResponseDt;
        protected TransactionEffectiveDt    m_TransactionEffectiveDt;
        protected IOpenEnum                 m_CurCd;
        /// <summary>
        /// Both lists are created empty in Init and only exposed through getters, so they are never
        /// replaced.
        /// </summary>
        protected XmlObjectCollection<CodeList>            m_CodeList;
        protected XmlObjectCollection<ConversionRate>      m_ConversionRate;
        protected MsgStatus                 m_MsgStatus;
        /// <summary>
        /// This and the fields after it are all optional children that Init sets to null.
        /// </summary>
        protected RENTADEXEditVersionApplied     m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd    m_ACORDStandardVersionCd;
        protected AppetiteRequestInd        m_AppetiteRequestInd;
        protected RiskAppetiteCd            m_RiskAppetiteCd;
        protected FormsRequestedCd          m_FormsRequestedCd;
        protected ResponseURL               m_ResponseURL;
        protected SaveIndicationCd          m_SaveIndicationCd;

        public CommlPropertyPolicyUpdateModRs()
        {
            _elementName = "CommlPropertyPolicyUpdateModRs";
            Init();
        }

        public CommlPropertyPolicyUpdateModRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
            // The empty string is the unset state, since this member has no flag to mark it.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Only TransactionResponseDt and MsgStatus are built here; every other single child
            // starts as null.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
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
		} // End Init

        public override Object Clone()
        {
            // The copy's own Init has already created a fresh TransactionResponseDt and MsgStatus
            // and empty lists. The lines below overwrite or append to those.
            CommlPropertyPolicyUpdateModRs o = new CommlPropertyPolicyUpdateModRs(_elementName);
            // Copying the reference is enough because .NET strings are immutable.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
                o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
            // Even mandatory children are null-checked here, so a null member produces a null in
            // the copy rather than a failed Clone call.
            o.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null)
                o.m_TransactionResponseDt = (TransactionResponseDt) this.m_TransactionResponseDt.Clone();
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
            // CurCd is cloned through IOpenEnum, so the copy keeps whatever concrete type the
            // source held.
            o.m_CurCd = null;
			if (this.m_CurCd != null)
				o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
            // Items are cloned one by one and appended in order to the copy's empty list. For
            // example, two CodeList entries give two new entries in the same order.
            foreach (CodeList obj in this.m_CodeList)
                o.m_CodeList.Add((CodeList) obj.Clone());
            foreach (ConversionRate obj in this.m_ConversionRate)
                o.m_ConversionRate.Add((ConversionRate) obj.Clone());
            o.m_MsgStatus = null;
            if (this.m_MsgStatus != null)
                o.m_MsgStatus = (MsgStatus) this.m_MsgStatus.Clone();
            // The optional trailing children below follow one pattern: null stays null, otherwise
            // the copy gets that child's clone.
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
                o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
            o.m_RiskAppetiteCd = null;
            if (this.m_RiskAppetiteCd != null)
                o.m_RiskAppetiteCd = (RiskAppetiteCd) this.m_RiskAppetiteCd.Clone();
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
                o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
            o.m_ResponseURL = null;
            if (this.m_ResponseURL != null)
                o.m_ResponseURL = (ResponseURL) this.m_ResponseURL.Clone();
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
                o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
            // At this point no child or list item in the copy is a reference taken directly from
            // this instance.
            return o;
        }
        
        protected override String TargetNamespace
        {
            get { return ""; }
        } // End TargetNamespace

        public String RqUID 
        {
            get { return m_RqUID; }
            set 
            {
                // Unlike the attribute setters in CommlPremiumVolumeAmt, this setter collapses
                // whitespace before CheckElementRestriction (index 0), so the check sees the
                // collapsed text. The stored text is also the collapsed form, never the raw input.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value; 
            }
        } // End RqUID

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.SeqCls, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo 
        {
            get { return m_ItemIdInfo; }
            set 
            { 
                // Both branches store the value. Assigning null removes the optional child.
                if (value == null)
                    m_ItemIdInfo = null;
                else
                    m_ItemIdInfo = value; 
            }
        } // End ItemIdInfo

        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.SeqCls, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt 
        {
            get { return m_TransactionResponseDt; }
            set 
            { 
                // MsgStatus uses the same guard. The field keeps its old value unless this call
                // returns.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value; 
            }
        } // End TransactionResponseDt

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.SeqCls, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt 
        {
            get { return m_TransactionEffectiveDt; }
            set 
            { 
                // Null clears the effective date and returns it to the state Init left it in.
                if (value == null)
                    m_TransactionEffectiveDt = null;
                else
                    m_TransactionEffectiveDt = value; 
            }
        } // End TransactionEffectiveDt

        [ElementInfoSeqAbsClsOpt ("CurCd", "", XmlObjectBase.XmlElementType.SeqCls, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set 
            { 
                // This member deals with AbstractSubstitutionGroup
                if (value == null)
                    m_CurCd = null;
                else
                {
                    // The assignment happens before SetElementName, and only for a non-null value.
                    m_CurCd = value; 
                    // value.GetBase() is passed rather than value itself. For these classes
                    // GetBase returns the object itself.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        } // End CurCd

        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.SeqCls)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // The getter returns the live list, so callers add CodeList items here and Clone
            // copies them.
            get { return m_CodeList; }
        } // End CodeList

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.SeqCls)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            // This works like CodeList: it starts empty, and its items are cloned in order by
            // Clone.
            get { return m_ConversionRate; }
        } // End ConversionRate

        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.SeqCls, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus 
        {
            get { return m_MsgStatus; }
            set 
            { 
                // A mandatory child cannot be cleared through this setter. Replace it with another
                // MsgStatus instead.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value; 
            }
        } // End MsgStatus

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.SeqCls, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
        {
            get { return m_RENTADEXEditVersionApplied; }
            set 
            { 
                // Null is accepted and leaves the element absent, as Init does.
                if (value == null)
                    m_RENTADEXEditVersionApplied = null;
                else
                    m_RENTADEXEditVersionApplied = value; 
            }
        } // End RENTADEXEditVersionApplied

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.SeqCls, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd 
        {
            get { return m_ACORDStandardVersionCd; }
            set 
            { 
                // This uses the same optional pattern: either branch simply stores the given
                // value.
                if (value == null)
                    m_ACORDStandardVersionCd = null;
                else
                    m_ACORDStandardVersionCd = value; 
            }
        } // End ACORDStandardVersionCd

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.SeqCls, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd 
        {
            get { return m_AppetiteRequestInd; }
            set 
            { 
                if (value == null)
                    m_AppetiteRequestInd = null;
                else
                    m_AppetiteRequestInd = value; 
            }
        } // End AppetiteRequestInd

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.SeqCls, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd 
        {
            get { return m_RiskAppetiteCd; }
            set 
            { 
                // Setting null here only drops this child. No other member is touched.
                if (value == null)
                    m_RiskAppetiteCd = null;
                else
                    m_RiskAppetiteCd = value; 
            }
        } // End RiskAppetiteCd

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.SeqCls, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd 
        {
            get { return m_FormsRequestedCd; }
            set 
            { 
                if (value == null)
                    m_FormsRequestedCd = null;
                else
                    m_FormsRequestedCd = value; 
            }
        } // End FormsRequestedCd

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.SeqCls, typeof(ResponseURL))]
        public ResponseURL ResponseURL 
        {
            get { return m_ResponseURL; }
            set 
            { 
                // Like the other optional children, null means absent, and Clone copies that
                // absence unchanged.
                if (value == null)
                    m_ResponseURL = null;
                else
                    m_ResponseURL = value; 
            }
        } // End ResponseURL

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.SeqCls, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd 
        {
            get { return m_SaveIndicationCd; }
            set 
            { 
                // This is the last optional child in the sequence, and it is handled exactly like
                // the ones before it.
                if (value == null)
                    m_SaveIndicationCd = null;
                else
                    m_SaveIndicationCd = value; 
            }
        } // End SaveIndicationCd

        public override string Namespace
        {
            get { return ""; }
        } // End Namespace
        
        public override XmlObjectBase GetBase()
        {
            // Returns this object itself, as the CurCd setters of these types rely on when they
            // call GetBase on an assigned value.
            return this;
        }
    }; // End class CommlPropertyPolicyUpdateModRs
} // End namespace JalroVex
