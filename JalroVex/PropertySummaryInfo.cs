using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// <para>XSD Documentation for PropertySummaryInfo</para>
	/// <para>'''
	/// Contains all information relating to a premium summary for a set of properties, such as all properties at a given location. '''
	/// </para>
	/// </summary>
	public class PropertySummaryInfo : XmlCommonBase
	{
		protected bool m_IsValidId = false;
		protected string m_Id;
		
		protected LeasedInd m_LeasedInd;
		
		protected CoinsurancePct m_CoinsurancePct;
		
		protected XmlObjectCollection<ValueInfo> m_ValueInfo;
		
		protected MinPremInd m_MinPremInd;
		
		protected BlanketNumber m_BlanketNumber;
		
		protected BlanketInd m_BlanketInd;
		
		protected ExhibitedInd m_ExhibitedInd;
		
		protected InVaultInd m_InVaultInd;
		
		protected ProfessionalCommercialUseInd m_ProfessionalCommercialUseInd;
		
		protected CustomUseInd m_CustomUseInd;
		
		protected QualifierTypeCd m_QualifierTypeCd;
		
		protected NumUnits m_NumUnits;
		
		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		
		protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;
		
		protected XmlObjectCollection<RatingCalc> m_RatingCalc;
		
		protected CurrentTermAmt m_CurrentTermAmt;
		
		protected NetChangeAmt m_NetChangeAmt;
		
		protected WrittenAmt m_WrittenAmt;
		
		protected XmlObjectCollection<PropertyItem> m_PropertyItem;
		
		protected IC_Infinite m_PropertySummaryDesc;

		/// <summary>
		/// Initializes a new instance of the class.
		/// The default element name for this object is PropertySummaryInfo
		/// </summary>
		public PropertySummaryInfo() : 
				base()
		{
			_elementName = "PropertySummaryInfo";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		/// <param name="elementName">The element name to use for this instance of the class.</param>
		public PropertySummaryInfo(string elementName) : 
				base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int) 0;
			
			this.m_Id = "";
			this.m_IsValidId = false;
			
			this.m_LeasedInd = null;
			this.m_CoinsurancePct = null;
			
			this.m_ValueInfo = new XmlObjectCollection<ValueInfo>("ValueInfo", "", (decimal) 0, (decimal) -1, false);
			
			this.m_MinPremInd = null;
			this.m_BlanketNumber = null;
			this.m_BlanketInd = null;
			this.m_ExhibitedInd = null;
			this.m_InVaultInd = null;
			this.m_ProfessionalCommercialUseInd = null;
			this.m_CustomUseInd = null;
			this.m_QualifierTypeCd = null;
			this.m_NumUnits = null;
			
			this.m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", (decimal) 0, (decimal) -1, false);
			
			this.m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", (decimal) 0, (decimal) -1, false);
			
			this.m_RatingCalc = new XmlObjectCollection<RatingCalc>("RatingCalc", "", (decimal) 0, (decimal) -1, false);
			
			this.m_CurrentTermAmt = null;
			this.m_NetChangeAmt = null;
			this.m_WrittenAmt = null;
			
			this.m_PropertyItem = new XmlObjectCollection<PropertyItem>("PropertyItem", "", (decimal) 0, (decimal) -1, false);
			
			this.m_PropertySummaryDesc = null;
		}

		public override object Clone()
		{
			PropertySummaryInfo o = new PropertySummaryInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o.m_LeasedInd = null;
			if (m_LeasedInd != null)
			{
				o.m_LeasedInd = (LeasedInd) m_LeasedInd.Clone();
			} 
			
			o.m_CoinsurancePct = null;
			if (m_CoinsurancePct != null)
			{
				o.m_CoinsurancePct = (CoinsurancePct) m_CoinsurancePct.Clone();
			} 
			
			foreach (var o5 in m_ValueInfo)
			{
				o.m_ValueInfo.Add((ValueInfo) o5.Clone());
			}
			
			o.m_MinPremInd = null;
			if (m_MinPremInd != null)
			{
				o.m_MinPremInd = (MinPremInd) m_MinPremInd.Clone();
			} 
			
			o.m_BlanketNumber = null;
			if (m_BlanketNumber != null)
			{
				o.m_BlanketNumber = (BlanketNumber) m_BlanketNumber.Clone();
			} 
			
			o.m_BlanketInd = null;
			if (m_BlanketInd != null)
			{
				o.m_BlanketInd = (BlanketInd) m_BlanketInd.Clone();
			} 
			
			o.m_ExhibitedInd = null;
			if (m_ExhibitedInd != null)
			{
				o.m_ExhibitedInd = (ExhibitedInd) m_ExhibitedInd.Clone();
			} 
			
			o.m_InVaultInd = null;
			if (m_InVaultInd != null)
			{
				o.m_InVaultInd = (InVaultInd) m_InVaultInd.Clone();
			} 
			
			o.m_ProfessionalCommercialUseInd = null;
			if (m_ProfessionalCommercialUseInd != null)
			{
				o.m_ProfessionalCommercialUseInd = (ProfessionalCommercialUseInd) m_ProfessionalCommercialUseInd.Clone();
			} 
			
			o.m_CustomUseInd = null;
			if (m_CustomUseInd != null)
			{
				o.m_CustomUseInd = (CustomUseInd) m_CustomUseInd.Clone();
			} 
			
			o.m_QualifierTypeCd = null;
			if (m_QualifierTypeCd != null)
			{
				o.m_QualifierTypeCd = (QualifierTypeCd) m_QualifierTypeCd.Clone();
			} 
			
			o.m_NumUnits = null;
			if (m_NumUnits != null)
			{
				o.m_NumUnits = (NumUnits) m_NumUnits.Clone();
			} 
			
			foreach (var o19 in m_CommlCoverage)
			{
				o.m_CommlCoverage.Add((CommlCoverage) o19.Clone());
			}
			
			foreach (var o20 in m_CreditOrSurcharge)
			{
				o.m_CreditOrSurcharge.Add((CreditOrSurcharge) o20.Clone());
			}
			
			foreach (var o21 in m_RatingCalc)
			{
				o.m_RatingCalc.Add((RatingCalc) o21.Clone());
			}
			
			o.m_CurrentTermAmt = null;
			if (m_CurrentTermAmt != null)
			{
				o.m_CurrentTermAmt = (CurrentTermAmt) m_CurrentTermAmt.Clone();
			} 
			
			o.m_NetChangeAmt = null;
			if (m_NetChangeAmt != null)
			{
				o.m_NetChangeAmt = (NetChangeAmt) m_NetChangeAmt.Clone();
			} 
			
			o.m_WrittenAmt = null;
			if (m_WrittenAmt != null)
			{
				o.m_WrittenAmt = (WrittenAmt) m_WrittenAmt.Clone();
			} 
			
			foreach (var o29 in m_PropertyItem)
			{
				o.m_PropertyItem.Add((PropertyItem) o29.Clone());
			}
			
			o.m_PropertySummaryDesc = null;
			if (m_PropertySummaryDesc != null)
			{
				o.m_PropertySummaryDesc = (IC_Infinite) m_PropertySummaryDesc.Clone();
			}
			
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; } 
		}

		/// <summary>
		/// <para>XSD Documentation for id</para>
		/// <para>This property is mandatory. If you use the IsValididValid property the validity information returned by IsValididValid is presumed to be correct </para>
		/// <para>The restrictions that apply to this property are:</para>
		/// <para>xsd:pattern: [0-9]*[ /\\-]?[A-Za-z0-9]\\w*([\\-\\. /][0-9]*[\\-\\. /]?(?:[A-Za-z0-9][\\w\\-\\. /]*)?)?</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.SchemaID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get { if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
  return m_Id; }
			set { this.CheckAttributeRestriction(0, value); value = (string) WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;}
		}
		
		public bool IsValidId
		{ 
			get { return m_IsValidId; }
			set { if (value != m_IsValidId) {   Id = "";m_IsValidId = value; }}
		}
		

		/// <summary>
		/// <para>XSD Documentation for LeasedInd</para>
		/// <para>'''
		/// Indicator to determine if the building(s) is/are leased out to another entity.
		/// '''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LeasedInd", "", XmlObjectBase.XmlElementType.Normal, typeof(LeasedInd))]
		public LeasedInd LeasedInd
		{
			get { return m_LeasedInd; }
			set { if (value == null) { m_LeasedInd = null; return;} m_LeasedInd = value;}
		}

		/// <summary>
		/// <para>XSD Documentation for CoinsurancePct</para>
		/// <para>'''
		/// A percentage amount relating to the portion of insurance to value evaluation. Usually 100% (1.0) or 80% (.8)
		/// '''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CoinsurancePct", "", XmlObjectBase.XmlElementType.Normal, typeof(CoinsurancePct))]
		public CoinsurancePct CoinsurancePct
		{
			get { return m_CoinsurancePct; }
			set { if (value == null) { m_CoinsurancePct = null; return;} m_CoinsurancePct = value;}
		}

		/// <summary>
		/// <para>XSD Documentation for ValueInfo</para>
		/// <para>'''
		/// Construct containing additional information related to the value of a commercial building.
		/// Based upon replacement cost, indemnity value, cash value, book value, appraised value, law and ordinance,
		/// construction data and/or any other basis for estimating the value of the building(s), including its contents and other commercial properties. '''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsColAttribute("ValueInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ValueInfo> ValueInfo
		{
			get { return m_ValueInfo; }
		}

		/// <summary>
		/// <para>XSD Documentation for MinPremInd</para>
		/// <para>'''
		/// Indicator to determine if a minimum premium is to be used with the pricing or rating of this policy or object.'''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlObjectBase.XmlElementType.Normal, typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			get { return m_MinPremInd; }
			set { if (value == null) { m_MinPremInd = null; return;} m_MinPremInd = value;}
		}

		/// <summary>
		/// <para>XSD Documentation for BlanketNumber</para>
		/// <para>'''
		/// Number assigned to a class of property or type of property which is covered under a blanket non-specified coverage level.'''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("BlanketNumber", "", XmlObjectBase.XmlElementType.Normal, typeof(BlanketNumber))]
		public BlanketNumber BlanketNumber
		{
			get { return m_BlanketNumber; }
			set { if (value == null) { m_BlanketNumber = null; return;} m_BlanketNumber = value;}
		}

		/// <summary>
		/// <para>XSD Documentation for BlanketInd</para>
		/// <para>'''
		/// Indicator utilized to determine whether Personal Property coverage is in existence or but single limits do not exist for each specific item/location.  Blanket coverage levels are used for Itemized Property and Loss of Income, but used primarily on Personal Unscheduled.'''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("BlanketInd", "", XmlObjectBase.XmlElementType.Normal, typeof(BlanketInd))]
		public BlanketInd BlanketInd
		{
			get { return m_BlanketInd; }
			set { if (value == null) { m_BlanketInd = null; return;} m_BlanketInd = value;}
		}

		/// <summary>
		/// <para>XSD Documentation for ExhibitedInd</para>
		/// <para>'''
		/// Indicator to determine if coverage is in effect for property brought off of the premises for a display, exhibition, fair etc. Term is sometimes referred to as Exhibited Property.'''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ExhibitedInd", "", XmlObjectBase.XmlElementType.Normal, typeof(ExhibitedInd))]
		public ExhibitedInd ExhibitedInd
		{
			get { return m_ExhibitedInd; }
			set { if (value == null) { m_ExhibitedInd = null; return;} m_ExhibitedInd = value;}
		}

		/// <summary>
		/// <para>XSD Documentation for InVaultInd</para>
		/// <para>'''
		/// Indicates whether or not coverage is provided for cold storage vault protection.'''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("InVaultInd", "", XmlObjectBase.XmlElementType.Normal, typeof(InVaultInd))]
		public InVaultInd InVaultInd
		{
			get { return m_InVaultInd; }
			set { if (value == null) { m_InVaultInd = null; return;} m_InVaultInd = value;}
		}

		/// <summary>
		/// <para>XSD Documentation for ProfessionalCommercialUseInd</para>
		/// <para>'''
		/// Indicator that coverage for the property is for commercial or professional use.'''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ProfessionalCommercialUseInd", "", XmlObjectBase.XmlElementType.Normal, typeof(ProfessionalCommercialUseInd))]
		public ProfessionalCommercialUseInd ProfessionalCommercialUseInd
		{
			get { return m_ProfessionalCommercialUseInd; }
			set { if (value == null) { m_ProfessionalCommercialUseInd = null; return;} m_ProfessionalCommercialUseInd = value;}
		}

		/// <summary>
		/// <para>XSD Documentation for CustomUseInd</para>
		/// <para>'''
		/// Indicator to show that custom operations occur on the premises. For example, in commercial machinery but usually covered in personal for furriers, tailors and cloth cutters.'''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CustomUseInd", "", XmlObjectBase.XmlElementType.Normal, typeof(CustomUseInd))]
		public CustomUseInd CustomUseInd
		{
			get { return m_CustomUseInd; }
			set { if (value == null) { m_CustomUseInd = null; return;} m_CustomUseInd = value;}
		}

		/// <summary>
		/// <para>XSD Documentation for QualifierTypeCd</para>
		/// <para>'''
		/// Indicates whether or not special qualifier information is to be provided to describe the item(s) and the relevance of the specialty. Such as, the brand, division, side, line, color, etc.'''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("QualifierTypeCd", "", XmlObjectBase.XmlElementType.Normal, typeof(QualifierTypeCd))]
		public QualifierTypeCd QualifierTypeCd
		{
			get { return m_QualifierTypeCd; }
			set { if (value == null) { m_QualifierTypeCd = null; return;} m_QualifierTypeCd = value;}
		}

		/// <summary>
		/// <para>XSD Documentation for NumUnits</para>
		/// <para>'''
		/// Number of identical existances of an item or items. For example, 10 of a particular type of lamp, display case or pictures.'''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("NumUnits", "", XmlObjectBase.XmlElementType.Normal, typeof(NumUnits))]
		public NumUnits NumUnits
		{
			get { return m_NumUnits; }
			set { if (value == null) { m_NumUnits = null; return;} m_NumUnits = value;}
		}

		/// <summary>
		/// <para>XSD Documentation for CommlCoverage</para>
		/// <para>'''
		/// Construct containing coverage information for a specific limit or coverage on a business policy.'''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
		{
			get { return m_CommlCoverage; }
		}

		/// <summary>
		/// <para>XSD Documentation for CreditOrSurcharge</para>
		/// <para>'''
		/// Construct containing information relating to a charge for a service which always has a constant price, or/and is self-contained and can be rated/priced independent of the premium and other charges.
		/// Description applications include (1.) Premium Discounts when the type of discount necessitates a separate line of information in the invoice, (2.) fees often charged as a percentage of collected premium,
		/// Term is sometimes referred to as Fees and Surcharges.'''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsColAttribute("CreditOrSurcharge", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge
		{
			get { return m_CreditOrSurcharge; }
		}

		/// <summary>
		/// <para>XSD Documentation for RatingCalc</para>
		/// <para>'''
		/// Used to communicate information related to a rating calculation.
		/// Used in conjunction with property and premium information.'''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsColAttribute("RatingCalc", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<RatingCalc> RatingCalc
		{
			get { return m_RatingCalc; }
		}

		/// <summary>
		/// <para>XSD Documentation for CurrentTermAmt</para>
		/// <para>'''
		/// Original written premium from the "start" of a policy – from the time the coverage amount is established.
		/// '''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Normal, typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			get { return m_CurrentTermAmt; }
			set { if (value == null) { m_CurrentTermAmt = null; return;} m_CurrentTermAmt = value;}
		}

		/// <summary>
		/// <para>XSD Documentation for NetChangeAmt</para>
		/// <para>'''
		/// A net change in premium due to a transaction. This can include a Direction, and additional full term premium. The Amts are counted from the start of a policy.
		/// Therefore, if you have a Written Amt of 100 and an Additional Premium Amt of 100, the Current Term is 200.
		/// It is recommended that the additional premium and the Current Term Amts be included if the direction is present.
		/// Direction should indicate whether the premium is up or down from When the policy started.
		/// '''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlObjectBase.XmlElementType.Normal, typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get { return m_NetChangeAmt; }
			set { if (value == null) { m_NetChangeAmt = null; return;} m_NetChangeAmt = value;}
		}

		/// <summary>
		/// <para>XSD Documentation for WrittenAmt</para>
		/// <para>'''
		/// The full term premium amount for this object as written on the policy.
		/// '''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlObjectBase.XmlElementType.Normal, typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get { return m_WrittenAmt; }
			set { if (value == null) { m_WrittenAmt = null; return;} m_WrittenAmt = value;}
		}

		/// <summary>
		/// <para>XSD Documentation for PropertyItem</para>
		/// <para>'''
		/// Construct used to provide information about the item being dealt in.  Can include a VIN and ModelNum.
		/// '''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsColAttribute("PropertyItem", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<PropertyItem> PropertyItem
		{
			get { return m_PropertyItem; }
		}

		/// <summary>
		/// <para>XSD Documentation for PropertySummaryDesc</para>
		/// <para>'''
		/// Description of a summary of properties. (example,Used when entering Commercial property for a set of Buildings.)
		/// '''
		/// </para>
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("PropertySummaryDesc", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IC_InfiniteCreateObject")]
		public IC_Infinite PropertySummaryDesc
		{
			get { return m_PropertySummaryDesc; }
			set { if (value == null) { m_PropertySummaryDesc = null; return;} m_PropertySummaryDesc = value; SetElementName(value.GetBase(), "PropertySummaryDesc");}
		}

		public override string Namespace
		{ 
			get {return "";} 
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
