/*
 * Holds an XML response element made of a request id string, two children that Init creates up
 * front (TransactionResponseDt and MsgStatus), two child lists, an interface-typed CurCd and a run
 * of optional children. Both constructors set the element name before Init fills every field with
 * its starting value. Clone rebuilds the instance under the same element name, copies RqUID, and
 * clones each non-null child and every list entry in order. Setters differ by kind: the two
 * up-front children route null to Throw_IfPropertyIsNull, the lists have no setter and are changed
 * in place, and the remaining children accept null to drop the child.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Element, "HomePolicyFullImageReinstateRs", "", false, false, default(Conversions.ConversionType), null, false)]
	public class HomePolicyFullImageReinstateRs : XmlCommonBase
    {
        /// <summary>
        /// Kept as a plain string rather than a child object; Init sets it to empty and the RqUID
        /// setter stores it whitespace-collapsed.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface, so the concrete class is not fixed here; the attribute
        /// on CurCd names ClassFactory and IOpenEnumCreateObject for creating it.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The two lists are created once in Init and never replaced, because their properties
        /// expose only a getter.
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
        protected ReinstateInfo m_ReinstateInfo;
        protected HomePolicyFullImageReinstateRs_SeqA m_HomePolicyFullImageReinstateRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;
        public HomePolicyFullImageReinstateRs()
        {
            _elementName = "HomePolicyFullImageReinstateRs";
            Init();
        }

        /// <summary>
        /// Takes a caller-supplied element name; Clone uses this constructor so the copy keeps this
        /// instance's name.
        /// </summary>
        public HomePolicyFullImageReinstateRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // TransactionResponseDt and MsgStatus start as new objects under their own element
            // names, matching setters that reject null; every other single child starts as null.
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // Both lists start empty; the constructor arguments are passed as written to
            // XmlObjectCollection.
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
            this.m_ReinstateInfo = null;
            this.m_HomePolicyFullImageReinstateRs_SeqA = null;
            this.m_PolicySummaryInfo = null;
        }

        public override object Clone()
        {
            // Init runs inside this constructor, so the new instance already holds empty lists and
            // default TransactionResponseDt and MsgStatus objects before anything is copied.
            HomePolicyFullImageReinstateRs hpfir = new HomePolicyFullImageReinstateRs(_elementName);
            hpfir.m_RqUID = this.m_RqUID;
            hpfir.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
                hpfir.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase) m_ItemIdInfo).Clone();

            // The default TransactionResponseDt that Init created in the copy is discarded: the
            // field is set to null first and then to a clone of this one when it exists, so the
            // copy never keeps the default object.
            hpfir.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
                hpfir.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase) this.m_TransactionResponseDt).Clone();
                        
            hpfir.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
                hpfir.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase) this.m_TransactionEffectiveDt).Clone();
                        
            hpfir.m_CurCd = null;
            // CurCd is cloned through the interface's own Clone and cast back to IOpenEnum, since
            // its concrete type is not known here.
            if (this.m_CurCd != null)
                hpfir.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
                                
            // The copy's lists are empty from Init, so each source entry is cloned and appended in
            // order. With two entries in m_CodeList, the copy ends with two cloned entries in the
            // same order.
            foreach(CodeList var in m_CodeList)
                hpfir.m_CodeList.Add((CodeList)((XmlObjectBase) var).Clone());
                        
            foreach(ConversionRate var in m_ConversionRate)
                hpfir.m_ConversionRate.Add((ConversionRate)((XmlObjectBase) var).Clone());
                        
            // Treated like TransactionResponseDt: the default MsgStatus from Init is replaced by a
            // clone of this one, or left null if this one is null.
            hpfir.m_MsgStatus = null;
            if (m_MsgStatus != null)
                hpfir.m_MsgStatus = (MsgStatus)((XmlObjectBase) this.m_MsgStatus).Clone();
                        
            hpfir.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
                hpfir.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase) m_RENTADEXEditVersionApplied).Clone();
                        
            hpfir.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
                hpfir.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase) m_ACORDStandardVersionCd).Clone();
                        
            hpfir.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
                hpfir.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase) this.m_AppetiteRequestInd).Clone();
                        
            hpfir.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
                hpfir.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase) this.m_RiskAppetiteCd).Clone();
                        
            hpfir.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
                hpfir.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase) m_FormsRequestedCd).Clone();
                        
            hpfir.m_ResponseURL = null;
            if (m_ResponseURL != null)
                hpfir.m_ResponseURL = (ResponseURL)((XmlObjectBase) m_ResponseURL).Clone();
                        
            hpfir.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
                hpfir.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase) this.m_SaveIndicationCd).Clone();
                        
            hpfir.m_ReinstateInfo = null;
            if (m_ReinstateInfo != null)
                hpfir.m_ReinstateInfo = (ReinstateInfo)((XmlObjectBase) m_ReinstateInfo).Clone();
                        
            hpfir.m_HomePolicyFullImageReinstateRs_SeqA = null;
            if (m_HomePolicyFullImageReinstateRs_SeqA != null)
                hpfir.m_HomePolicyFullImageReinstateRs_SeqA = (HomePolicyFullImageReinstateRs_SeqA)((XmlObjectBase) m_HomePolicyFullImageReinstateRs_SeqA).Clone();
                        
            hpfir.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
                hpfir.m_PolicySummaryInfo = (PolicySummaryInfo)((XmlObjectBase) m_PolicySummaryInfo).Clone();
                        
            // Apart from RqUID, which is an immutable string, the copy holds only objects returned
            // by the children's Clone calls and none of this instance's child references.
            return hpfir;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }

        public string RqUID
        {
            get {
                return this.m_RqUID;
            }
            set {
                // Collapses first and then checks element restriction 0, so the check sees exactly
                // the text that is stored. For example, " R1   x " is checked and stored as "R1
                // x".
                string text = WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, text);
                this.m_RqUID = text;
            }
        }


        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get {
                return this.m_ItemIdInfo;
            }
            set {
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
            get {
                return this.m_TransactionResponseDt;
            }
            set {
                // A null value is handed to Throw_IfPropertyIsNull together with the element name
                // instead of being stored directly, unlike the optional children whose setters
                // accept null.
                base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }


        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get {
                return this.m_TransactionEffectiveDt;
            }
            set {
                // Null and non-null values are both stored, so assigning null removes this
                // optional child; the optional setters that follow behave the same way.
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
            get {
                return this.m_CurCd;
            }
            set {
                if (value == null)
                {
                    this.m_CurCd = null;
                    return;
                }
                this.m_CurCd = value;
                // Once stored, the object's base is renamed to CurCd, so it is written under that
                // element name whatever name it was created with. The null branch skips this
                // because there is nothing to rename.
                base.SetElementName(value.GetBase(), "CurCd");
            }
        }


        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // Only a getter: callers add or remove entries on the returned collection, which is
            // the same instance Init created.
            get {
                return this.m_CodeList;
            }
        }


        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get {
                return this.m_ConversionRate;
            }
        }


        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get {
                return this.m_MsgStatus;
            }
            set {
                // Same rule as TransactionResponseDt: null goes to Throw_IfPropertyIsNull, and any
                // other value replaces the object Init created.
                base.Throw_IfPropertyIsNull(value, "MsgStatus");
                this.m_MsgStatus = value;
            }
        }


        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get {
                return this.m_RENTADEXEditVersionApplied;
            }
            set {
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
            get {
                return this.m_ACORDStandardVersionCd;
            }
            set {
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
            get {
                return this.m_AppetiteRequestInd;
            }
            set {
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
            get {
                return this.m_RiskAppetiteCd;
            }
            set {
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
            get {
                return this.m_FormsRequestedCd;
            }
            set {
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
            get {
                return this.m_ResponseURL;
            }
            set {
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
            get {
                return this.m_SaveIndicationCd;
            }
            set {
                if (value == null)
                {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }


        /// <summary>
        /// This property is mapped as an optional element, like the optional children around it.
        /// </summary>
        [ElementInfoSeqClsOpt("ReinstateInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ReinstateInfo))]
        public ReinstateInfo ReinstateInfo
        {
            get {
                return this.m_ReinstateInfo;
            }
            set {
                if (value == null)
                {
                    this.m_ReinstateInfo = null;
                    return;
                }
                this.m_ReinstateInfo = value;
            }
        }


        public HomePolicyFullImageReinstateRs_SeqA HomePolicyFullImageReinstateRs_SeqA
        {
            get {
                return this.m_HomePolicyFullImageReinstateRs_SeqA;
            }
            set {
                // Null clears this child just as it does in the optional setters above.
                if (value == null)
                {
                    this.m_HomePolicyFullImageReinstateRs_SeqA = null;
                    return;
                }
                this.m_HomePolicyFullImageReinstateRs_SeqA = value;
            }
        }


        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get {
                return this.m_PolicySummaryInfo;
            }
            set {
                // Null removes the policy summary child; any other value replaces it by reference.
                if (value == null)
                {
                    this.m_PolicySummaryInfo = null;
                    return;
                }
                this.m_PolicySummaryInfo = value;
            }
        }


        /// <summary>
        /// Like TargetNamespace, this returns an empty string, so the element carries no namespace.
        /// </summary>
        public override string Namespace
        {
            get { return "";}
        }

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase, the same call the CurCd setter makes
        /// on its value before renaming it.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
