namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// The value of a CommercialLineCdOpenEnum: a category code, given either as fixed text or as
	/// a regional value (text, tc code or number), and an optional usage code. CategoryCdSelect
	/// tells which form of the category code holds.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Simple, "CommercialLineCdOpenEnumValue", "", false, true, ConversionType.String, null, false)]
	public class CommercialLineCdOpenEnumValue : XmlCommonBase
	{
		public enum CategoryCdSelectType
		{
			OptCategoryCdValueRegionalValueStringFixed,
			OptCategoryCdValueRegionalValueRegionalValueString,
			OptCategoryCdValueRegionalValueRegionalValueTc,
			OptCategoryCdValueRegionalValueRegionalValueNum
		}

		/// <summary>
		/// A category code given as a regional value.
		/// </summary>
		public class RegionalValue
		{
			public string CategoryCd = "";
			public RegionalCode CategoryCdValueRegionalValue = new RegionalCode();
		}

		/// <summary>
		/// A regional category code as a tc code or as a number.
		/// </summary>
		public class RegionalCode
		{
			public string tc = "";
			public int num;
		}

		protected CategoryCdSelectType m_CategoryCdSelect;
		protected string m_CategoryCd;
		protected RegionalValue m_CategoryCdValueRegionalValue;
		protected string m_UsageCd;

		public CommercialLineCdOpenEnumValue()
		{
			_elementName = "CommercialLineCdOpenEnumValue";
			Init();
		}

		public CommercialLineCdOpenEnumValue(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_CategoryCdSelect = CategoryCdSelectType.OptCategoryCdValueRegionalValueStringFixed;
			m_CategoryCd = "";
			m_CategoryCdValueRegionalValue = new RegionalValue();
			m_UsageCd = null;
		}

		public override object Clone()
		{
			CommercialLineCdOpenEnumValue o = new CommercialLineCdOpenEnumValue(_elementName);
			o.m_CategoryCdSelect = m_CategoryCdSelect;
			o.m_CategoryCd = m_CategoryCd;
			o.m_CategoryCdValueRegionalValue.CategoryCd = m_CategoryCdValueRegionalValue.CategoryCd;
			o.m_CategoryCdValueRegionalValue.CategoryCdValueRegionalValue.tc = m_CategoryCdValueRegionalValue.CategoryCdValueRegionalValue.tc;
			o.m_CategoryCdValueRegionalValue.CategoryCdValueRegionalValue.num = m_CategoryCdValueRegionalValue.CategoryCdValueRegionalValue.num;
			o.m_UsageCd = m_UsageCd;
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

		public CategoryCdSelectType CategoryCdSelect
		{
			get { return m_CategoryCdSelect; }
			set { m_CategoryCdSelect = value; }
		}

		public string CategoryCd
		{
			get { return m_CategoryCd; }
			set { m_CategoryCd = WhitespaceUtils.Collapse(value); }
		}

		public RegionalValue CategoryCdValueRegionalValue
		{
			get { return m_CategoryCdValueRegionalValue; }
		}

		/// <summary>
		/// Optional: null when the code has no usage part.
		/// </summary>
		public string UsageCd
		{
			get { return m_UsageCd; }
			set { m_UsageCd = WhitespaceUtils.Collapse(value); }
		}

		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Validation state for checking a CommercialLineCdOpenEnum category code.
	/// </summary>
	public class CategoryCdValidationContext
	{
	}

	/// <summary>
	/// Validation state for checking a CommercialLineCdOpenEnum usage code.
	/// </summary>
	public class UsageCdValidationContext
	{
	}
}
