/*
 * Represents one schema element as an object, with one field per child element and attributes on
 * each property giving the child's name, its place in a sequence and whether it is mandatory,
 * optional or repeating. Both constructors set the element name and then call Init, which resets
 * every field: RqUID becomes an empty string, the two mandatory children get fresh objects, the
 * three collections start empty and optional children start null. Clone builds a new instance
 * under the same element name and deep-copies each child through that child's own Clone. Setters
 * for mandatory children reject null, setters for optional children accept it, and collections
 * have no setter.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{ /// <summary>
  /// XSD Element - <c>ProductsLiabilityPolicyReissueRs</c>
  /// </summary>

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.seq, XmlObjectBase.XmlElementType.cls, "ProductsLiabilityPolicyReissueRs", "", false, false, ConversionType.None, null, false)]
    public class ProductsLiabilityPolicyReissueRs : XmlCommonBase
    {
        /// <summary>
        /// Init starts this at an empty string rather than null, and the RqUID setter stores it
        /// only after collapsing whitespace and passing the restriction check.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Init creates this and its setter rejects null, so outside Clone it is replaced but never
        /// cleared; m_MsgStatus follows the same rule.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as an interface; the CurCd attribute names ClassFactory and
        /// "IOpenEnumCreateObject" as the way to build it, and the setter renames whatever object
        /// is stored.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Like m_ConversionRate and m_ModInfo, this collection is created once in Init and never
        /// reassigned in this class, so callers change its contents rather than the reference.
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
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        /// <summary>
        /// Holds the nested sequence group as a single optional child object.
        /// </summary>
        protected ProductsLiabilityPolicyReissueRs_SeqA m_ProductsLiabilityPolicyReissueRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;

		#region Constructors and Clone
        /// <summary>
        /// Uses the schema's own element name; the overload below lets the same structure be
        /// written under a different tag.
        /// </summary>
        public ProductsLiabilityPolicyReissueRs()
        {
            _elementName = "ProductsLiabilityPolicyReissueRs";
            Init();
        }

        /// <summary>
        /// Clone calls this overload with the current _elementName so a renamed instance keeps its
        /// name when copied.
        /// </summary>
        public ProductsLiabilityPolicyReissueRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors, so a new instance always has the defaults below before any
        /// caller touches it.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory children get empty objects named after their elements so the instance
			// already has them, while the optional children further down start null and are absent
			// until set.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each collection is built with its element name, so items added later are tied to the
			// right tag.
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
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_ProductsLiabilityPolicyReissueRs_SeqA = null;
			m_PolicySummaryInfo = null;
        }

        /// <summary>
        /// Produces a deep copy: a source with two CodeList items yields a clone with two newly
        /// cloned items in the same order, so changing an item in one tree leaves the other
        /// unchanged.
        /// </summary>
        public override object Clone()
        {
            // The new instance has already run Init, so it starts with fresh mandatory children
            // and empty collections that the steps below overwrite or fill.
            ProductsLiabilityPolicyReissueRs o = new ProductsLiabilityPolicyReissueRs(_elementName);
			// Strings are immutable, so sharing the reference is enough for the copy.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// The child made by Init is dropped and replaced by a clone of the source's child, or
			// left null if the source's field is null.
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
				// The value is cast to ICloneable to reach Clone; an implementation that is not
				// ICloneable would throw InvalidCastException here.
				o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}
			// The clone's collections are empty after Init, so adding cloned items gives the same
			// count without duplicates.
			foreach (CodeList item in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach (ConversionRate item in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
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
			foreach (ModInfo item in this.m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)item.Clone());
			}
			o.m_ProductsLiabilityPolicyReissueRs_SeqA = null;
			if (this.m_ProductsLiabilityPolicyReissueRs_SeqA != null)
			{
				o.m_ProductsLiabilityPolicyReissueRs_SeqA = (ProductsLiabilityPolicyReissueRs_SeqA)this.m_ProductsLiabilityPolicyReissueRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo = null;
			if (this.m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
			}
            return o;
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// An empty target namespace means this element and its children are matched without a
        /// namespace.
        /// </summary>
        protected override string TargetNamespace { get { return ""; } }

		/// <summary>
/// XSD Element - RqUID 
/// </summary>
        [ElementInfo("RqUID", "", XmlObjectBase.XmlElementType.str, typeof(string), false, "", "")]
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            // Collapsing runs before the restriction check, so the check and the stored value both
            // see the normalised text; if the check throws, the field keeps its previous value.
            set 
            {
				// Under XML Schema collapse rules, "  A1   B2 " becomes "A1 B2": leading and
				// trailing whitespace is removed and inner runs shrink to one space.
				value = WhitespaceUtils.Collapse(value);			
				base.CheckElementRestriction(0, value);	
                m_RqUID = value;
            }
        }

		/// <summary>
/// XSD Element - ItemIdInfo 
/// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.cls, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            // Optional child: assigning null removes it, and any other value is stored as given
            // without copying.
            set 
            {
                if( value == null)
                {
					m_ItemIdInfo = null;
					return;
                }
                m_ItemIdInfo = value;
            }
        }

		/// <summary>
/// XSD Element - TransactionResponseDt 
/// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.cls, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            // Mandatory child: null is rejected before assignment, so the old value stays in place
            // when the call throws.
            set 
            {
                Throw_IfPropertyIsNull( value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
            }
        }

		/// <summary>
/// XSD Element - TransactionEffectiveDt 
/// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.cls, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set 
            {
                if( value == null)
                {
					m_TransactionEffectiveDt = null;
					return;
                }
                m_TransactionEffectiveDt = value;
            }
        }

		/// <summary>
/// XSD Element - CurCd 
/// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.cls, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            // Same as the other optional setters, except that a non-null value is also renamed
            // below.
            set 
            {
                if( value == null)
                {
					m_CurCd = null;
					return;
                }
                m_CurCd = value;
				// Renames the object returned by value.GetBase() so it is written as CurCd
				// whatever element name it carried before; this happens after the field is
				// assigned.
				SetElementName(value.GetBase(), "CurCd");
            }
        }

		/// <summary>
/// XSD Element - CodeList 
/// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.cls)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // No setter; callers add or remove items here, and Clone relies on the same collection
            // object created by Init.
            get
            {
                return m_CodeList ;
            }
        }

		/// <summary>
/// XSD Element - ConversionRate 
/// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.cls)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate ;
            }
        }

		/// <summary>
/// XSD Element - MsgStatus 
/// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.cls, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            // Like TransactionResponseDt, null is refused here because the element is mandatory.
            set 
            {
                Throw_IfPropertyIsNull( value, "MsgStatus");
				m_MsgStatus = value;
            }
        }

		/// <summary>
/// XSD Element - RENTADEXEditVersionApplied 
/// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.cls, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set 
            {
                if( value == null)
                {
					m_RENTADEXEditVersionApplied = null;
					return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }

		/// <summary>
/// XSD Element - ACORDStandardVersionCd 
/// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.cls, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set 
            {
                if( value == null)
                {
					m_ACORDStandardVersionCd = null;
					return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }

		/// <summary>
/// XSD Element - AppetiteRequestInd 
/// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.cls, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set 
            {
                if( value == null)
                {
					m_AppetiteRequestInd = null;
					return;
                }
                m_AppetiteRequestInd = value;
            }
        }

		/// <summary>
/// XSD Element - RiskAppetiteCd 
/// </summary>
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.cls, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }
            set 
            {
                if( value == null)
                {
					m_RiskAppetiteCd = null;
					return;
                }
                m_RiskAppetiteCd = value;
            }
        }

		/// <summary>
/// XSD Element - FormsRequestedCd 
/// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.cls, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set 
            {
                if( value == null)
                {
					m_FormsRequestedCd = null;
					return;
                }
                m_FormsRequestedCd = value;
            }
        }

		/// <summary>
/// XSD Element - ResponseURL 
/// </summary>
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.cls, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            set 
            {
                if( value == null)
                {
					m_ResponseURL = null;
					return;
                }
                m_ResponseURL = value;
            }
        }

		/// <summary>
/// XSD Element - SaveIndicationCd 
/// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.cls, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set 
            {
                if( value == null)
                {
					m_SaveIndicationCd = null;
					return;
                }
                m_SaveIndicationCd = value;
            }
        }

		/// <summary>
/// XSD Element - ModInfo 
/// </summary>
        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.cls)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            // Read-only like CodeList and ConversionRate; an empty collection means no ModInfo
            // children.
            get
            {
                return m_ModInfo ;
            }
        }

		/// <summary>
/// XSD Element - ProductsLiabilityPolicyReissueRs_SeqA 
/// </summary>
        [ElementInfoSeqClsOpt("ProductsLiabilityPolicyReissueRs_SeqA", "", XmlObjectBase.XmlElementType.cls, typeof(ProductsLiabilityPolicyReissueRs_SeqA))]
        public ProductsLiabilityPolicyReissueRs_SeqA ProductsLiabilityPolicyReissueRs_SeqA
        {
            get
            {
                return m_ProductsLiabilityPolicyReissueRs_SeqA;
            }
            // Assigning null drops the whole nested group at once rather than its members one by
            // one.
            set 
            {
                if( value == null)
                {
					m_ProductsLiabilityPolicyReissueRs_SeqA = null;
					return;
                }
                m_ProductsLiabilityPolicyReissueRs_SeqA = value;
            }
        }

		/// <summary>
/// XSD Element - PolicySummaryInfo 
/// </summary>
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.cls, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return m_PolicySummaryInfo;
            }
            // PolicySummaryInfo is the last optional child in the sequence and follows the same
            // null-clears rule.
            set 
            {
                if( value == null)
                {
					m_PolicySummaryInfo = null;
					return;
                }
                m_PolicySummaryInfo = value;
            }
        }
        #endregion
        #region instance pseudo attributes
        #region instance pseudo attributes for Namespace 
        /// <summary>
        /// Returns an empty namespace, consistent with TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }
        #endregion instance pseudo attributes for Namespace
        #endregion // instance pseudo attributing

        /// <summary>
        /// Returns this instance itself; the CurCd setter calls GetBase on the value it is given to
        /// reach the object it renames.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
