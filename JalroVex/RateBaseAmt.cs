using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// <para>XSD Documentation for RateBaseAmt</para>
	/// <para>'''
	/// The Amt that a Rate is based on. Amt placed with no By_vs_With attribute, since there is usually not direction
	/// when a base amount is present.
	/// '''
	/// </para>
	/// </summary>
	public class RateBaseAmt : XmlCommonBase, ICURRENCY_NoID
	{
		protected bool m_IsValidConversionRateRef = false;
		protected string m_ConversionRateRef;
		
		protected Amt m_Amt;
		
		protected IOpenEnum m_CurCd;
		
		protected Precision m_Precision;
		
		protected bool m_IsValidId = false;
		protected string m_Id;

		/// <summary>
		/// Initializes a new instance of the class.
		/// The default element name for this object is RateBaseAmt
		/// </summary>
		public RateBaseAmt() : 
				base()
		{
			_elementName = "RateBaseAmt";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		/// <param name="elementName">The element name to use for this instance of the class.</param>
		public RateBaseAmt(string elementName) : 
				base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int) 0;
			this.m_ConversionRateRef = "";
			this.m_IsValidConversionRateRef = false;
			
			this.m_Amt= new Amt("Amt");
			
			this.m_CurCd = null;
			this.m_Precision = null;
			
			this.m_Id = "";
			this.m_IsValidId = false;
			
		}

		public override object Clone()
		{
			RateBaseAmt o = new RateBaseAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			
			o.m_Amt = null;
			if (m_Amt != null)
			{
				o.m_Amt = (Amt) m_Amt.Clone();
			} 
			
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			
			o.m_Precision = null;
			if (m_Precision != null)
			{
				o.m_Precision = (Precision) m_Precision.Clone();
			} 
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; } 
		}

		/// <summary>
		/// <para>XSD Documentation for ConversionRateRef</para>
		/// <para>'''
		/// Relationship to a RateInfo element
		/// '''
		/// </para>
		/// <para>This property is mandatory. If you use the IsValidConversionRateRef property the validity information returned by IsValidConversionRateRef is presumed to be correct </para>
		/// <para>The restrictions that apply to this property are:</para>
		/// <para>xsd:pattern: [0-9]*[ /\\-]?[A-Za-z0-9][\\w\\-\\. /]*</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.SchemaID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get { if (!m_IsValidConversionRateRef) { throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); }
  return m_ConversionRateRef; }
			set { this.CheckAttributeRestriction(0, value); value = (string) WhitespaceUtils.Collapse(value); m_IsValidConversionRateRef = true; m_ConversionRateRef = value;}
		}
		
		public bool IsValidConversionRateRef
		{ 
			get { return m_IsValidConversionRateRef; }
			set { if (value != m_IsValidConversionRateRef) {   ConversionRateRef = "";m_IsValidConversionRateRef = value; }}
		}
		

		/// <summary>
		/// <para>XSD Documentation for Amt</para>
		/// <para>'''
		/// An Amt element with no direction indicator(By_vs_With) qualifying it.
		/// '''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Normal, typeof(Amt), false)]
		public Amt Amt
		{
			get { return m_Amt; }
			set {this.Throw_IfPropertyIsNull(value, "Amt");
			    m_Amt = value;}
		}
		

		/// <summary>
		/// <para>XSD Documentation for CurCd</para>
		/// <para>'''
		/// Dependend on the underlying rate being based on percent
		/// '''
		/// </para>
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set { if (value == null) { m_CurCd = null; return;} m_CurCd = value; SetElementName(value.GetBase(), "CurCd");}
		}

		/// <summary>
		/// <para>XSD Documentation for Precision</para>
		/// <para>'''
		/// Provides the number of decimal places for a value. If value = 0, whole numbers only will be entered in the field. 
		/// If Desc is present, it indicates the Pct. If no Precision, the base application à la1.QuoteInfo or the currency requirements' of the associated country à la 12.Language à la1.Currency are
		/// in charge of determining '''
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Normal, typeof(Precision))]
		public Precision Precision
		{
			get { return m_Precision; }
			set { if (value == null) { m_Precision = null; return;} m_Precision = value;}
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
			set { this.CheckAttributeRestriction(1, value); value = (string) WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;}
		}
		
		public bool IsValidId
		{ 
			get { return m_IsValidId; }
			set { if (value != m_IsValidId) {   Id = "";m_IsValidId = value; }}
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
