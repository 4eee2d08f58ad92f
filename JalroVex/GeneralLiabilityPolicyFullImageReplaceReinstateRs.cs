/*
 * Warning 219 (a variable assigned but never used) is switched off for the whole file. The class
 * models one XML response element as an object tree whose children are reached through properties
 * tagged with element attributes from the LiquidTechnologies runtime. Both constructors set the
 * element name and then call Init, which resets every field: TransactionResponseDt and MsgStatus
 * start as new empty children, both collections start empty, RqUID starts as an empty string and
 * the other children start as null. The setters apply the element rules: RqUID is collapsed and
 * checked, the two mandatory children reject null, and optional children accept null to mean the
 * element is absent. Clone builds a new instance under the same element name and fills it with
 * per-child Clone copies.
 */
#pragma warning disable 219
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>Encapsulates the XML element GeneralLiabilityPolicyFullImageReplaceReinstateRs. </summary>
	public class GeneralLiabilityPolicyFullImageReplaceReinstateRs : XmlCommonBase
	{
		// -------------- Private member variables ------------
		public GeneralLiabilityPolicyFullImageReplaceReinstateRs()
		{
			// The parameterless form uses the class's own element name as the tag.
			_elementName = "GeneralLiabilityPolicyFullImageReplaceReinstateRs";
			Init();
		}

		/// <summary>
		/// Lets a parent hold this type under a different tag. Clone also uses this form so that a
		/// copy keeps any custom name.
		/// </summary>
		public GeneralLiabilityPolicyFullImageReplaceReinstateRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		// -------------- Protected methods ------------
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Starts as an empty string rather than null, so a fresh object's RqUID getter returns
			// "".
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The mandatory children are created here because their setters refuse null. After
			// construction they only become null if Clone copies a null from its source.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The collections are created only here and are exposed through getter-only
			// properties. Callers must add to or clear these instances instead of replacing them.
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


		// -------------- Public methods ------------
		public override Object Clone()
		{
			// The constructor runs Init, so the copy starts with empty collections and fresh
			// mandatory children. The steps below then overwrite or fill those values.
			GeneralLiabilityPolicyFullImageReplaceReinstateRs o = new GeneralLiabilityPolicyFullImageReplaceReinstateRs(this._elementName);
			o.m_RqUID = m_RqUID;
			// Each field is nulled before the conditional clone, so a null child in the source
			// stays null in the copy. The fresh empty instance that Init created is not kept.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			// This replaces the empty TransactionResponseDt that Init made. If the source's field
			// were null, the copy would end up with null here as well.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			if (m_CurCd != null)
				o.m_CurCd = (JalroVex.IOpenEnum)m_CurCd.Clone();
			// Each item is cloned one by one into the copy's own collection. Adding or removing
			// items on either object later does not affect the other's list. For example, a source
			// with two CodeList items yields a copy with two separately cloned items.
			foreach (JalroVex.CodeList obj in m_CodeList)
				o.m_CodeList.Add((JalroVex.CodeList)obj.Clone());
			foreach (JalroVex.ConversionRate obj in m_ConversionRate)
				o.m_ConversionRate.Add((JalroVex.ConversionRate)obj.Clone());
			// MsgStatus follows the same null-then-clone pattern as TransactionResponseDt,
			// replacing the instance that Init created.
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
			// The RqUID string is shared rather than cloned, which is harmless because strings are
			// immutable.
			return o;
		}

		protected override string TargetNamespace
		{
			// An empty target namespace places this element in no namespace.
			get { return ""; }
		}


		// ------ Element: RqUID ------------
		protected string m_RqUID;

		/// <summary>A property wrapper around the m_RqUID element.</summary>
		public string RqUID
		{
			get { return m_RqUID; }
			set
			{
				// XML Schema "collapse" turns tabs and line breaks into spaces, merges runs of
				// spaces and trims both ends. For example, "  ab \n cd " becomes "ab cd".
				value = WhitespaceUtils.Collapse(value);    // apply whitespace facet "collapse"
				// The check runs on the collapsed form, so it sees exactly what will be stored.
				// The field is assigned last, so if the check throws, the previous RqUID is kept.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}


        // ------ Element: ItemIdInfo ------------
        protected ItemIdInfo m_ItemIdInfo;

        /// <summary>A property wrapper around the m_ItemIdInfo element.</summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.NotSet, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                // Optional element: null clears it, and that means the element is absent. Both
                // branches simply store the value, so this setter has no validation.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }


		// ------ Element: TransactionResponseDt ------------
		protected TransactionResponseDt m_TransactionResponseDt;

		/// <summary>A property wrapper around the m_TransactionResponseDt element.</summary>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.NotSet, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt; }
			set
			{
				// Mandatory element: the value goes through Throw_IfPropertyIsNull before it is
				// stored. Unlike the optional setters, this one has no branch that clears the
				// field.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}


		// ------ Element: TransactionEffectiveDt ------------
		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>A property wrapper around the m_TransactionEffectiveDt element.</summary>
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.NotSet, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set
			{
				// Optional, same pattern as ItemIdInfo. Null removes the effective date from the
				// object.
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}


		// ------ Element: CurCd ------------
		protected IOpenEnum m_CurCd;

		/// <summary>A property wrapper around the m_CurCd element.</summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.NotSet, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
				// Clearing CurCd skips the renaming step below, because there is no object to
				// rename.
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// The concrete IOpenEnum object may carry its own tag name, so it is renamed to
				// CurCd here. This changes the object that was passed in, which matters if the
				// caller shares that object elsewhere. When the object is read, the attribute
				// names ClassFactory's IOpenEnumCreateObject to build the concrete type.
				SetElementName(value.GetBase(), "CurCd");
			}
		}


        // ------ Element: CodeList ------------
        protected XmlObjectCollection<CodeList> m_CodeList;

        /// <summary>A property wrapper around the m_CodeList element.</summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.NotSet)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // Getter only: items are added to or removed from this list, and the list itself is
            // never swapped.
            get { return m_CodeList; }
        }


        // ------ Element: ConversionRate ------------
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        /// <summary>A property wrapper around the m_ConversionRate element.</summary>
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.NotSet)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            // Same ownership as CodeList. Clone copies each ConversionRate into the new object's
            // own collection.
            get { return m_ConversionRate; }
        }


		// ------ Element: MsgStatus ------------
		protected MsgStatus m_MsgStatus;

		/// <summary>A property wrapper around the m_MsgStatus element.</summary>
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.NotSet, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get { return m_MsgStatus; }
			set
			{
				// Mandatory like TransactionResponseDt, and starts as an empty MsgStatus from
				// Init.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}


        // ------ Element: RENTADEXEditVersionApplied ------------
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        /// <summary>A property wrapper around the m_RENTADEXEditVersionApplied element.</summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.NotSet, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set
            {
                // Optional: null removes the element, and any other value is stored as given,
                // without a copy.
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }


        // ------ Element: ACORDStandardVersionCd ------------
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        /// <summary>A property wrapper around the m_ACORDStandardVersionCd element.</summary>
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.NotSet, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set
            {
                // Optional, same null-clears pattern as the setters above.
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }


        // ------ Element: AppetiteRequestInd ------------
        protected AppetiteRequestInd m_AppetiteRequestInd;

        /// <summary>A property wrapper around the m_AppetiteRequestInd element.</summary>
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.NotSet, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set
            {
                // Optional, and stored by reference, so later changes to the caller's object show
                // up here.
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }


        // ------ Element: RiskAppetiteCd ------------
        protected RiskAppetiteCd m_RiskAppetiteCd;

        /// <summary>A property wrapper around the m_RiskAppetiteCd element.</summary>
        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.NotSet, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd; }
            set
            {
                // Optional: null clears RiskAppetiteCd, and Clone then leaves it null in copies.
                if (value == null)
                {
                    m_RiskAppetiteCd = null;
                    return;
                }
                m_RiskAppetiteCd = value;
            }
        }


        // ------ Element: FormsRequestedCd ------------
        protected FormsRequestedCd m_FormsRequestedCd;

        /// <summary>A property wrapper around the m_FormsRequestedCd element.</summary>
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.NotSet, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set
            {
                // Optional, same pattern. There is no validation beyond the null branch.
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }


        // ------ Element: ResponseURL ------------
        protected ResponseURL m_ResponseURL;

        /// <summary>A property wrapper around the m_ResponseURL element.</summary>
        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.NotSet, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get { return m_ResponseURL; }
            set
            {
                // Optional: the ResponseURL object is stored as given, and no format check happens
                // here.
                if (value == null)
                {
                    m_ResponseURL = null;
                    return;
                }
                m_ResponseURL = value;
            }
        }


        // ------ Element: SaveIndicationCd ------------
        protected SaveIndicationCd m_SaveIndicationCd;

        /// <summary>A property wrapper around the m_SaveIndicationCd element.</summary>
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.NotSet, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set
            {
                // Optional, the last child in the sequence, using the same null-clears pattern.
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }

		public override string Namespace
		{
			// Matches TargetNamespace, so both namespace getters report the empty no-namespace
			// value.
			get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            // Returns this object itself. The CurCd setter uses GetBase on its value in the same
            // way to reach the object it renames.
            return (XmlObjectBase)this;
        }

}
}
#pragma warning restore 219
