using LiquidTechnologies.Runtime.Net40;
using System.Collections.Generic;
using System;


namespace JalroVex
{
	/// <summary>
	/// A sequence element for one commercial coverage. CoverageCd is always present; the other
	/// single parts are optional and null when absent. The repeating parts are collections that are
	/// never null and may be empty.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence ,
							XmlObjectBase.XmlElementType.Element ,
							"CommlCoverage_Type" ,
							"" ,
							true ,
							true ,
							Conversions.ConversionType.None ,
							null ,
							false)]
	public class CommlCoverage_Type: XmlCommonBase, IPCCOVERAGE, IPCCOVERAGE_NoID
	{
		///<summary>
		///<para>Identifies the general types of property and casualty coverage.</para>
		///</summary>
		protected CoverageCd m_CoverageCd;
        
		///<summary>
		///<para>Identifies a variation of a general coverage. Examples: Named Driver Non-Owned Vehicle; Actual Cash Value (Loss Deductible); Santa Anita Race Track (Loss Deductible); Emergency Road Service</para>
		///</summary>
		protected CoverageTypeCd m_CoverageTypeCd;
        
		///<summary>
		///<para>Number of iterations of the object. Example: Each endorsement on a policy where the endorsements are numbered.</para>
		///</summary>
		protected IterationNumber m_IterationNumber;
        
		///<summary>
		///<para>Description of the coverage</para>
		///</summary>
		protected IC_Infinite m_CoverageDesc;
        
		///<summary>
		///<para>Limits that apply to this coverage.  Examples could include: Limit of Liability for Property (Content) Coverage, Limit of Liability for Property (Business Income) Coverage, Limits applying to Fire / Extended Coverage, Limits applying to Additional Coverages such as water damage, debris removal, etc., Arson and Theft Limits Maximum value for Loss of Rents, Law and Ordinance - Regardless of whether or not the structure is insured / rated, The amount required by the law in the state or county in which the building is located in order to rebuild the building., Overall maximum amount of transportation expenses, when available to be incurred, per loss. For each described premises, the most we will pay for the total of all expenses arising out of loss to property at each premises. Examples: Worker's comp "EL" limits, umbrella Included underlying limits, etc.</para>
		///</summary>
		protected XmlObjectCollection<Limit> m_Limit;
        
		///<summary>
		///<para>Deductibles or retentions that apply to this coverage.  This element can repeat as there can be multiple deductibles / retentions,  eg. for aggregate limits separately from per occurrence limits.  All top levl deductibles/retentions that apply to a coverage, both per claim and aggregate.   If a coverage has no time or loss deductible/retention, that means that there is no deductible or retention to that coverage.  Use CoverageDetail.aggregateRetention to identify the aggregate SIR.  Example: Personal Umbrella coverage and uninsured motorists coverage have a deductible or retention. To properly convey the deductible, the &lt;Limit&gt; object must also be provided.  Example: A 10,000 deductible could apply to bodily injury as compared to a 5,000 deductible that would apply to property damage. See DeductibleRating object to convey what a deductible would cost if used in place of the main deductible (example, relates to property damage rates). Relates to numDeductiblesApply.  Example: can be used to convey policyholder elections of deductible amounts on workman comp policy and per claim amount with an aggregate retention</para>
		///</summary>
		protected XmlObjectCollection<Deductible> m_Deductible;
        
		///<summary>
		///<para>Numerical and other options applicable to this coverage. Examples: Used if the owner of child care facility has purchased Building and Personal Property coverage, that covers owner's primary residence, then the number of children can not exceed 6. (Endorsement CFDC 01 98), Water back-up limit of protection, 3 choices (7,500, 10,000, or 25,000), Higher Limit option for Flood Insurance, The insurance offered under this coverage is under one of two different rating plans that affects the premium charge, A checkbox that determines whether an adddtional waiver of premium agreement is to be used when multiple rated operations are involved in an underwriting submission, An option to exclude the funeral costs from the uninsured / underinsured motorists. Another option might include what percentage of uninsured / underinsured motorists coverage will be used for stacking purposes. For example, California does not permit stacking of uninsured / underinsured motorists coverage on an occurrence, but a claim could be payable under this coverage if the vehicle did not have coverage, Eacple high school and college sports option, List of football, baseball, and other sports, No option offered allowing replacement by owner, guaranteed replacement cost, 100 percent of replacement cost, or 200 percent of replacement cost</para>
		///</summary>
		protected XmlObjectCollection<Option> m_Option;
        
		protected CurrentTermAmt m_CurrentTermAmt;
        
		protected NetChangeAmt m_NetChangeAmt;
        
		protected WrittenAmt m_WrittenAmt;
        
		protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;
        
		protected XmlObjectCollection<EffectiveDt> m_EffectiveDt;
        
		protected XmlObjectCollection<ExpirationDt> m_ExpirationDt;
        
		protected Rate m_Rate;
        
		protected PremiumBasisCd m_PremiumBasisCd;
        
		protected IOpenEnum m_TerritoryCd;
        
		protected Form m_Form;
        
		protected XmlObjectCollection<MiscParty> m_MiscParty;
        
		protected XmlAbstractObjectCollection<IOpenEnum> m_FloodZoneCd;
        
		protected CategoryCd m_CategoryCd;
        
		protected MinPremAmt m_MinPremAmt;
        
		protected ProRateFactor m_ProRateFactor;
        
		protected IOpenEnum m_RatingClassificationCd;
        
		/// <summary>
		/// Tracks whether the optional "id" attribute is present. m_Id is only meaningful while
		/// this flag is true.
		/// </summary>
		protected bool m_IsValidId;
        
		protected string m_Id;
        
		protected XmlObjectCollection<CommlCoverageSupplement> m_CommlCoverageSupplement;
        

		///<summary>
		///<para>Default Constructor</para>
		///</summary>
		public CommlCoverage_Type()
		{
			_elementName = "CommlCoverage_Type";
			Init();
		}

		///<summary>
		///<para>Name Constructor</para>
		///</summary>
		public CommlCoverage_Type(string elementName)
		{
			_elementName = elementName;
			Init();
		}

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // CoverageCd is the only single child created up front, and its setter rejects null,
            // so a fresh or parsed object always has one.
            m_CoverageCd = new CoverageCd("CoverageCd");
            m_CoverageTypeCd = null;
            m_IterationNumber = null;
            m_CoverageDesc = null;
            // The arguments 0 and -1 give each collection a minimum of zero items and no upper
            // bound.
            m_Limit = new XmlObjectCollection<Limit>("Limit", "", 0, -1, false);
            m_Deductible = new XmlObjectCollection<Deductible>("Deductible", "", 0, -1, false);
            m_Option = new XmlObjectCollection<Option>("Option", "", 0, -1, false);
            m_CurrentTermAmt = null;
            m_NetChangeAmt = null;
            m_WrittenAmt = null;
            m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false);
            m_EffectiveDt = new XmlObjectCollection<EffectiveDt>("EffectiveDt", "", 0, -1, false);
            m_ExpirationDt = new XmlObjectCollection<ExpirationDt>("ExpirationDt", "", 0, -1, false);
            m_Rate = null;
            m_PremiumBasisCd = null;
            m_TerritoryCd = null;
            m_Form = null;
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            // FloodZoneCd holds abstract IOpenEnum items, so the collection is given ClassFactory
            // and the "IOpenEnumCreateObject" method to build the concrete type for each item.
            m_FloodZoneCd = new XmlAbstractObjectCollection<IOpenEnum>("FloodZoneCd", "", 0, -1, typeof (ClassFactory), "IOpenEnumCreateObject");
            m_CategoryCd = null;
            m_MinPremAmt = null;
            m_ProRateFactor = null;
            m_RatingClassificationCd = null;
            // The id starts empty and not present, so reading Id before it is set throws.
            m_Id = "";
            m_IsValidId = false;
            m_CommlCoverageSupplement = new XmlObjectCollection<CommlCoverageSupplement>("CommlCoverageSupplement", "", 0, -1, false);
        }
		
		///<summary>
		///<para>Creates a deep copy of the current CommlCoverage_Type object.</para>
		///</summary>
		public override Object Clone()
		{
			// The new object's constructor runs Init, so the clone starts with fresh empty
			// collections that the loops below fill. Its default CoverageCd is then replaced by
			// the copy, or by null.
			CommlCoverage_Type o = new CommlCoverage_Type(_elementName);
			// This line and the checks like it keep a null part null in the copy instead of
			// copying through a null reference.
			o.m_CoverageCd = null;
			if (m_CoverageCd != null)
			{
				o.m_CoverageCd = (CoverageCd)m_CoverageCd.Clone();
			}
			o.m_CoverageTypeCd = null;
			if (m_CoverageTypeCd != null)
			{
				o.m_CoverageTypeCd = (CoverageTypeCd)m_CoverageTypeCd.Clone();
			}
			o.m_IterationNumber = null;
			if (m_IterationNumber != null)
			{
				o.m_IterationNumber = (IterationNumber)m_IterationNumber.Clone();
			}
			o.m_CoverageDesc = null;
			if (m_CoverageDesc != null)
			{
				o.m_CoverageDesc = (IC_Infinite)m_CoverageDesc.Clone();
			}
			// Each item is cloned one by one, so the copy shares no item with the original and
			// keeps the same order.
			foreach (Limit item in m_Limit)
			{
				o.m_Limit.Add((Limit)item.Clone());
			}
			foreach (Deductible item in m_Deductible)
			{
				o.m_Deductible.Add((Deductible)item.Clone());
			}
			foreach (Option item in m_Option)
			{
				o.m_Option.Add((Option)item.Clone());
			}
			o.m_CurrentTermAmt = null;
			if (m_CurrentTermAmt != null)
			{
				o.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
			}
			o.m_NetChangeAmt = null;
			if (m_NetChangeAmt != null)
			{
				o.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
			}
			o.m_WrittenAmt = null;
			if (m_WrittenAmt != null)
			{
				o.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
			}
			foreach (CreditOrSurcharge item in m_CreditOrSurcharge)
			{
				o.m_CreditOrSurcharge.Add((CreditOrSurcharge)item.Clone());
			}
			foreach (EffectiveDt item in m_EffectiveDt)
			{
				o.m_EffectiveDt.Add((EffectiveDt)item.Clone());
			}
			foreach (ExpirationDt item in m_ExpirationDt)
			{
				o.m_ExpirationDt.Add((ExpirationDt)item.Clone());
			}
			o.m_Rate = null;
			if (m_Rate != null)
			{
				o.m_Rate = (Rate)m_Rate.Clone();
			}
			o.m_PremiumBasisCd = null;
			if (m_PremiumBasisCd != null)
			{
				o.m_PremiumBasisCd = (PremiumBasisCd)m_PremiumBasisCd.Clone();
			}
			o.m_TerritoryCd = null;
			if (m_TerritoryCd != null)
			{
				o.m_TerritoryCd = (IOpenEnum)m_TerritoryCd.Clone();
			}
			o.m_Form = null;
			if (m_Form != null)
			{
				o.m_Form = (Form)m_Form.Clone();
			}
			foreach (MiscParty item in m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty)item.Clone());
			}
			foreach (IOpenEnum item in m_FloodZoneCd)
			{
				o.m_FloodZoneCd.Add((IOpenEnum)item.Clone());
			}
			o.m_CategoryCd = null;
			if (m_CategoryCd != null)
			{
				o.m_CategoryCd = (CategoryCd)m_CategoryCd.Clone();
			}
			o.m_MinPremAmt = null;
			if (m_MinPremAmt != null)
			{
				o.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
			}
			o.m_ProRateFactor = null;
			if (m_ProRateFactor != null)
			{
				o.m_ProRateFactor = (ProRateFactor)m_ProRateFactor.Clone();
			}
			o.m_RatingClassificationCd = null;
			if (m_RatingClassificationCd != null)
			{
				o.m_RatingClassificationCd = (IOpenEnum)m_RatingClassificationCd.Clone();
			}
			// A string needs no deep copy. The id value and its flag are copied together so the
			// clone keeps the same present or absent state.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			foreach (CommlCoverageSupplement item in m_CommlCoverageSupplement)
			{
				o.m_CommlCoverageSupplement.Add((CommlCoverageSupplement)item.Clone());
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

		///<summary>
		///<para>Identifies the general types of property and casualty coverage.</para>
		///</summary>
		public CoverageCd CoverageCd
		{
			get
			{
				return m_CoverageCd;
			}
			set
			{
				// A null CoverageCd is rejected here, which keeps the rule that this element is
				// always present.
				Throw_IfPropertyIsNull(value, "CoverageCd");
				m_CoverageCd = value;
			}
		}

		///<summary>
		///<para>Identifies a variation of a general coverage. Examples: Named Driver Non-Owned Vehicle; Actual Cash Value (Loss Deductible); Santa Anita Race Track (Loss Deductible); Emergency Road Service</para>
		///</summary>
		public CoverageTypeCd CoverageTypeCd
		{
			get
			{
				return m_CoverageTypeCd;
			}
			set
			{
				if (value == null)
				{
					m_CoverageTypeCd = null;
					return;
				}
				m_CoverageTypeCd = value;
			}
		}

		///<summary>
		///<para>Number of iterations of the object. Example: Each endorsement on a policy where the endorsements are numbered.</para>
		///</summary>
		public IterationNumber IterationNumber
		{
			get
			{
				return m_IterationNumber;
			}
			set
			{
				if (value == null)
				{
					m_IterationNumber = null;
					return;
				}
				m_IterationNumber = value;
			}
		}

		///<summary>
		///<para>Description of the coverage</para>
		///</summary>
		public IC_Infinite CoverageDesc
		{
			get
			{
				return m_CoverageDesc;
			}
			set
			{
				if (value == null)
				{
					m_CoverageDesc = null;
					return;
				}
				m_CoverageDesc = value;
				// CoverageDesc is typed by an interface, so the assigned object gets the element
				// name "CoverageDesc" and is written under this name, not its own default.
				SetElementName(value.GetBase(), "CoverageDesc");
			}
		}

		///<summary>
		///<para>Limits that apply to this coverage.  Examples could include: Limit of Liability for Property (Content) Coverage, Limit of Liability for Property (Business Income) Coverage, Limits applying to Fire / Extended Coverage, Limits applying to Additional Coverages such as water damage, debris removal, etc., Arson and Theft Limits Maximum value for Loss of Rents, Law and Ordinance - Regardless of whether or not the structure is insured / rated, The amount required by the law in the state or county in which the building is located in order to rebuild the building., Overall maximum amount of transportation expenses, when available to be incurred, per loss. For each described premises, the most we will pay for the total of all expenses arising out of loss to property at each premises. Examples: Worker's comp "EL" limits, umbrella Included underlying limits, etc.</para>
		///</summary>
		public XmlObjectCollection<Limit> Limit
		{
			// Collection properties are get-only. Callers change the contents, and the collection
			// itself cannot be replaced with null.
			get
			{
				return m_Limit;
			}
		}

		///<summary>
		///<para>Deductibles or retentions that apply to this coverage.  This element can repeat as there can be multiple deductibles / retentions,  eg. for aggregate limits separately from per occurrence limits.  All top levl deductibles/retentions that apply to a coverage, both per claim and aggregate.   If a coverage has no time or loss deductible/retention, that means that there is no deductible or retention to that coverage.  Use CoverageDetail.aggregateRetention to identify the aggregate SIR.  Example: Personal Umbrella coverage and uninsured motorists coverage have a deductible or retention. To properly convey the deductible, the &lt;Limit&gt; object must also be provided.  Example: A 10,000 deductible could apply to bodily injury as compared to a 5,000 deductible that would apply to property damage. See DeductibleRating object to convey what a deductible would cost if used in place of the main deductible (example, relates to property damage rates). Relates to numDeductiblesApply.  Example: can be used to convey policyholder elections of deductible amounts on workman comp policy and per claim amount with an aggregate retention</para>
		///</summary>
		public XmlObjectCollection<Deductible> Deductible
		{
			get
			{
				return m_Deductible;
			}
		}

		///<summary>
		///<para>Numerical and other options applicable to this coverage. Examples: Used if the owner of child care facility has purchased Building and Personal Property coverage, that covers owner's primary residence, then the number of children can not exceed 6. (Endorsement CFDC 01 98), Water back-up limit of protection, 3 choices (7,500, 10,000, or 25,000), Higher Limit option for Flood Insurance, The insurance offered under this coverage is under one of two different rating plans that affects the premium charge, A checkbox that determines whether an adddtional waiver of premium agreement is to be used when multiple rated operations are involved in an underwriting submission, An option to exclude the funeral costs from the uninsured / underinsured motorists. Another option might include what percentage of uninsured / underinsured motorists coverage will be used for stacking purposes. For example, California does not permit stacking of uninsured / underinsured motorists coverage on an occurrence, but a claim could be payable under this coverage if the vehicle did not have coverage, Eacple high school and college sports option, List of football, baseball, and other sports, No option offered allowing replacement by owner, guaranteed replacement cost, 100 percent of replacement cost, or 200 percent of replacement cost</para>
		///</summary>
		public XmlObjectCollection<Option> Option
		{
			get
			{
				return m_Option;
			}
		}

		[ElementInfoSeqClsOptAttribute("CurrentTermAmt" ,
								"" ,
								XmlElementType.Element ,
								typeof (CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			get
			{
				return m_CurrentTermAmt;
			}
			set
			{
				if (value == null)
				{
					m_CurrentTermAmt = null;
					return;
				}
				m_CurrentTermAmt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("NetChangeAmt" ,
								"" ,
								XmlElementType.Element ,
								typeof (NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get
			{
				return m_NetChangeAmt;
			}
			set
			{
				if (value == null)
				{
					m_NetChangeAmt = null;
					return;
				}
				m_NetChangeAmt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("WrittenAmt" ,
								"" ,
								XmlElementType.Element ,
								typeof (WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get
			{
				return m_WrittenAmt;
			}
			set
			{
				if (value == null)
				{
					m_WrittenAmt = null;
					return;
				}
				m_WrittenAmt = value;
			}
		}

		public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge
		{
			get
			{
				return m_CreditOrSurcharge;
			}
		}

		public XmlObjectCollection<EffectiveDt> EffectiveDt
		{
			get
			{
				return m_EffectiveDt;
			}
		}

		public XmlObjectCollection<ExpirationDt> ExpirationDt
		{
			get
			{
				return m_ExpirationDt;
			}
		}

		public Rate Rate
		{
			get
			{
				return m_Rate;
			}
			set
			{
				if (value == null)
				{
					m_Rate = null;
					return;
				}
				m_Rate = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("PremiumBasisCd" ,
								"" ,
								XmlElementType.Element ,
								typeof (PremiumBasisCd))]
		public PremiumBasisCd PremiumBasisCd
		{
			get
			{
				return m_PremiumBasisCd;
			}
			set
			{
				if (value == null)
				{
					m_PremiumBasisCd = null;
					return;
				}
				m_PremiumBasisCd = value;
			}
		}

		public IOpenEnum TerritoryCd
		{
			get
			{
				return m_TerritoryCd;
			}
			set
			{
				if (value == null)
				{
					m_TerritoryCd = null;
					return;
				}
				m_TerritoryCd = value;
				// The same IOpenEnum type serves several elements, so the element name is set on
				// each assignment to write it as "TerritoryCd".
				SetElementName(value.GetBase(), "TerritoryCd");
			}
		}

		public Form Form
		{
			get
			{
				return m_Form;
			}
			set
			{
				if (value == null)
				{
					m_Form = null;
					return;
				}
				m_Form = value;
			}
		}

		[ElementInfoSeqClsColAttribute("MiscParty" ,
								"" ,
								XmlElementType.Element)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return m_MiscParty;
			}
		}

		public XmlAbstractObjectCollection<IOpenEnum> FloodZoneCd
		{
			get
			{
				return m_FloodZoneCd;
			}
		}

		public CategoryCd CategoryCd
		{
			get
			{
				return m_CategoryCd;
			}
			set
			{
				if (value == null)
				{
					m_CategoryCd = null;
					return;
				}
				m_CategoryCd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("MinPremAmt" ,
								"" ,
								XmlElementType.Element ,
								typeof (MinPremAmt))]
		public MinPremAmt MinPremAmt
		{
			get
			{
				return m_MinPremAmt;
			}
			set
			{
				if (value == null)
				{
					m_MinPremAmt = null;
					return;
				}
				m_MinPremAmt = value;
			}
		}

		public ProRateFactor ProRateFactor
		{
			get
			{
				return m_ProRateFactor;
			}
			set
			{
				if (value == null)
				{
					m_ProRateFactor = null;
					return;
				}
				m_ProRateFactor = value;
			}
		}

		/// <summary>
		/// The abstract-class attribute points at ClassFactory and "IOpenEnumCreateObject", which
		/// create the concrete IOpenEnum when this element is read.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("RatingClassificationCd" ,
								"" ,
								XmlElementType.Element ,
								typeof (ClassFactory),
								"IOpenEnumCreateObject")]
		public IOpenEnum RatingClassificationCd
		{
			get
			{
				return m_RatingClassificationCd;
			}
			set
			{
				if (value == null)
				{
					m_RatingClassificationCd = null;
					return;
				}
				m_RatingClassificationCd = value;
				// As with TerritoryCd, this renames the shared IOpenEnum object so it is written
				// as "RatingClassificationCd".
				SetElementName(value.GetBase(), "RatingClassificationCd");
			}
		}

		[AttributeInfoPrimitiveAttribute("id" ,
							"" ,
							"IsValidId" ,
							Conversions.ConversionType.String ,
							null ,
							WhitespaceUtils.WhitespaceRule.COLLAPSE,
							null,
							"" ,
							"-1" ,
							"-1" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					// Reading the id while it is marked absent throws instead of returning an
					// empty string, so callers must check IsValidId first.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// The restriction check runs before whitespace is collapsed. Setting any value, an
				// empty string included, marks the attribute present.
				CheckAttributeRestriction(0, value);
				// Collapsing trims the ends and turns each run of whitespace into one space, so "
				// A1\t B2 " is stored as "A1 B2".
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
				// Setting the same flag again does nothing. A change resets Id to empty first, and
				// that setter turns the flag on, so the flag is assigned after it. True then gives
				// an empty id that is present; false gives an absent id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public XmlObjectCollection<CommlCoverageSupplement> CommlCoverageSupplement
		{
			get
			{
				return m_CommlCoverageSupplement;
			}
		}

		///<summary>
		///<para>Gets the namespace of this XML object.</para>
		///</summary>
		public override string Namespace
		{
			get
			{
				return ""; 
			}
		}
		///<summary>
		///<para>Returns the XmlObjectBase instance. Use this to access methods and properties on the base class.</para>
		///</summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}
