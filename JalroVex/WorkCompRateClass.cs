using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	///	The unique rating class information for the workers compensation coverage.
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.none, XmlElementType.normalObject, "WorkCompRateClass", "")]
	public class WorkCompRateClass : XmlCommonBase
	{
		/// <summary>
		/// 	WorkCompRateClass
		/// </summary>
		public WorkCompRateClass() 
		{
			// The default constructor names the element "WorkCompRateClass". Init runs afterwards
			// so that every optional member and collection starts empty.
			_elementName = "WorkCompRateClass";
			Init();
		}

		/// <summary>
		/// 	WorkCompRateClass
		/// </summary>
		public WorkCompRateClass(string elementName) 
		{
			// This constructor allows a custom element name. Clone uses it so the copy is written
			// under the same tag as the original.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Returns every member to its absent state. There are three string attributes, each paired
		/// with a validity flag that starts false. The single child elements start as null. The
		/// three collections start empty and are built with 0 and -1 as their bounds, which allows
		/// any number of items.
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;

			// Each empty string here is a placeholder. The matching getter throws until its flag
			// becomes true.
			m_Id = "";
			m_IsValidId = false;

			// LocationRef and CoverageRefs use the same value-and-flag pattern as Id. A reference
			// counts as absent until it is explicitly set.
			m_LocationRef = "";
			m_IsValidLocationRef = false;

			m_CoverageRefs = "";
			m_IsValidCoverageRefs = false;

			m_ActualRemunerationAmt = null;

			m_IfAnyRatingBasisInd = null;

			m_NumEmployees = null;

			m_NumEmployeesFullTime = null;

			m_NumEmployeesPartTime = null;

			m_Rate = null;

			m_PremiumBasisCd = null;

			m_RatingClassificationCd = null;

			m_Exposure = null;

			m_RatingClassificationDesc = null;

			m_RatingClassificationDescCd = null;

			m_ExposurePeriod = new XmlObjectCollection<ExposurePeriod>("ExposurePeriod", "", 0, -1, false);

			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);

			m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false);

			m_CurrentTermAmt = null;

			m_WrittenAmt = null;
		}


		/// <summary>
		/// Deep copy. The attribute strings and their flags are copied directly. Each optional
		/// child is cloned only when present, and otherwise stays null. Collection items are cloned
		/// into the copy's empty collections, in source order. No child object ends up shared
		/// between the original and the copy.
		/// </summary>
		public override object Clone()
		{
			WorkCompRateClass o = new WorkCompRateClass(this._elementName);

			// Copying each flag with its value preserves the unset state. A copy whose source had
			// no id will also throw when its Id is read.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

			// Strings are immutable, so sharing these references between the original and the copy
			// does not link the two objects.
			o.m_LocationRef = this.m_LocationRef;
			o.m_IsValidLocationRef = this.m_IsValidLocationRef;

			o.m_CoverageRefs = this.m_CoverageRefs;
			o.m_IsValidCoverageRefs = this.m_IsValidCoverageRefs;

			o.m_ActualRemunerationAmt = null;
			if(m_ActualRemunerationAmt != null) {
				o.m_ActualRemunerationAmt = (ActualRemunerationAmt)m_ActualRemunerationAmt.Clone();
			}

			o.m_IfAnyRatingBasisInd = null;
			if(m_IfAnyRatingBasisInd != null) {
				o.m_IfAnyRatingBasisInd = (IfAnyRatingBasisInd)m_IfAnyRatingBasisInd.Clone();
			}

			o.m_NumEmployees = null;
			if(m_NumEmployees != null) {
				o.m_NumEmployees = (NumEmployees)m_NumEmployees.Clone();
			}

			o.m_NumEmployeesFullTime = null;
			if(m_NumEmployeesFullTime != null) {
				o.m_NumEmployeesFullTime = (NumEmployeesFullTime)m_NumEmployeesFullTime.Clone();
			}

			o.m_NumEmployeesPartTime = null;
			if(m_NumEmployeesPartTime != null) {
				o.m_NumEmployeesPartTime = (NumEmployeesPartTime)m_NumEmployeesPartTime.Clone();
			}

			o.m_Rate = null;
			if(m_Rate != null) {
				o.m_Rate = (Rate)m_Rate.Clone();
			}

			o.m_PremiumBasisCd = null;
			if(m_PremiumBasisCd != null) {
				o.m_PremiumBasisCd = (PremiumBasisCd)m_PremiumBasisCd.Clone();
			}

			o.m_RatingClassificationCd = null;
			// The two IOpenEnum members are cloned through the interface and cast back to it,
			// because their concrete type is chosen by ClassFactory.
			if(m_RatingClassificationCd != null) {
				o.m_RatingClassificationCd = (IOpenEnum) m_RatingClassificationCd.Clone();
			}

			o.m_Exposure = null;
			if(m_Exposure != null) {
				o.m_Exposure = (Exposure)m_Exposure.Clone();
			}

			o.m_RatingClassificationDesc = null;
			if(m_RatingClassificationDesc != null) {
				o.m_RatingClassificationDesc = (RatingClassificationDesc)m_RatingClassificationDesc.Clone();
			}

			o.m_RatingClassificationDescCd = null;
			if(m_RatingClassificationDescCd != null) {
				o.m_RatingClassificationDescCd = (IOpenEnum) m_RatingClassificationDescCd.Clone();
			}

			// The ExposurePeriod, CommlCoverage and CreditOrSurcharge items are copied in the same
			// order as the source collections. The relative order within each collection is
			// therefore kept in the copy.
			foreach(ExposurePeriod a in m_ExposurePeriod)
			{
				o.m_ExposurePeriod.Add((ExposurePeriod)a.Clone());
			}
			foreach(CommlCoverage a in m_CommlCoverage)
			{
				o.m_CommlCoverage.Add((CommlCoverage)a.Clone());
			}
			foreach(CreditOrSurcharge a in m_CreditOrSurcharge)
			{
				o.m_CreditOrSurcharge.Add((CreditOrSurcharge)a.Clone());
			}
			// The premium amounts are cloned last, after the collections, which matches the order
			// in which the fields are declared.
			o.m_CurrentTermAmt = null;
			if(m_CurrentTermAmt != null) {
				o.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
			}

			o.m_WrittenAmt = null;
			if(m_WrittenAmt != null) {
				o.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
			}

			return o;
		}

		/// <summary>
		/// Elements of this type carry no namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Unique identifier for this element.  Used by idref when a reference to an element is required by another element.  <u>Required</u> and valid for all top level aggregate elements. 
		/// </summary>
		/// <remarks>
		///<b>Element Definition</b><br></br>
		///Unique identifier for this element.   <br></br>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompRateClass As WorkCompRateClass <br></br>
		///<b></b>
		/// </remarks>
		/// <returns>
		///Property type string 
		/// </returns>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			// Any assignment marks the id valid. The value must pass attribute restriction 0 and
			// is whitespace-collapsed before storage. For example, " X1  " becomes "X1".
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
			// Reading an unset id throws LtInvalidStateException instead of returning "". Test
			// IsValidId first when the attribute may be missing.
			get {
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
		}

		public bool IsValidId 
		{
			get
			{
				return m_IsValidId;
			}
			// Only a change of state has an effect. On a change, the value becomes "" through the
			// setter, and then the flag takes the requested value. Setting false clears the id,
			// and setting true yields a valid empty id.
			set
			{
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidLocationRef;
		protected string m_LocationRef;
		/// <summary>
		/// Link to the LocationInfo element that describes the location where the risk is exposed.
		/// </summary>
		/// <remarks>
		///<b>Element Definition</b><br></br>
		///Link to the LocationInfo element that describes the location where the risk is exposed. <br></br>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompRateClass As WorkCompRateClass <br></br>
		///<b></b>
		/// </remarks>
		/// <returns>
		///Property type string 
		/// </returns>
		[AttributeInfoPrimitiveAttribute("LocationRef", "", "IsValidLocationRef", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string LocationRef {
			// LocationRef is checked against attribute restriction 1, not 0, so each attribute is
			// validated against its own restriction. The value is collapsed and then marked valid.
			set {
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLocationRef = true;
				m_LocationRef = value;
			}
			// Like Id, reading LocationRef while it is unset throws LtInvalidStateException.
			get {
				if(!m_IsValidLocationRef)
				{
					throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				}
				return m_LocationRef;
			}
		}

		public bool IsValidLocationRef 
		{
			get
			{
				return m_IsValidLocationRef;
			}
			// This follows the same toggle rule as IsValidId. Setting false clears the reference
			// to "", and assigning the current value does nothing.
			set
			{
				if (value != m_IsValidLocationRef)
				{
					this.LocationRef = "";
					m_IsValidLocationRef = value;
				}
			}
		}
		protected bool m_IsValidCoverageRefs;
		protected string m_CoverageRefs;
		/// <summary>
		/// A reference to the coverage part that the rate class is applicable to.
		/// </summary>
		/// <remarks>
		///<b>Element Definition</b><br></br>
		///<br></br>
		///A reference to the coverage part that the rate class is applicable to.<br></br>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompRateClass As WorkCompRateClass <br></br>
		///<b></b>
		/// </remarks>
		/// <returns>
		///Property type string 
		/// </returns>
		[AttributeInfoPrimitiveAttribute("CoverageRefs", "", "IsValidCoverageRefs", Conversions.ConversionType.XmlIDREFS, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CoverageRefs {
			// The CoverageRefs value is collapsed before it is stored. For example, "c1   c2 "
			// becomes "c1 c2".
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCoverageRefs = true;
				m_CoverageRefs = value;
			}
			// Reading CoverageRefs before it has been set throws, just as the other attributes do.
			get {
				if(!m_IsValidCoverageRefs)
				{
					throw new LtInvalidStateException("The Property CoverageRefs is not valid. Set CoverageRefsValid = true");
				}
				return m_CoverageRefs;
			}
		}

		public bool IsValidCoverageRefs 
		{
			get
			{
				return m_IsValidCoverageRefs;
			}
			// Changing the flag routes "" through the CoverageRefs setter and then stores the
			// requested flag. Setting false therefore clears any references.
			set
			{
				if (value != m_IsValidCoverageRefs)
				{
					this.CoverageRefs = "";
					m_IsValidCoverageRefs = value;
				}
			}
		}
		protected ActualRemunerationAmt m_ActualRemunerationAmt;
		/// <summary>
		/// ActualRemunerationAmt  Defined in Thisfile Component
		/// </summary>
		/// <remarks>
		///<b>Data Dictionary</b><br></br>
		///Actual remuneration amount for this item.  <br></br>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompRateClass |----ActualRemunerationAmt As ActualRemunerationAmt - defined on Thisfile Page <br></br>
		///<br></br>
		///<b>XML Type</b><br></br>
		///  None as this is a complex element <br></br>
		///</remarks>
		/// <returns>
		///Property type ActualRemunerationAmt 
		/// </returns>
		[ElementInfoSeqClsOptAttribute("ActualRemunerationAmt", "", XmlElementType.normalObject, typeof(ActualRemunerationAmt))]
		public ActualRemunerationAmt ActualRemunerationAmt {
			// Passing null removes the optional element. A non-null value is kept by reference, so
			// later changes made by the caller show through.
			set {
				if(value == null) {
					m_ActualRemunerationAmt = null;
				} else {
					m_ActualRemunerationAmt = value;
				}
			}
			get{
				return m_ActualRemunerationAmt;
			}
		}

		protected IfAnyRatingBasisInd m_IfAnyRatingBasisInd;
		/// <summary>
		/// This indicator identifies WorkCompRateClass types that should only exist if one of the common conditions exist.   If none of the other rating elements exist on the WorkCompLineBusiness element, this element will default to true.  If there are other items at this level and this element is false (meaning the dependency condition does not exist) the other item values will be considered equal to zero.  
		/// </summary>
		/// <remarks>
		///<b>Data Dictionary</b><br></br>
		///This indicator identifies WorkCompRateClass types that should only exist if one of the common conditions exist.   If none of the other rating elements exist on the WorkCompLineBusiness element, this element will default to true.  If there are other items at this level and this element is false (meaning the dependency condition does not exist) the other item values will be considered equal to zero.  <br></br>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompRateClass |----IfAnyRatingBasisInd As IfAnyRatingBasisInd - defined on Thisfile Page <br></br>
		///<br></br>
		///<b>XML Type</b><br></br>
		///  None as this is a complex element <br></br>
		///</remarks>
		/// <returns>
		///Property type IfAnyRatingBasisInd 
		/// </returns>
		[ElementInfoSeqClsOptAttribute("IfAnyRatingBasisInd", "", XmlElementType.normalObject, typeof(IfAnyRatingBasisInd))]
		public IfAnyRatingBasisInd IfAnyRatingBasisInd {
			// Null leaves the indicator absent from the output.
			set {
				if(value == null) {
					m_IfAnyRatingBasisInd = null;
				} else {
					m_IfAnyRatingBasisInd = value;
				}
			}
			get{
				return m_IfAnyRatingBasisInd;
			}
		}

		protected NumEmployees m_NumEmployees;
		/// <summary>
		/// NumEmployees  Defined in Thisfile Component
		/// </summary>
		/// <remarks>
		///<b>Data Dictionary</b><br></br>
		///The number of Employees associated with this risk  <amp></amp></li>
		///The number of Executive Officers <amp></amp></li>
		///The number of Full Time Employees</li>
		///The number of Part Time Employees<b></b>
		///<br></br>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompRateClass |----NumEmployees As NumEmployees - defined on Thisfile Page <br></br>
		///<br></br>
		///<b>XML Type</b><br></br>
		///  None as this is a complex element <br></br>
		///</remarks>
		/// <returns>
		///Property type NumEmployees 
		/// </returns>
		[ElementInfoSeqClsOptAttribute("NumEmployees", "", XmlElementType.normalObject, typeof(NumEmployees))]
		public NumEmployees NumEmployees {
			// All three employee counts follow the same rule. Null clears the element, and any
			// other value is stored as given.
			set {
				if(value == null) {
					m_NumEmployees = null;
				} else {
					m_NumEmployees = value;
				}
			}
			get{
				return m_NumEmployees;
			}
		}

		protected NumEmployeesFullTime m_NumEmployeesFullTime;
		/// <summary>
		/// NumEmployeesFullTime  Defined in Thisfile Component
		/// </summary>
		/// <remarks>
		///<b>Data Dictionary</b><br></br>
		///The number of Employees associated with this risk  <amp></amp></li>
		///The number of Executive Officers <amp></amp></li>
		///The number of Full Time Employees</li>
		///The number of Part Time Employees<b></b>
		///<br></br>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompRateClass |----NumEmployeesFullTime As NumEmployeesFullTime - defined on Thisfile Page <br></br>
		///<br></br>
		///<b>XML Type</b><br></br>
		///  None as this is a complex element <br></br>
		///</remarks>
		/// <returns>
		///Property type NumEmployeesFullTime 
		/// </returns>
		[ElementInfoSeqClsOptAttribute("NumEmployeesFullTime", "", XmlElementType.normalObject, typeof(NumEmployeesFullTime))]
		public NumEmployeesFullTime NumEmployeesFullTime {
			set {
				if(value == null) {
					m_NumEmployeesFullTime = null;
				} else {
					m_NumEmployeesFullTime = value;
				}
			}
			get{
				return m_NumEmployeesFullTime;
			}
		}

		protected NumEmployeesPartTime m_NumEmployeesPartTime;
		/// <summary>
		/// NumEmployeesPartTime  Defined in Thisfile Component
		/// </summary>
		/// <remarks>
		///<b>Data Dictionary</b><br></br>
		///The number of Employees associated with this risk  <amp></amp></li>
		///The number of Executive Officers <amp></amp></li>
		///The number of Full Time Employees</li>
		///The number of Part Time Employees<b></b>
		///<br></br>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompRateClass |----NumEmployeesPartTime As NumEmployeesPartTime - defined on Thisfile Page <br></br>
		///<br></br>
		///<b>XML Type</b><br></br>
		///  None as this is a complex element <br></br>
		///</remarks>
		/// <returns>
		///Property type NumEmployeesPartTime 
		/// </returns>
		[ElementInfoSeqClsOptAttribute("NumEmployeesPartTime", "", XmlElementType.normalObject, typeof(NumEmployeesPartTime))]
		public NumEmployeesPartTime NumEmployeesPartTime {
			set {
				if(value == null) {
					m_NumEmployeesPartTime = null;
				} else {
					m_NumEmployeesPartTime = value;
				}
			}
			get{
				return m_NumEmployeesPartTime;
			}
		}

		protected Rate m_Rate;
		/// <summary>
		/// The rate (expressed as a percent) applicable to the class (e.g., xx.xx per $).  
		/// </summary>
		/// <remarks>
		///<b>Data Dictionary</b><br></br>
		///The rate (expressed as a percent) applicable to the class (e.g., xx.xx per $).  <br></br>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompRateClass |----Rate As Rate - defined on Thisfile Page <br></br>
		///<br></br>
		///<b>XML Type</b><br></br>
		///  None as this is a complex element <br></br>
		///</remarks>
		/// <returns>
		///Property type Rate 
		/// </returns>
		[ElementInfoSeqClsOptAttribute("Rate", "", XmlElementType.normalObject, typeof(Rate))]
		public Rate Rate {
			// The rate is optional. Null removes it, and any other value is stored by reference.
			set {
				if(value == null) {
					m_Rate = null;
				} else {
					m_Rate = value;
				}
			}
			get{
				return m_Rate;
			}
		}

		protected PremiumBasisCd m_PremiumBasisCd;
		/// <summary>
		/// The category of premium basis applicable the rating rule specified in this template.
		/// </summary>
		/// <remarks>
		///<b>Data Dictionary</b><br></br>
		///The category of premium basis applicable the rating rule specified in this template.<br></br>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompRateClass |----PremiumBasisCd As PremiumBasisCode - defined on Thisfile Page <br></br>
		///<br></br>
		///<b>XML Type</b><br></br>
		///  None as this is a complex element <br></br>
		///</remarks>
		/// <returns>
		///Property type PremiumBasisCd 
		/// </returns>
		[ElementInfoSeqClsOptAttribute("PremiumBasisCd", "", XmlElementType.normalObject, typeof(PremiumBasisCd))]
		public PremiumBasisCd PremiumBasisCd {
			set {
				if(value == null) {
					m_PremiumBasisCd = null;
				} else {
					m_PremiumBasisCd = value;
				}
			}
			get{
				return m_PremiumBasisCd;
			}
		}

		protected IOpenEnum m_RatingClassificationCd;
		/// <summary>
		/// A unique code assigned under this rating element.
		/// </summary>
		/// <remarks>
		///<b>Data Dictionary</b><br></br>
		///Enumeration used to identify a unique code assigned under this rating element.<br></br>
		///<b></b>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompRateClass |----RatingClassificationCd As RatingClassCode - defined on Otherfile Page <br></br>
		///<br></br>
		///<b>XML Type</b><br></br>
		///  None as this is a complex element <br></br>
		///</remarks>
		/// <returns>
		///Property type IOpenEnum 
		/// </returns>
		[ElementInfoSeqAbsClsOptAttribute("RatingClassificationCd", "", XmlElementType.normalObject, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum RatingClassificationCd {
			// Null clears the classification code. A non-null enum is renamed to
			// "RatingClassificationCd" so that it serialises under this tag and not under its
			// default name. The rename happens only on that non-null branch.
			set {
				if(value == null) {
					m_RatingClassificationCd = null;
				} else {
					m_RatingClassificationCd = value;
					SetElementName(value.GetBase(), "RatingClassificationCd");
				}
			}
			get{
				return m_RatingClassificationCd;
			}
		}

		protected Exposure m_Exposure;
		/// <summary>
		/// The amount of rating basis developed during this policy term.  If premium basis, then this amount is deemed estimated until an audit is performed.
		/// </summary>
		/// <remarks>
		///<b>Data Dictionary</b><br></br>
		///The amount of rating basis developed during this policy term.  If premium basis, then this amount is deemed estimated until an audit is performed.<br></br>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompRateClass |----Exposure As AmtBaseRatedAggregate - defined on Otherfile Page <br></br>
		///<br></br>
		///<b>XML Type</b><br></br>
		///  None as this is a complex element <br></br>
		///</remarks>
		/// <returns>
		///Property type Exposure 
		/// </returns>
		[ElementInfoSeqClsOptAttribute("Exposure", "", XmlElementType.normalObject, typeof(Exposure))]
		public Exposure Exposure {
			// Null clears the exposure amount. Any other value is stored as given, without a copy.
			set {
				if(value == null) {
					m_Exposure = null;
				} else {
					m_Exposure = value;
				}
			}
			get{
				return m_Exposure;
			}
		}

		protected RatingClassificationDesc m_RatingClassificationDesc;
		/// <summary>
		/// Alphanumeric description of the classification.
		/// </summary>
		/// <remarks>
		///<b>Data Dictionary</b><br></br>
		///Alphanumeric description of the classification.<br></br>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompRateClass |----RatingClassificationDesc As ClassCdDesc - defined on Otherfile Page <br></br>
		///<br></br>
		///<b>XML Type</b><br></br>
		///  None as this is a complex element <br></br>
		///</remarks>
		/// <returns>
		///Property type RatingClassificationDesc 
		/// </returns>
		[ElementInfoSeqClsOptAttribute("RatingClassificationDesc", "", XmlElementType.normalObject, typeof(RatingClassificationDesc))]
		public RatingClassificationDesc RatingClassificationDesc {
			set {
				if(value == null) {
					m_RatingClassificationDesc = null;
				} else {
					m_RatingClassificationDesc = value;
				}
			}
			get{
				return m_RatingClassificationDesc;
			}
		}

		protected IOpenEnum m_RatingClassificationDescCd;
		/// <summary>
		/// Enumerated description of the class.
		/// </summary>
		/// <remarks>
		///<b>Data Dictionary</b><br></br>
		///Enumeration used to identify the Enumerated description of the class.<br></br>
		///<b></b>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompRateClass |----RatingClassificationDescCd As ClassCdDesc - defined on Otherfile Page <br></br>
		///<br></br>
		///<b>XML Type</b><br></br>
		///  None as this is a complex element <br></br>
		///</remarks>
		/// <returns>
		///Property type IOpenEnum 
		/// </returns>
		[ElementInfoSeqAbsClsOptAttribute("RatingClassificationDescCd", "", XmlElementType.normalObject, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum RatingClassificationDescCd {
			// This follows the same pattern as RatingClassificationCd, but the enum is renamed to
			// "RatingClassificationDescCd". Both code members can share one IOpenEnum type because
			// the tag is assigned at set time.
			set {
				if(value == null) {
					m_RatingClassificationDescCd = null;
				} else {
					m_RatingClassificationDescCd = value;
					SetElementName(value.GetBase(), "RatingClassificationDescCd");
				}
			}
			get{
				return m_RatingClassificationDescCd;
			}
		}

		protected XmlObjectCollection<ExposurePeriod> /*Cardinal-Set*/ m_ExposurePeriod;
		/// <summary>
		/// The exposure information (time/duration periods) that relate to the primary and/or additional rating bases for this rated element. 
		/// </summary>
		/// <remarks>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompRateClass |----ExposurePeriod As ExposurePeriod - defined on Thisfile Page <br></br>
		///</remarks>
		/// <returns>
		/// Collection of ExposurePeriod 
		///</returns>
		[ElementInfoSeqClsColAttribute("ExposurePeriod", "", XmlElementType.normalObject)]
		public XmlObjectCollection<ExposurePeriod> ExposurePeriod {
			// The collection properties have getters only. Callers add or remove items on the
			// returned collection, and the collection itself is never replaced after Init.
			get {
				return m_ExposurePeriod;
			}
		}
		protected XmlObjectCollection<CommlCoverage> /*Cardinal-Set*/ m_CommlCoverage;
		/// <summary>
		/// The coverage provided with the exposure by rating class.  Bodily Injury, Property Damage, Collision, Comprehensive. 
		/// </summary>
		/// <remarks>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompRateClass |----CommlCoverage As CommlCoverage - defined on Extendedfile Page <br></br>
		///</remarks>
		/// <returns>
		/// Collection of CommlCoverage 
		///</returns>
		[ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlElementType.normalObject)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage {
			get {
				return m_CommlCoverage;
			}
		}

		protected XmlObjectCollection<CreditOrSurcharge> /*Cardinal-Set*/ m_CreditOrSurcharge;
		/// <summary>
		/// Credit or Surcharge that applies to an aggregate, such as a policy, or to an item that is rated on an aggregate basis, such as total property exposure.  
		/// </summary>
		/// <remarks>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompRateClass |----CreditOrSurcharge As CreditOrSurcharge - defined on Thisfile Page <br></br>
		///</remarks>
		/// <returns>
		/// Collection of CreditOrSurcharge 
		///</returns>
		[ElementInfoSeqClsColAttribute("CreditOrSurcharge", "", XmlElementType.normalObject)]
		public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge {
			get {
				return m_CreditOrSurcharge;
			}
		}
		protected CurrentTermAmt m_CurrentTermAmt;
		/// <summary>
		/// CurrentTermAmt  Defined in Thisfile Component
		/// </summary>
		/// <remarks>
		///<b>Data Dictionary</b><br></br>
		///This amount will be equal to the written amount unless there is an endorsement modifying the premium.
		///When target pricing is applied under a template, this amount represents the minimum/base premium that the policy must equal.<br></br>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompRateClass |----CurrentTermAmt As CurrentTermAmt - defined on Thisfile Page <br></br>
		///<br></br>
		///<b>XML Type</b><br></br>
		///  None as this is a complex element <br></br>
		///</remarks>
		/// <returns>
		///Property type CurrentTermAmt 
		/// </returns>
		[ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlElementType.normalObject, typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt {
			// Null clears the current-term amount, and any other value is stored by reference.
			set {
				if(value == null) {
					m_CurrentTermAmt = null;
				} else {
					m_CurrentTermAmt = value;
				}
			}
			get{
				return m_CurrentTermAmt;
			}
		}

		protected WrittenAmt m_WrittenAmt;
		/// <summary>
		/// WrittenAmt  Defined in Thisfile Component
		/// </summary>
		/// <remarks>
		///<b>Data Dictionary</b><br></br>
		///This amount will be equal to the full policy term premium (i.e. annual premium).
		///When target pricing is applied under a template, this amount represents the minimum/base premium that the policy must equal.<br></br>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompRateClass |----WrittenAmt As WrittenAmt - defined on Thisfile Page <br></br>
		///<br></br>
		///<b>XML Type</b><br></br>
		///  None as this is a complex element <br></br>
		///</remarks>
		/// <returns>
		///Property type WrittenAmt 
		/// </returns>
		[ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlElementType.normalObject, typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt {
			// Null clears the written amount, and any other value is stored by reference.
			set {
				if(value == null) {
					m_WrittenAmt = null;
				} else {
					m_WrittenAmt = value;
				}
			}
			get{
				return m_WrittenAmt;
			}
		}


		/// <summary>
		/// This reports an empty namespace, which matches TargetNamespace.
		/// </summary>
		public override string Namespace 
		{
			get {
				return "";
			}
		}

		/// <summary>
		/// Returns this instance as its own base object. SetElementName and similar callers operate
		/// on it through this method.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}
}
