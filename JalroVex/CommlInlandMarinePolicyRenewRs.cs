/*
 * Binds the CommlInlandMarinePolicyRenewRs XML element to an object through the Liquid
 * Technologies runtime. Each child element is a protected field, and most are exposed by a
 * property whose attribute marks it as optional, mandatory, a collection, or an abstract type
 * built through ClassFactory. Both constructors set the element name and then call Init, which
 * gives every field its starting state. Clone depends on that: it builds a fresh instance and
 * overwrites its fields with deep copies. The setters enforce per-field rules: RqUID is
 * whitespace-collapsed and checked, mandatory children pass a null check, and CurCd is renamed
 * when assigned.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Seq, XmlObjectBase.XmlElementType.Element, "CommlInlandMarinePolicyRenewRs", "", false, false, Conversions.ConversionType.None, null, false)]
    public class CommlInlandMarinePolicyRenewRs : XmlCommonBase
    {
        /// <summary>
        /// Request identifier text. It starts as an empty string in Init and is only normalized and
        /// checked when assigned through the RqUID property.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Mandatory child. Init gives it a new instance, and the property setter passes any value
        /// through Throw_IfPropertyIsNull before storing it.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface, so the concrete class is chosen elsewhere; the
        /// attribute on CurCd names ClassFactory's IOpenEnumCreateObject as the creator.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children are held in collections that Init creates empty and that no property
        /// replaces, so callers add or remove items through the getters.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// Mandatory like TransactionResponseDt: created in Init and guarded by the same null check
        /// in its setter.
        /// </summary>
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        /// <summary>
        /// Held and cloned like the other optional children, but its property carries no
        /// element-info attribute.
        /// </summary>
        protected CommlInlandMarinePolicyRenewRs_SeqA m_CommlInlandMarinePolicyRenewRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;

        /// <summary>
        /// Uses the class's own element name. The other constructor lets a parent reuse this type
        /// under a different element name, and Clone uses it to keep the source's name.
        /// </summary>
        public CommlInlandMarinePolicyRenewRs()
        {
            this._elementName = "CommlInlandMarinePolicyRenewRs";
            // Init runs after _elementName is set and is the only place the fields get their
            // starting values. Without it the collections would be null and Clone's foreach loops
            // would throw.
            this.Init();
        }

        public CommlInlandMarinePolicyRenewRs(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Mandatory children start as fresh objects named after their element and optional
            // ones start null, so a new instance always has TransactionResponseDt and MsgStatus
            // present.
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // Each collection gets its element name, an empty namespace and the bounds 0 and -1.
            // Creating them here lets the getters and Clone use them without null checks.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_MsgStatus = new MsgStatus("MsgStatus");
            this.m_RENTADEXEditVersionApplied = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_AppetiteRequestInd = null;
            this.m_RiskAppetiteCd = null;
            this.m_FormsRequestedCd = null;
            this.m_ResponseURL = null;
            this.m_SaveIndicationCd = null;
            this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            this.m_CommlInlandMarinePolicyRenewRs_SeqA = null;
            this.m_PolicySummaryInfo = null;
        }

        /// <summary>
        /// Deep copy. The new instance comes from the element-name constructor, so Init has already
        /// given it empty collections and fresh mandatory objects. Each field is then replaced by a
        /// clone of the source's field, or by null when the source's is null.
        /// </summary>
        public override object Clone()
        {
            CommlInlandMarinePolicyRenewRs obj = new CommlInlandMarinePolicyRenewRs(this._elementName);
            // Strings are immutable, so sharing the reference is enough here.
            obj.m_RqUID = this.m_RqUID;
            obj.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                obj.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }

            // Writing the field directly bypasses the setter's null check. A source whose
            // mandatory field is null therefore yields a clone with the same null, not the object
            // Init made.
            obj.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            {
                obj.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            }

            obj.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                obj.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }

            obj.m_CurCd = null;
            if (m_CurCd != null)
            {
                obj.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }

            // The clone's collection is the empty one Init created, so appending copies keeps the
            // source order. For example, a source with two CodeList items gives a clone with two
            // new items in the same order, none of them shared with the source.
            foreach (CodeList item in m_CodeList)
            {
                obj.m_CodeList.Add((CodeList)item.Clone());
            }

            foreach (ConversionRate item2 in m_ConversionRate)
            {
                obj.m_ConversionRate.Add((ConversionRate)item2.Clone());
            }

            obj.m_MsgStatus = null;
            if (m_MsgStatus != null)
            {
                obj.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            }

            obj.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                obj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }

            obj.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                obj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }

            obj.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                obj.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }

            obj.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
            {
                obj.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            }

            obj.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                obj.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }

            obj.m_ResponseURL = null;
            if (m_ResponseURL != null)
            {
                obj.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            }

            obj.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                obj.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }

            // Same pattern as CodeList: the clone's empty ModInfo collection receives a copy of
            // each source item.
            foreach (ModInfo item3 in m_ModInfo)
            {
                obj.m_ModInfo.Add((ModInfo)item3.Clone());
            }

            obj.m_CommlInlandMarinePolicyRenewRs_SeqA = null;
            if (m_CommlInlandMarinePolicyRenewRs_SeqA != null)
            {
                obj.m_CommlInlandMarinePolicyRenewRs_SeqA = (CommlInlandMarinePolicyRenewRs_SeqA)m_CommlInlandMarinePolicyRenewRs_SeqA.Clone();
            }

            obj.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
            {
                obj.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
            }

            return obj;
        }

        /// <summary>
        /// Empty string: the element belongs to no XML namespace. Namespace below returns the same
        /// value.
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

            // The value goes through WhitespaceUtils.Collapse first, so the restriction check at
            // index 0 and the stored field both see the collapsed form, not the caller's raw text.
            set
            {
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }

            // Both branches store the value. Assigning null removes the optional element, and any
            // other object is kept as the same reference, not copied.
            set
            {
                if (value == null)
                {
                    this.m_ItemIdInfo = null;
                    return;
                }

                this.m_ItemIdInfo = value;
            }
        }

        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }

            // Throw_IfPropertyIsNull runs before the assignment; Clone writes the field directly
            // and never passes through this check.
            set
            {
                Throw_IfPropertyIsNull((object)value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
                    this.m_TransactionEffectiveDt = null;
                    return;
                }

                this.m_TransactionEffectiveDt = value;
            }
        }

        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }

            // After the object is stored, SetElementName renames its base to CurCd. An enum
            // created under any other element name therefore carries the name CurCd here, and the
            // object passed in is itself changed.
            set
            {
                if (value == null)
                {
                    this.m_CurCd = null;
                    return;
                }

                this.m_CurCd = value;
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// Getter only: the collection made in Init is kept for the object's lifetime, so callers
        /// change its contents but cannot swap it.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }

            set
            {
                Throw_IfPropertyIsNull((object)value, "MsgStatus");
                this.m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }

                this.m_RENTADEXEditVersionApplied = value;
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }

                this.m_ACORDStandardVersionCd = value;
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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
                    this.m_AppetiteRequestInd = null;
                    return;
                }

                this.m_AppetiteRequestInd = value;
            }
        }

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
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
                    this.m_RiskAppetiteCd = null;
                    return;
                }

                this.m_RiskAppetiteCd = value;
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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
                    this.m_FormsRequestedCd = null;
                    return;
                }

                this.m_FormsRequestedCd = value;
            }
        }

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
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
                    this.m_ResponseURL = null;
                    return;
                }

                this.m_ResponseURL = value;
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
                    this.m_SaveIndicationCd = null;
                    return;
                }

                this.m_SaveIndicationCd = value;
            }
        }

        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return m_ModInfo;
            }
        }

        /// <summary>
        /// Plain nullable assignment with no element-info attribute; null clears the group.
        /// </summary>
        public CommlInlandMarinePolicyRenewRs_SeqA CommlInlandMarinePolicyRenewRs_SeqA
        {
            get
            {
                return m_CommlInlandMarinePolicyRenewRs_SeqA;
            }

            set
            {
                if (value == null)
                {
                    this.m_CommlInlandMarinePolicyRenewRs_SeqA = null;
                    return;
                }

                this.m_CommlInlandMarinePolicyRenewRs_SeqA = value;
            }
        }

        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return m_PolicySummaryInfo;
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
        /// Returns an empty string, matching TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself. Code holding an interface such as IOpenEnum calls GetBase to
        /// reach the XmlObjectBase, as the CurCd setter does.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
