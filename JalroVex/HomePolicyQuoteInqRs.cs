/*
 * Represents one HomePolicyQuoteInqRs XML element as an object for the LiquidTechnologies runtime,
 * keeping each child element in a protected field behind a property whose attribute carries the
 * child's element name. Both constructors fix the element name and then run Init, which gives
 * RqUID an empty string, creates fresh TransactionResponseDt and MsgStatus objects and the three
 * empty collections, and leaves every other child null. Optional setters store whatever they
 * receive, so null clears a child; the TransactionResponseDt and MsgStatus setters pass the value
 * to Throw_IfPropertyIsNull first, and RqUID is whitespace-collapsed and checked before storing.
 * Clone rebuilds the whole tree by calling Clone on each child.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class HomePolicyQuoteInqRs : XmlCommonBase
    {

        /// <summary>*** Required ***</summary>
        protected string m_RqUID;
        /// <summary>
        /// Optional single children such as this one start as null in Init, and Clone copies them
        /// only when non-null, so null is their empty state.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// TransactionResponseDt and MsgStatus are the two children Init fills with new objects
        /// named after the field, and their setters send null to Throw_IfPropertyIsNull instead of
        /// storing it.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Held as the IOpenEnum interface, so any implementing object can be stored; the property
        /// attribute points at ClassFactory and IOpenEnumCreateObject for creating it.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The three collections are built once in Init and exposed only through get-only
        /// properties, so callers change their contents rather than replacing them.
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
        protected XmlObjectCollection<AdditionalQuotedScenario> m_AdditionalQuotedScenario;
        /// <summary>
        /// Unlike the other children, its property carries no element-info attribute, the same as
        /// RqUID.
        /// </summary>
        protected HomePolicyQuoteInqRs_SeqA m_HomePolicyQuoteInqRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;

        /// <summary>RqUID Documentation</summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Whitespace is collapsed before the restriction check, so the check validates
                // exactly the string that is then stored; the field is assigned only once
                // CheckElementRestriction returns.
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
                // Both branches store the incoming reference unchanged: null clears the child, and
                // a non-null object is kept as given, not copied, so later changes to it by the
                // caller show through this property.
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
                // Null goes to Throw_IfPropertyIsNull together with the property name before the
                // assignment, so this setter does not treat null as a way to clear the child the
                // way the optional setters do.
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
                    // The incoming object is renamed to CurCd through its GetBase result, whatever
                    // element name it had before; since the reference is shared, the caller's
                    // object is renamed too.
                    this.SetElementName(value.GetBase(), "CurCd");
                }
            }
        }
        /// <summary>CodeList Documentation</summary>
		[ElementInfoSeqClsCol("CodeList","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NotSet)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // No setter exists: Init's empty collection is the one callers add to, and Clone
            // relies on it being present on every new instance.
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
                // Same null handling as TransactionResponseDt; if the call does not return
                // normally, the object Init created stays in place.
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
                // Like the other optional setters, assigning null is the only way through the
                // public API to remove this child.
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
        /// <summary>AdditionalQuotedScenario Documentation</summary>
		[ElementInfoSeqClsCol("AdditionalQuotedScenario","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NotSet)]
        public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario
        {
            get
            {
                return this.m_AdditionalQuotedScenario;
            }
        }
        /// <summary>HomePolicyQuoteInqRs_SeqA Documentation</summary>
        public HomePolicyQuoteInqRs_SeqA HomePolicyQuoteInqRs_SeqA
        {
            get
            {
                return this.m_HomePolicyQuoteInqRs_SeqA;
            }
            set
            {
                // Assigning null removes the whole sequence object; a non-null value is stored by
                // reference like the other optional children.
                if (value == null) this.m_HomePolicyQuoteInqRs_SeqA = null;
                else
                {
                    this.m_HomePolicyQuoteInqRs_SeqA = value;
                }
            }
        }
        /// <summary>PolicySummaryInfo Documentation</summary>
		[ElementInfoSeqClsOpt("PolicySummaryInfo","", XmlObjectBase.XmlElementType.NotSet, typeof(PolicySummaryInfo ))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return this.m_PolicySummaryInfo;
            }
            set
            {
                if (value == null) this.m_PolicySummaryInfo = null;
                else
                {
                    this.m_PolicySummaryInfo = value;
                }
            }
        }



        /// <summary>Create and Return a copy of this object</summary>
        public override object Clone()
        {
            // The copy is built through the name-taking constructor with this instance's
            // _elementName, so a copy of a renamed element keeps that name, and its Init supplies
            // the empty collections the loops below fill.
            HomePolicyQuoteInqRs o = new HomePolicyQuoteInqRs(this._elementName);
            // Strings are immutable, so sharing the reference is enough for RqUID.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            // Each single child is first set to null and then replaced by a clone only if the
            // source holds one; for TransactionResponseDt and MsgStatus this discards the fresh
            // objects Init made, so a null in the source stays null in the copy.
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
                // The clone is cast back to the interface and, unlike in the CurCd setter, is not
                // passed through SetElementName here.
                o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
            // Items are cloned one by one into the copy's collection in enumeration order; for
            // example a source holding two CodeList items gives a copy with two new CodeList
            // objects, and removing one from the copy leaves the source with two.
            foreach (CodeList obj in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)obj.Clone());
            }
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
            // Collection children are always copied item by item this way; an empty source
            // collection leaves the copy's collection empty as Init created it.
            foreach (AdditionalQuotedScenario obj in this.m_AdditionalQuotedScenario)
            {
                o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario)obj.Clone());
            }
            o.m_HomePolicyQuoteInqRs_SeqA = null;
            if (this.m_HomePolicyQuoteInqRs_SeqA != null)
            {
                o.m_HomePolicyQuoteInqRs_SeqA = (HomePolicyQuoteInqRs_SeqA)this.m_HomePolicyQuoteInqRs_SeqA.Clone();
            }
            o.m_PolicySummaryInfo = null;
            if (this.m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
            }

            // Every child reference in the returned object comes from a Clone call, not from this
            // instance's fields; only the RqUID string is shared.
            return o;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                // An empty string puts this element in no namespace; Namespace below returns the
                // same.
                return "";
            }
        }

        /// <summary>
        /// Resets all fields to their starting state; both constructors call it after setting
        /// _elementName, and Clone depends on it for the empty collections.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // The mandatory children get new objects whose element names match the property names
            // used in their attributes.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each collection is named after its element, matching the name in the property's
            // ElementInfoSeqClsCol attribute.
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
            m_AdditionalQuotedScenario = new XmlObjectCollection<AdditionalQuotedScenario>("AdditionalQuotedScenario", "", 0, -1, false);
            m_HomePolicyQuoteInqRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }

        /// <summary>
        /// With no argument the element name is the class name, HomePolicyQuoteInqRs.
        /// </summary>
        public HomePolicyQuoteInqRs() : base()
        {
            _elementName = "HomePolicyQuoteInqRs";
            this.Init();
        }

        /// <summary>
        /// Lets the same content model be used under a different element name; Clone calls this
        /// overload to keep the name.
        /// </summary>
        public HomePolicyQuoteInqRs(string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }

        public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Returns the object itself, so code that takes a GetBase result, as the CurCd setter does
		/// with its value, gets this instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }
}
