/*
 * Groups seven optional child elements describing a premium, plus an optional id attribute behind
 * a validity flag. Each child is held by reference and is null when absent, and Init nulls all of
 * them. The ElementInfoSeqClsOpt attributes record each child's element name and concrete type.
 * Property setters store the caller's object itself. Clone builds a new instance and clones each
 * non-null child, so the copy shares no child object with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class PremiumInfo : XmlCommonBase    {
        /// <summary>
        /// Marks whether the id attribute is present. The Id getter throws while it is false.
        /// </summary>
        protected bool      m_IsValidId = false;
        protected string    m_Id = "";
        /// <summary>
        /// The seven child fields start null. Null is how absence is recorded, and there is no
        /// separate flag as there is for id.
        /// </summary>
        protected PremiumCategoryCd m_PremiumCategoryCd = null;
        protected PremiumCalcMethodCd m_PremiumCalcMethodCd = null;
        protected PremiumAccountingTypeCd m_PremiumAccountingTypeCd = null;
        protected PremiumTransactionTypeCd m_PremiumTransactionTypeCd = null;
        protected PremiumAmt m_PremiumAmt = null;
        protected PremiumAdjustmentFrequencyCd m_PremiumAdjustmentFrequencyCd = null;
        protected DepositTypeCd m_DepositTypeCd = null;

  		public PremiumInfo()
        {
            _elementName = "PremiumInfo";
			Init();
		}

		public PremiumInfo(string elementName)
        {
            _elementName = elementName;
			Init();
		}

		protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id                = "";
            m_IsValidId         = false;
            m_PremiumCategoryCd = null;
            m_PremiumCalcMethodCd = null;
            m_PremiumAccountingTypeCd = null;
            m_PremiumTransactionTypeCd = null;
            m_PremiumAmt = null;
            m_PremiumAdjustmentFrequencyCd = null;
            m_DepositTypeCd = null;
		}

        /// <summary>
        /// Deep copy: each child is copied by its own Clone and cast back to its type, so later
        /// edits to the copy's children do not reach the original.
        /// </summary>
        public override System.Object Clone()
        {
			PremiumInfo o = new PremiumInfo(_elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

			// Assigning null first keeps the field empty when the source has no child. The new
			// instance already holds null from Init, so this only restates that state.
			o.m_PremiumCategoryCd = null;
			if (this.m_PremiumCategoryCd != null)
			{
				o.m_PremiumCategoryCd = (PremiumCategoryCd)this.m_PremiumCategoryCd.Clone();
			}

			o.m_PremiumCalcMethodCd = null;
			if (this.m_PremiumCalcMethodCd != null)
			{
				o.m_PremiumCalcMethodCd = (PremiumCalcMethodCd)this.m_PremiumCalcMethodCd.Clone();
			}

			o.m_PremiumAccountingTypeCd = null;
			if (this.m_PremiumAccountingTypeCd != null)
			{
				o.m_PremiumAccountingTypeCd = (PremiumAccountingTypeCd)this.m_PremiumAccountingTypeCd.Clone();
			}

			o.m_PremiumTransactionTypeCd = null;
			if (this.m_PremiumTransactionTypeCd != null)
			{
				o.m_PremiumTransactionTypeCd = (PremiumTransactionTypeCd)this.m_PremiumTransactionTypeCd.Clone();
			}

			o.m_PremiumAmt = null;
			if (this.m_PremiumAmt != null)
			{
				o.m_PremiumAmt = (PremiumAmt)this.m_PremiumAmt.Clone();
			}

			o.m_PremiumAdjustmentFrequencyCd = null;
			if (this.m_PremiumAdjustmentFrequencyCd != null)
			{
				o.m_PremiumAdjustmentFrequencyCd = (PremiumAdjustmentFrequencyCd)this.m_PremiumAdjustmentFrequencyCd.Clone();
			}

			o.m_DepositTypeCd = null;
			if (this.m_DepositTypeCd != null)
			{
				o.m_DepositTypeCd = (DepositTypeCd)this.m_DepositTypeCd.Clone();
			}

            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId",
                                         (Conversions.ConversionType)23, null,
                                         WhitespaceUtils.WhitespaceRule.Collapse,
                                         null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
				// id is this class's only attribute, hence restriction index 0. The check sees the
				// value before collapsing.
				CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }  
        }
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Only a change acts. Turning the flag on makes id present with the value "".
                // Turning it off writes "" and then clears the flag, so the earlier text is lost
                // either way.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("PremiumCategoryCd", "", XmlElementType.ElementSequence, typeof(PremiumCategoryCd))]
		public PremiumCategoryCd PremiumCategoryCd
		{
			get
			{
				return m_PremiumCategoryCd;
			}
			// Both branches store the given reference. Null removes the optional element, and a
			// non-null object is kept rather than copied, so the caller's later changes to it show
			// up here.
			set
			{
                if (value == null)
                {
                    m_PremiumCategoryCd = null;
                }
                else
                {
                    m_PremiumCategoryCd = value;
                }
			}
		}

        [ElementInfoSeqClsOptAttribute("PremiumCalcMethodCd", "", XmlElementType.ElementSequence, typeof(PremiumCalcMethodCd))]
		public PremiumCalcMethodCd PremiumCalcMethodCd
		{
			get
			{
				return m_PremiumCalcMethodCd;
			}
			set
			{
                if (value == null)
                {
                    m_PremiumCalcMethodCd = null;
                }
                else
                {
                    m_PremiumCalcMethodCd = value;
                }
			}
		}

        [ElementInfoSeqClsOptAttribute("PremiumAccountingTypeCd", "", XmlElementType.ElementSequence, typeof(PremiumAccountingTypeCd))]
		public PremiumAccountingTypeCd PremiumAccountingTypeCd
		{
			get
			{
				return m_PremiumAccountingTypeCd;
			}
			set
			{
                if (value == null)
                {
                    m_PremiumAccountingTypeCd = null;
                }
                else
                {
                    m_PremiumAccountingTypeCd = value;
                }
			}
		}

        [ElementInfoSeqClsOptAttribute("PremiumTransactionTypeCd", "", XmlElementType.ElementSequence, typeof(PremiumTransactionTypeCd))]
		public PremiumTransactionTypeCd PremiumTransactionTypeCd
		{
			get
			{
				return m_PremiumTransactionTypeCd;
			}
			set
			{
                if (value == null)
                {
                    m_PremiumTransactionTypeCd = null;
                }
                else
                {
                    m_PremiumTransactionTypeCd = value;
                }
			}
		}

        [ElementInfoSeqClsOptAttribute("PremiumAmt", "", XmlElementType.ElementSequence, typeof(PremiumAmt))]
		public PremiumAmt PremiumAmt
		{
			get
			{
				return m_PremiumAmt;
			}
			// Unlike the abstract CurCd slot in the amount classes, this setter makes no
			// SetElementName call. The child type is fixed by typeof(PremiumAmt) in the attribute.
			set
			{
                if (value == null)
                {
                    m_PremiumAmt = null;
                }
                else
                {
                    m_PremiumAmt = value;
                }
			}
		}

        [ElementInfoSeqClsOptAttribute("PremiumAdjustmentFrequencyCd", "", XmlElementType.ElementSequence, typeof(PremiumAdjustmentFrequencyCd))]
		public PremiumAdjustmentFrequencyCd PremiumAdjustmentFrequencyCd
		{
			get
			{
				return m_PremiumAdjustmentFrequencyCd;
			}
			set
			{
                if (value == null)
                {
                    m_PremiumAdjustmentFrequencyCd = null;
                }
                else
                {
                    m_PremiumAdjustmentFrequencyCd = value;
                }
			}
		}

        [ElementInfoSeqClsOptAttribute("DepositTypeCd", "", XmlElementType.ElementSequence, typeof(DepositTypeCd))]
		public DepositTypeCd DepositTypeCd
		{
			get
			{
				return m_DepositTypeCd;
			}
			// This is the last of the seven optional children. Assigning null drops it from this
			// object, and a Clone taken afterwards will also lack it.
			set
			{
                if (value == null)
                {
                    m_DepositTypeCd = null;
                }
                else
                {
                    m_DepositTypeCd = value;
                }
			}
		}

        public override string Namespace
        {
            get
            {
                return "";
            }
        }



		/// <summary>
		/// Returns this object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()   { return this;  }
	}
}
