/*
 * Represents one CommlInlandMarinePolicyQuoteInqRs XML element as a tree of typed child objects,
 * built on the Liquid XML runtime base class XmlCommonBase. Both constructors set the element name
 * and then call Init. Init gives every field its starting state: TransactionResponseDt and
 * MsgStatus start as new objects, the three repeating children start as empty collections, RqUID
 * starts as an empty string, and all other children start null. Clone builds a fresh instance
 * under the same element name and deep-copies each child through that child's own Clone.
 * Attributes on the properties name each child element and mark it as optional, mandatory or a
 * repeating collection for the runtime base class.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    // This class is generated from element CommlInlandMarinePolicyQuoteInqRs in schema .
    public  class CommlInlandMarinePolicyQuoteInqRs:XmlCommonBase
    {
        // Members representing the elements and attributes.

        protected string m_RqUID;
        /// <summary>
        /// Optional child. It stays null until a caller assigns it, and its setter accepts null.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// One of the two children that Init creates up front. Its setter rejects null, so after
        /// construction it normally holds an object.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Declared as the IOpenEnum interface rather than a concrete class, so any implementation
        /// can be stored. The setter renames the stored object's base element to CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// This collection and the other two collection fields are created once in Init and are
        /// never replaced, because their properties have getters only.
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
        /// Unlike the other children, the property for this field carries no ElementInfo attribute.
        /// </summary>
        protected CommlInlandMarinePolicyQuoteInqRs_SeqA m_CommlInlandMarinePolicyQuoteInqRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;


        /// <summary>
        /// Uses the class name as the element name.
        /// </summary>
        public CommlInlandMarinePolicyQuoteInqRs()
        {
            _elementName = "CommlInlandMarinePolicyQuoteInqRs";
            Init();
        }

        /// <summary>
        /// Lets the same content carry a different element name. Clone uses this constructor with
        /// _elementName so that a copy keeps a renamed element's name.
        /// </summary>
        public CommlInlandMarinePolicyQuoteInqRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors after _elementName is set, so the constructors and Clone all
        /// start from the same defaults.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Created with its own element name so the mandatory child exists before any setter is
            // called.
            m_TransactionResponseDt = new TransactionResponseDt( "TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Starts empty. Clone depends on this, because it appends copies to these collections
            // instead of replacing them.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            // Also mandatory, so it is created here rather than left null.
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            m_AdditionalQuotedScenario = new XmlObjectCollection<AdditionalQuotedScenario>("AdditionalQuotedScenario", "", 0, -1, false);
            m_CommlInlandMarinePolicyQuoteInqRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }

        /// <summary>
        /// Deep copy. The new instance runs Init through its constructor, and the code below then
        /// overwrites each field with a clone of the source's child or with null. Collections are
        /// filled by appending clones to the empty collections that Init made.
        /// </summary>
        public override object Clone()
        {
             CommlInlandMarinePolicyQuoteInqRs o=new CommlInlandMarinePolicyQuoteInqRs(this._elementName);

             // Strings are immutable, so sharing the reference has the same effect as a copy.
             o.m_RqUID = this.m_RqUID;
            // The copy's field is first reset to null and set again only when the source has a
            // child, so the copy's optional fields mirror the source's null or non-null state.
            o.m_ItemIdInfo=null;
            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo=(ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            // Assigning null here discards the object that Init created in the copy. The copy ends
            // up holding either a clone of the source's child or nothing.
            o.m_TransactionResponseDt=null;
            if (this.m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt=(TransactionResponseDt)this.m_TransactionResponseDt.Clone();
            }
            o.m_TransactionEffectiveDt=null;
            if (this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt=(TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd=null;
            if (this.m_CurCd != null)
            {
                // This clone is cast back to the interface. It is not passed to SetElementName
                // here, unlike in the CurCd setter, so its element name is whatever its own Clone
                // gives it.
                o.m_CurCd=(IOpenEnum)this.m_CurCd.Clone();
            }
            // Items are cloned one by one and appended in source order. For example, a source with
            // three CodeList entries yields a copy whose three entries are distinct objects in the
            // same order.
            foreach (CodeList item in this.m_CodeList)
            {
            	o.m_CodeList.Add((CodeList)item.Clone());
            }
            foreach (ConversionRate item1 in this.m_ConversionRate)
            {
            	o.m_ConversionRate.Add((ConversionRate)item1.Clone());
            }
            // MsgStatus is handled like TransactionResponseDt: the copy's default from Init is
            // dropped and then replaced by a clone when the source has one.
            o.m_MsgStatus=null;
            if (this.m_MsgStatus != null)
            {
                o.m_MsgStatus=(MsgStatus)this.m_MsgStatus.Clone();
            }
            o.m_RENTADEXEditVersionApplied=null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_ACORDStandardVersionCd=null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            o.m_AppetiteRequestInd=null;
            if (this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd=(AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
            o.m_RiskAppetiteCd=null;
            if (this.m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd=(RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
            }
            o.m_FormsRequestedCd=null;
            if (this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd=(FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
            o.m_ResponseURL=null;
            if (this.m_ResponseURL != null)
            {
                o.m_ResponseURL=(ResponseURL)this.m_ResponseURL.Clone();
            }
            o.m_SaveIndicationCd=null;
            if (this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd=(SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }
            // Appended in source order, as with CodeList and ConversionRate.
            foreach (AdditionalQuotedScenario item2 in this.m_AdditionalQuotedScenario)
            {
            	o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario)item2.Clone());
            }
            // This child has no element attribute, but it is still copied by cloning.
            o.m_CommlInlandMarinePolicyQuoteInqRs_SeqA=null;
            if (this.m_CommlInlandMarinePolicyQuoteInqRs_SeqA != null)
            {
                o.m_CommlInlandMarinePolicyQuoteInqRs_SeqA=(CommlInlandMarinePolicyQuoteInqRs_SeqA)this.m_CommlInlandMarinePolicyQuoteInqRs_SeqA.Clone();
            }
            o.m_PolicySummaryInfo=null;
            if (this.m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo=(PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
            }

        	// The returned object shares no child objects with the source, because every non-null
        	// child went through Clone.
        	return o;
        }

        /// <summary>
        /// Returns an empty string, the same value as the namespace argument given in each property
        /// attribute and returned by Namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// RqUID is the only plain string child, and it is the only one whose setter transforms and
        /// checks its value.
        /// </summary>
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                // Collapses whitespace the XML Schema way: tabs and line breaks become spaces,
                // runs of spaces merge, and the ends are trimmed. For example, "  a   b " becomes
                // "a b" before it is checked.
                value=WhitespaceUtils.Collapse(value);
                // The field is assigned only after CheckElementRestriction returns, and it checks
                // the already collapsed text, not the caller's raw input.
                this.CheckElementRestriction(0, value);
                this.m_RqUID=value;
            }
        }

        /// <summary>
        /// The attribute marks this child as optional. Both setter branches simply store the value,
        /// and null clears the field.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.ANYTYPE_ELEMENT, typeof(ItemIdInfo))]
        public ItemIdInfo  ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                if (value==null)
                {
                    this.m_ItemIdInfo=null;
                    return;
                }
                this.m_ItemIdInfo=value;
            }
        }

        /// <summary>
        /// The attribute marks this child as mandatory. Its final argument is false, while the one
        /// on MsgStatus is true.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ANYTYPE_ELEMENT, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt  TransactionResponseDt
        {
            get
            {
                return this.m_TransactionResponseDt;
            }
            set
            {
                // The field changes only after Throw_IfPropertyIsNull returns, so a null argument
                // never reaches the assignment without that call first.
                this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                this.m_TransactionResponseDt=value;
            }
        }

        /// <summary>
        /// Optional child. Null clears it.
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ANYTYPE_ELEMENT, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt  TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }
            set
            {
                if (value==null)
                {
                    this.m_TransactionEffectiveDt=null;
                    return;
                }
                this.m_TransactionEffectiveDt=value;
            }
        }

        /// <summary>
        /// The attribute names a ClassFactory method by the string IOpenEnumCreateObject. Renaming
        /// that method means changing this string as well, because the compiler cannot check it.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.ANYTYPE_ELEMENT, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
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
                // The stored object is passed to SetElementName as is, not as a copy, so any
                // rename applies to the caller's instance.
                this.SetElementName(value.GetBase(), "CurCd");
            }
        }


        /// <summary>
        /// There is no setter. Callers add or remove CodeList entries through the returned
        /// collection, which is the same instance that Clone fills.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.ANYTYPE_ELEMENT)]
        public XmlObjectCollection<CodeList>  CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }

        /// <summary>
        /// Same getter-only pattern as CodeList. The collection object lives as long as this
        /// instance.
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.ANYTYPE_ELEMENT)]
        public XmlObjectCollection<ConversionRate>  ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }

        /// <summary>
        /// Mandatory child. Its setter follows the same null check as TransactionResponseDt.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.ANYTYPE_ELEMENT, typeof(MsgStatus), true)]
        public MsgStatus  MsgStatus
        {
            get
            {
                return this.m_MsgStatus;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "MsgStatus");
                this.m_MsgStatus=value;
            }
        }

        /// <summary>
        /// This setter and the other optional setters that follow store the value unchanged, and
        /// null clears the field.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ANYTYPE_ELEMENT, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied  RENTADEXEditVersionApplied
        {
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
            set
            {
                if (value==null)
                {
                    this.m_RENTADEXEditVersionApplied=null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied=value;
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ANYTYPE_ELEMENT, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd  ACORDStandardVersionCd
        {
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
            set
            {
                if (value==null)
                {
                    this.m_ACORDStandardVersionCd=null;
                    return;
                }
                this.m_ACORDStandardVersionCd=value;
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ANYTYPE_ELEMENT, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd  AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }
            set
            {
                if (value==null)
                {
                    this.m_AppetiteRequestInd=null;
                    return;
                }
                this.m_AppetiteRequestInd=value;
            }
        }

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.ANYTYPE_ELEMENT, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd  RiskAppetiteCd
        {
            get
            {
                return this.m_RiskAppetiteCd;
            }
            set
            {
                if (value==null)
                {
                    this.m_RiskAppetiteCd=null;
                    return;
                }
                this.m_RiskAppetiteCd=value;
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ANYTYPE_ELEMENT, typeof(FormsRequestedCd))]
        public FormsRequestedCd  FormsRequestedCd
        {
            get
            {
                return this.m_FormsRequestedCd;
            }
            set
            {
                if (value==null)
                {
                    this.m_FormsRequestedCd=null;
                    return;
                }
                this.m_FormsRequestedCd=value;
            }
        }

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.ANYTYPE_ELEMENT, typeof(ResponseURL))]
        public ResponseURL  ResponseURL
        {
            get
            {
                return this.m_ResponseURL;
            }
            set
            {
                if (value==null)
                {
                    this.m_ResponseURL=null;
                    return;
                }
                this.m_ResponseURL=value;
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ANYTYPE_ELEMENT, typeof(SaveIndicationCd))]
        public SaveIndicationCd  SaveIndicationCd
        {
            get
            {
                return this.m_SaveIndicationCd;
            }
            set
            {
                if (value==null)
                {
                    this.m_SaveIndicationCd=null;
                    return;
                }
                this.m_SaveIndicationCd=value;
            }
        }

        /// <summary>
        /// Getter-only collection. Entries are managed through the returned object.
        /// </summary>
        [ElementInfoSeqClsCol("AdditionalQuotedScenario", "", XmlObjectBase.XmlElementType.ANYTYPE_ELEMENT)]
        public XmlObjectCollection<AdditionalQuotedScenario>  AdditionalQuotedScenario
        {
            get
            {
                return this.m_AdditionalQuotedScenario;
            }
        }

        /// <summary>
        /// This is the only child property without an ElementInfo attribute. Null is accepted and
        /// clears the field.
        /// </summary>
        public CommlInlandMarinePolicyQuoteInqRs_SeqA  CommlInlandMarinePolicyQuoteInqRs_SeqA
        {
            get
            {
                return this.m_CommlInlandMarinePolicyQuoteInqRs_SeqA;
            }
            set
            {
                if (value==null)
                {
                    this.m_CommlInlandMarinePolicyQuoteInqRs_SeqA=null;
                    return;
                }
                this.m_CommlInlandMarinePolicyQuoteInqRs_SeqA=value;
            }
        }

        /// <summary>
        /// Optional child. Null clears it.
        /// </summary>
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.ANYTYPE_ELEMENT, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo  PolicySummaryInfo
        {
            get
            {
                return this.m_PolicySummaryInfo;
            }
            set
            {
                if (value==null)
                {
                    this.m_PolicySummaryInfo=null;
                    return;
                }
                this.m_PolicySummaryInfo=value;
            }
        }

        #region IXmlBase Members

        /// <summary>
        /// Returns the same empty string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this instance, which already derives from XmlObjectBase through XmlCommonBase.
        /// The CurCd setter calls GetBase on its value in the same way.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

    }
}
