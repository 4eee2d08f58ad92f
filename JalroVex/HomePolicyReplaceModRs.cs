/*
 * Represents one HomePolicyReplaceModRs XML element for the LiquidTechnologies runtime with the
 * same children and handling as HomePolicyQuoteInqRs up to SaveIndicationCd, but without
 * AdditionalQuotedScenario, HomePolicyQuoteInqRs_SeqA or PolicySummaryInfo. Both constructors set
 * the element name and then call Init, which creates new TransactionResponseDt and MsgStatus
 * objects and the empty CodeList and ConversionRate collections, sets RqUID to an empty string and
 * leaves the optional children null. Setters store references as given, except that RqUID is
 * whitespace-collapsed and checked first and the two mandatory setters hand null to
 * Throw_IfPropertyIsNull. Clone rebuilds the tree from each child's own Clone.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class HomePolicyReplaceModRs : XmlCommonBase
    {

        /// <summary>*** Required ***</summary>
        protected string m_RqUID;
        /// <summary>
        /// Optional children begin as null; null is the state Init gives them and the state Clone
        /// reproduces when the source has none.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Filled by Init with a new object; its setter passes null to Throw_IfPropertyIsNull
        /// rather than storing it.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by interface, so the concrete object can be any IOpenEnum; its setter renames that
        /// object to CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Created once in Init and reachable only through a get-only property, so the instance is
        /// fixed and only its contents change.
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

        /// <summary>RqUID Documentation</summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // CheckElementRestriction receives the collapsed value, and the field is written
                // only after that call returns, so a value it rejects by throwing never reaches
                // m_RqUID.
                value = WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }


        /// <summary>ItemIdInfo Documentation</summary>
		[ElementInfoSeqClsOpt("ItemIdInfo","", XmlObjectBase.XmlElementType.NotSet, typeof(ItemIdInfo ))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                // Null and non-null take the same path in effect: the reference is stored as is,
                // so null removes the child and a non-null object stays shared with the caller.
                if (value == null) this.m_ItemIdInfo = null;
                else
                {
                    this.m_ItemIdInfo = value;
                }
            }
        }
        /// <summary>TransactionResponseDt Documentation</summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt","", XmlObjectBase.XmlElementType.NotSet, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return this.m_TransactionResponseDt;
            }
            set
            {
                // Null is routed to Throw_IfPropertyIsNull with the property name, and the
                // assignment below runs only if that call returns.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }
        /// <summary>TransactionEffectiveDt Documentation</summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt","", XmlObjectBase.XmlElementType.NotSet, typeof(TransactionEffectiveDt ))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }
            set
            {
                if (value == null) this.m_TransactionEffectiveDt = null;
                else
                {
                    this.m_TransactionEffectiveDt = value;
                }
            }
        }
        /// <summary>CurCd Documentation</summary>
		[ElementInfoSeqAbsClsOpt("CurCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NotSet, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                if (value == null) this.m_CurCd = null;
                else
                {
                    this.m_CurCd = value;
                    // SetElementName is applied to the object's GetBase result, giving it the
                    // element name CurCd regardless of its earlier name; the caller holds the same
                    // object, so it sees the rename.
                    this.SetElementName(value.GetBase(), "CurCd");
                }
            }
        }
        /// <summary>CodeList Documentation</summary>
		[ElementInfoSeqClsCol("CodeList","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NotSet)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // Callers add CodeList items to this collection directly; there is no setter to swap
            // it.
            get
            {
                return this.m_CodeList;
            }
        }
        /// <summary>ConversionRate Documentation</summary>
		[ElementInfoSeqClsCol("ConversionRate","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NotSet)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }
        /// <summary>*** Required ***</summary>
		[ElementInfoSeqClsMnd("MsgStatus","", XmlObjectBase.XmlElementType.NotSet, typeof(MsgStatus ), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return this.m_MsgStatus;
            }
            set
            {
                // Same check as TransactionResponseDt, so this property offers no way to clear
                // MsgStatus, unlike the optional setters.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                this.m_MsgStatus = value;
            }
        }
        /// <summary>RENTADEXEditVersionApplied Documentation</summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","", XmlObjectBase.XmlElementType.NotSet, typeof(RENTADEXEditVersionApplied ))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
            set
            {
                // Null clears this child; a non-null object is kept by reference, not validated or
                // copied.
                if (value == null) this.m_RENTADEXEditVersionApplied = null;
                else
                {
                    this.m_RENTADEXEditVersionApplied = value;
                }
            }
        }
        /// <summary>ACORDStandardVersionCd Documentation</summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","", XmlObjectBase.XmlElementType.NotSet, typeof(ACORDStandardVersionCd ))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
            set
            {
                if (value == null) this.m_ACORDStandardVersionCd = null;
                else
                {
                    this.m_ACORDStandardVersionCd = value;
                }
            }
        }
        /// <summary>AppetiteRequestInd Documentation</summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd","", XmlObjectBase.XmlElementType.NotSet, typeof(AppetiteRequestInd ))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }
            set
            {
                if (value == null) this.m_AppetiteRequestInd = null;
                else
                {
                    this.m_AppetiteRequestInd = value;
                }
            }
        }
        /// <summary>RiskAppetiteCd Documentation</summary>
		[ElementInfoSeqClsOpt("RiskAppetiteCd","", XmlObjectBase.XmlElementType.NotSet, typeof(RiskAppetiteCd ))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return this.m_RiskAppetiteCd;
            }
            set
            {
                // As with every optional setter in this class, no copy or validation is made; the
                // reference is kept.
                if (value == null) this.m_RiskAppetiteCd = null;
                else
                {
                    this.m_RiskAppetiteCd = value;
                }
            }
        }
        /// <summary>FormsRequestedCd Documentation</summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd","", XmlObjectBase.XmlElementType.NotSet, typeof(FormsRequestedCd ))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return this.m_FormsRequestedCd;
            }
            set
            {
                if (value == null) this.m_FormsRequestedCd = null;
                else
                {
                    this.m_FormsRequestedCd = value;
                }
            }
        }
        /// <summary>ResponseURL Documentation</summary>
		[ElementInfoSeqClsOpt("ResponseURL","", XmlObjectBase.XmlElementType.NotSet, typeof(ResponseURL ))]
        public ResponseURL ResponseURL
        {
            get
            {
                return this.m_ResponseURL;
            }
            set
            {
                if (value == null) this.m_ResponseURL = null;
                else
                {
                    this.m_ResponseURL = value;
                }
            }
        }
        /// <summary>SaveIndicationCd Documentation</summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd","", XmlObjectBase.XmlElementType.NotSet, typeof(SaveIndicationCd ))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return this.m_SaveIndicationCd;
            }
            set
            {
                if (value == null) this.m_SaveIndicationCd = null;
                else
                {
                    this.m_SaveIndicationCd = value;
                }
            }
        }



        /// <summary>Create and Return a copy of this object</summary>
        public override object Clone()
        {
            // Uses the name-taking constructor with the current _elementName, so the copy keeps
            // any name it was given, and that constructor's Init creates the empty collections
            // filled below.
            HomePolicyReplaceModRs o = new HomePolicyReplaceModRs(this._elementName);
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            // Null first, clone second: if the source lacks a child, the copy ends up null there
            // even for TransactionResponseDt and MsgStatus, whose Init objects are dropped.
            o.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // No SetElementName call is made on the cloned CurCd, in contrast with the
                // property setter.
                o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
            // Each CodeList item is cloned into the copy's initially empty collection, so with two
            // source items the copy holds two distinct objects, and adding or removing items on
            // one side leaves the other's list unchanged.
            foreach (CodeList obj in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)obj.Clone());
            }
            // ConversionRate items are copied the same way; an empty source list leaves the copy's
            // list empty as Init made it.
            foreach (ConversionRate obj in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)obj.Clone());
            }
            o.m_MsgStatus = null;
            if (this.m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
            o.m_RiskAppetiteCd = null;
            if (this.m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
            o.m_ResponseURL = null;
            if (this.m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }

            // Every child reference here comes from a Clone call; only the RqUID string is shared
            // with the source.
            return o;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                // An empty target namespace, matching the empty Namespace below.
                return "";
            }
        }

        /// <summary>
        /// Puts every field back to its starting value; constructors call it after _elementName is
        /// set, and Clone counts on the collections it makes.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory children are created with element names equal to their property names.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Named CodeList, the same name as in the property's attribute.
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

        public HomePolicyReplaceModRs() : base()
        {
            // Default element name is the class name.
            _elementName = "HomePolicyReplaceModRs";
            this.Init();
        }

        /// <summary>
        /// Allows the type under another element name, which Clone passes through.
        /// </summary>
        public HomePolicyReplaceModRs(string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }

        public override string Namespace
		{
			get
			{
				// Elements of this type are in no namespace.
				return "";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			// Hands back the object itself for callers that work through GetBase, as the CurCd
			// setter does.
			return this;
		}
    }
}
