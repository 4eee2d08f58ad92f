using System;
namespace JalroVex
{
	/// <summary>
	/// A class representing the &lt;xs:element&gt; element.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.TypeNone, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementBase, "CommlCoverage", "", true, true,
		LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Base, null, false)]
	public class CommlCoverage : XmlCommonBase, IPCCOVERAGE, IPCCOVERAGE_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		public CommlCoverage()
		{
			_elementName = "CommlCoverage";
			Init();
		}

		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		/// <param name="elementName">Name of the element used in XML to represent this object.</param>
		public CommlCoverage(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Common initialiser used by the constructors.
		/// </summary>
		protected override void Init()
		{

			// Resetting the registration indicator to zero is the first step of initialisation,
			// before any child field is assigned.
			Registration.iRegistrationIndicator = 0;

			m_CoverageCd = new CoverageCd("CoverageCd");
			m_CoverageTypeCd = null;
			m_IterationNumber = null;
			m_CoverageDesc = null;
			// Collections are created with a minimum of zero and -1 as the upper bound, which
			// these collections use for no maximum occurrence count; Clone relies on them existing
			// so it can add copies without null checks.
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
			// FloodZoneCd holds an abstract open-enumeration type, so members are built through
			// the named ClassFactory method rather than a concrete type.
			m_FloodZoneCd = new XmlAbstractObjectCollection<IOpenEnum>("FloodZoneCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
			m_CategoryCd = null;
			m_MinPremAmt = null;
			m_ProRateFactor = null;
			m_RatingClassificationCd = null;
			// The id starts empty and flagged invalid; the flag, not the text, records whether the
			// attribute is present.
			m_Id = "";
			m_IsValidId = false;

			m_CommlCoverageSupplement = new XmlObjectCollection<CommlCoverageSupplement>("CommlCoverageSupplement", "", 0, -1, false);
		}

		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		/// <returns>The copy.</returns>
		/// <exclude/>
		public override object Clone()
		{
			// The copy is built through the element-name constructor, so Init has already created
			// empty collections and a fresh CoverageCd that the steps below replace or fill.
			CommlCoverage wrapper = new CommlCoverage(this._elementName);
			// Each single child is reset to null first and replaced only when the source holds
			// one, so an absent optional child stays absent in the copy instead of keeping the
			// value Init gave it.
			wrapper.m_CoverageCd = null;
			if (m_CoverageCd != null)
			{
				wrapper.m_CoverageCd = (CoverageCd)this.m_CoverageCd.Clone();
			}
			wrapper.m_CoverageTypeCd = null;
			if (m_CoverageTypeCd != null)
			{
				wrapper.m_CoverageTypeCd = (CoverageTypeCd)this.m_CoverageTypeCd.Clone();
			}
			wrapper.m_IterationNumber = null;
			if (m_IterationNumber != null)
			{
				wrapper.m_IterationNumber = (IterationNumber)this.m_IterationNumber.Clone();
			}
			wrapper.m_CoverageDesc = null;
			if (m_CoverageDesc != null)
			{
				// CoverageDesc and the open-enumeration children are typed by interface, so they
				// are cast to ICloneable to copy them; Clone would fail with an invalid cast if an
				// implementation did not support it.
				wrapper.m_CoverageDesc = (IC_Infinite)((ICloneable)this.m_CoverageDesc).Clone();
			}
			// Collection members are cloned one by one in source order, so the copy shares no
			// child objects with the original and keeps element order.
			foreach(Limit tmpValue in m_Limit)
			{
				wrapper.m_Limit.Add((Limit)tmpValue.Clone());
			}
			foreach(Deductible tmpValue in m_Deductible)
			{
				wrapper.m_Deductible.Add((Deductible)tmpValue.Clone());
			}
			foreach(Option tmpValue in m_Option)
			{
				wrapper.m_Option.Add((Option)tmpValue.Clone());
			}
			wrapper.m_CurrentTermAmt = null;
			if (m_CurrentTermAmt != null)
			{
				wrapper.m_CurrentTermAmt = (CurrentTermAmt)this.m_CurrentTermAmt.Clone();
			}
			wrapper.m_NetChangeAmt = null;
			if (m_NetChangeAmt != null)
			{
				wrapper.m_NetChangeAmt = (NetChangeAmt)this.m_NetChangeAmt.Clone();
			}
			wrapper.m_WrittenAmt = null;
			if (m_WrittenAmt != null)
			{
				wrapper.m_WrittenAmt = (WrittenAmt)this.m_WrittenAmt.Clone();
			}
			foreach(CreditOrSurcharge tmpValue in m_CreditOrSurcharge)
			{
				wrapper.m_CreditOrSurcharge.Add((CreditOrSurcharge)tmpValue.Clone());
			}
			foreach(EffectiveDt tmpValue in m_EffectiveDt)
			{
				wrapper.m_EffectiveDt.Add((EffectiveDt)tmpValue.Clone());
			}
			foreach(ExpirationDt tmpValue in m_ExpirationDt)
			{
				wrapper.m_ExpirationDt.Add((ExpirationDt)tmpValue.Clone());
			}
			wrapper.m_Rate = null;
			if (m_Rate != null)
			{
				wrapper.m_Rate = (Rate)this.m_Rate.Clone();
			}
			wrapper.m_PremiumBasisCd = null;
			if (m_PremiumBasisCd != null)
			{
				wrapper.m_PremiumBasisCd = (PremiumBasisCd)this.m_PremiumBasisCd.Clone();
			}
			wrapper.m_TerritoryCd = null;
			if (m_TerritoryCd != null)
			{
				wrapper.m_TerritoryCd = (IOpenEnum)((ICloneable)m_TerritoryCd).Clone();
			}
			wrapper.m_Form = null;
			if (m_Form != null)
			{
				wrapper.m_Form = (Form)this.m_Form.Clone();
			}
			foreach(MiscParty tmpValue in m_MiscParty)
			{
				wrapper.m_MiscParty.Add((MiscParty)tmpValue.Clone());
			}
			foreach(IOpenEnum tmpValue in m_FloodZoneCd)
			{
				wrapper.m_FloodZoneCd.Add((IOpenEnum)((ICloneable)tmpValue).Clone());
			}
			wrapper.m_CategoryCd = null;
			if (m_CategoryCd != null)
			{
				wrapper.m_CategoryCd = (CategoryCd)this.m_CategoryCd.Clone();
			}
			wrapper.m_MinPremAmt = null;
			if (m_MinPremAmt != null)
			{
				wrapper.m_MinPremAmt = (MinPremAmt)this.m_MinPremAmt.Clone();
			}
			wrapper.m_ProRateFactor = null;
			if (m_ProRateFactor != null)
			{
				wrapper.m_ProRateFactor = (ProRateFactor)this.m_ProRateFactor.Clone();
			}
			wrapper.m_RatingClassificationCd = null;
			if (m_RatingClassificationCd != null)
			{
				wrapper.m_RatingClassificationCd = (IOpenEnum)((ICloneable)m_RatingClassificationCd).Clone();
			}
			// The id text and its validity flag are copied directly rather than through the Id
			// setter, so no restriction check or whitespace collapse runs and an invalid id stays
			// invalid in the copy.
			wrapper.m_Id = m_Id;
			wrapper.m_IsValidId = m_IsValidId;
			foreach(CommlCoverageSupplement tmpValue in m_CommlCoverageSupplement)
			{
				wrapper.m_CommlCoverageSupplement.Add((CommlCoverageSupplement)tmpValue.Clone());
			}
			return wrapper;
		}

		/// <summary>
		/// The Target namespace as defined in the schema.
		/// </summary>
		/// <exclude/>
		protected override string TargetNamespace
		{
			get
			{
				// An empty target namespace means this element and its children are unqualified.
				return "";
			}
		}

		protected CoverageCd m_CoverageCd;

		/// <summary>
		/// Property that gets/sets the  CoverageCd child. This property is required.
		/// </summary>
		public CoverageCd CoverageCd
		{
			get
			{
				return m_CoverageCd;
			}

			set
			{
				// CoverageCd is the one required child, so null is rejected here; Init always
				// gives it an instance so a new object starts with a non-null value.
				Throw_IfPropertyIsNull(value, "CoverageCd");
				m_CoverageCd = value;
			}
		}

		protected CoverageTypeCd m_CoverageTypeCd;

		/// <summary>
		/// Property that gets/sets the  CoverageTypeCd child. This property is optional.
		/// </summary>
		public CoverageTypeCd CoverageTypeCd
		{
			get
			{
				return m_CoverageTypeCd;
			}

			set
			{
				// Optional children accept null, which removes the child from the element; any
				// non-null object is kept by reference, not copied.
				if (value == null)
				{
					m_CoverageTypeCd = null;
					return;
				}
				m_CoverageTypeCd = value;
			}
		}

		protected IterationNumber m_IterationNumber;

		/// <summary>
		/// Property that gets/sets the  IterationNumber child. This property is optional.
		/// </summary>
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

		protected IC_Infinite m_CoverageDesc;

		/// <summary>
		/// Property that gets/sets the  CoverageDesc child. This property is optional.
		/// </summary>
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
				// When an interface-typed child is assigned, its underlying element is renamed to
				// this property's element name, so an object built under another name is written
				// as CoverageDesc.
				SetElementName(value.GetBase(), "CoverageDesc");
			}
		}

		protected XmlObjectCollection<Limit> m_Limit;

		/// <summary>
		/// Property that gets the  Limit child. Child must occur zero or more times.
		/// </summary>
		public XmlObjectCollection<Limit> Limit
		{
			get
			{
				return m_Limit;
			}
		}

		protected XmlObjectCollection<Deductible> m_Deductible;

		/// <summary>
		/// Property that gets the  Deductible child. Child must occur zero or more times.
		/// </summary>
		public XmlObjectCollection<Deductible> Deductible
		{
			get
			{
				return m_Deductible;
			}
		}

		protected XmlObjectCollection<Option> m_Option;

		/// <summary>
		/// Property that gets the  Option child. Child must occur zero or more times.
		/// </summary>
		public XmlObjectCollection<Option> Option
		{
			get
			{
				return m_Option;
			}
		}

		protected CurrentTermAmt m_CurrentTermAmt;

		/// <summary>
		/// Property that gets/sets the  CurrentTermAmt child. This property is optional.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementBase, typeof(CurrentTermAmt))]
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

		protected NetChangeAmt m_NetChangeAmt;

		/// <summary>
		/// Property that gets/sets the  NetChangeAmt child. This property is optional.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NetChangeAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementBase, typeof(NetChangeAmt))]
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

		protected WrittenAmt m_WrittenAmt;

		/// <summary>
		/// Property that gets/sets the  WrittenAmt child. This property is optional.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("WrittenAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementBase, typeof(WrittenAmt))]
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

		protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;

		/// <summary>
		/// Property that gets the  CreditOrSurcharge child. Child must occur zero or more times.
		/// </summary>
		public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge
		{
			get
			{
				return m_CreditOrSurcharge;
			}
		}

		protected XmlObjectCollection<EffectiveDt> m_EffectiveDt;

		/// <summary>
		/// Property that gets the  EffectiveDt child. Child must occur zero or more times.
		/// </summary>
		public XmlObjectCollection<EffectiveDt> EffectiveDt
		{
			get
			{
				return m_EffectiveDt;
			}
		}

		protected XmlObjectCollection<ExpirationDt> m_ExpirationDt;

		/// <summary>
		/// Property that gets the  ExpirationDt child. Child must occur zero or more times.
		/// </summary>
		public XmlObjectCollection<ExpirationDt> ExpirationDt
		{
			get
			{
				return m_ExpirationDt;
			}
		}

		protected Rate m_Rate;

		/// <summary>
		/// Property that gets/sets the  Rate child. This property is optional.
		/// </summary>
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

		protected PremiumBasisCd m_PremiumBasisCd;

		/// <summary>
		/// Property that gets/sets the  PremiumBasisCd child. This property is optional.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PremiumBasisCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementBase, typeof(PremiumBasisCd))]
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

		protected IOpenEnum m_TerritoryCd;

		/// <summary>
		/// Property that gets/sets the  TerritoryCd child. This property is optional.
		/// </summary>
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
				// As with CoverageDesc, the assigned value is renamed so it appears as TerritoryCd
				// in this coverage.
				SetElementName(value.GetBase(), "TerritoryCd");
			}
		}

		protected Form m_Form;

		/// <summary>
		/// Property that gets/sets the  Form child. This property is optional.
		/// </summary>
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

		protected XmlObjectCollection<MiscParty> m_MiscParty;

		/// <summary>
		/// Property that gets the  MiscParty child. Child must occur zero or more times.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementBase)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return m_MiscParty;
			}
		}

		protected XmlAbstractObjectCollection<IOpenEnum> m_FloodZoneCd;

		/// <summary>
		/// Property that gets the  FloodZoneCd child. Child must occur zero or more times.
		/// </summary>
		public XmlAbstractObjectCollection<IOpenEnum> FloodZoneCd
		{
			get
			{
				return m_FloodZoneCd;
			}
		}

		protected CategoryCd m_CategoryCd;

		/// <summary>
		/// Property that gets/sets the  CategoryCd child. This property is optional.
		/// </summary>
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

		protected MinPremAmt m_MinPremAmt;

		/// <summary>
		/// Property that gets/sets the  MinPremAmt child. This property is optional.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("MinPremAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementBase, typeof(MinPremAmt))]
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

		protected ProRateFactor m_ProRateFactor;

		/// <summary>
		/// Property that gets/sets the  ProRateFactor child. This property is optional.
		/// </summary>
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

		protected IOpenEnum m_RatingClassificationCd;

		/// <summary>
		/// Property that gets/sets the  RatingClassificationCd child. This property is optional.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("RatingClassificationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementBase, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				// As with CoverageDesc, the assigned value is renamed so it appears as
				// RatingClassificationCd in this coverage.
				SetElementName(value.GetBase(), "RatingClassificationCd");
			}
		}

		protected bool m_IsValidId;

		protected string m_Id;

		/// <summary>
		/// Property that gets/sets the  'id' attribute. This attribute is required.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlID, null,
			  LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null,
			  "", "-1", "-1", "",
			  "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading Id while m_IsValidId is false always throws, so callers test IsValidId
				// first; a fresh instance starts with IsValidId false, so Id must be set before it
				// is read.
				if (m_IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{
				// The restriction check runs on the raw value before whitespace is collapsed, and
				// before any field changes, so a value it rejects leaves both m_Id and m_IsValidId
				// as they were.
				CheckAttributeRestriction(0, value);
				// Collapse reduces runs of whitespace to single spaces and trims the ends, as the
				// Collapse rule in the attribute declares, so "  a   b " is stored as "a b".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Assigning any value, including an empty string, marks the attribute valid, which
				// is why the IsValidId setter can clear the stored text through this setter.
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Gets/sets whether the value of attribute 'id' is valid.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}

			set
			{
				// Toggling only acts on a real change. It first routes an empty string through the
				// Id setter, which runs the restriction check and sets m_IsValidId true, and then
				// overwrites the flag with the requested value, so clearing leaves m_Id empty and
				// setting true leaves an empty id marked valid.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected XmlObjectCollection<CommlCoverageSupplement> m_CommlCoverageSupplement;

		/// <summary>
		/// Property that gets the  CommlCoverageSupplement child. Child must occur zero or more times.
		/// </summary>
		public XmlObjectCollection<CommlCoverageSupplement> CommlCoverageSupplement
		{
			get
			{
				return m_CommlCoverageSupplement;
			}
		}

		/// <summary>
		/// Namespace for this element.
		/// </summary>
		/// <exclude/>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Gets the XmlObjectBase portion of the object.
		/// </summary>
		/// <returns>The base portion.</returns>
		/// <exclude/>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

	}

}
