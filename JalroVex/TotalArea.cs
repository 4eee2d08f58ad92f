/*
 * Holds a measurement element with a mandatory NumUnits child, an optional UnitMeasurementCd child
 * of any IOpenEnum type, and two optional string attributes, ConversionRateRef and id. Each
 * attribute is a string plus a flag: the setter stores the collapsed string and raises the flag,
 * the getter throws while the flag is down, and the matching IsValid property clears both. Init
 * sets the defaults for every new object, including the blank object Clone starts from, and Clone
 * then copies each child through that child's own Clone.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Class TotalArea.
	/// </summary>
	public class TotalArea : XmlCommonBase, IMEASUREMENT_NoID
	{
		/// <summary>
		/// The flag, not the string, decides whether ConversionRateRef can be read; the string
		/// stays "" while the flag is down.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string  m_ConversionRateRef;
		protected NumUnits m_NumUnits;
		protected IOpenEnum m_UnitMeasurementCd;
		protected bool m_IsValidId;
		protected string  m_Id;
		
	
		public TotalArea() 
		{
			_elementName = "TotalArea";
			Init();
		}

		public TotalArea(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// NumUnits starts as a new child, so a fresh object already has one, while the
			// optional UnitMeasurementCd starts null.
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		}


		
		public override object Clone() 
		{
			TotalArea o = new TotalArea(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// The copy's field is nulled first and filled only when the source has a child, so a
			// missing child stays missing in the copy.
			o.m_NumUnits = null;
			if( m_NumUnits != null ) 
			{
				o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
			}
			o.m_UnitMeasurementCd = null;
			if( m_UnitMeasurementCd != null ) 
			{
				o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.clsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{	
			get { 
				if( m_IsValidConversionRateRef == false ) {
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef; 
			}
			set 
			{
				// Index 0 selects this attribute's restriction, and Id uses 1. The check sees the
				// raw value, and only afterwards is it collapsed, so "  a   b " is checked as
				// given and stored as "a b".
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		/// <summary>
		/// Flag indicating if ConversionRateRef is valid, setting it to false will delete the value and clear the flag, setting it true will not change the current value
		/// </summary>
		public bool IsValidConversionRateRef 
		{
			get { return m_IsValidConversionRateRef; }
			set 
			{
				if( value != m_IsValidConversionRateRef ) // If toggling the value
				{
					// Toggling goes through the ConversionRateRef setter, which checks "" and
					// raises the flag, so the next line must overwrite the flag: setting false
					// leaves "" and false, and setting true leaves "" and true.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
	
		/// <summary>
		/// Property NumUnits
		/// </summary>
		[ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.Normal, typeof(NumUnits), false)]
		public NumUnits NumUnits 
		{ 
			get 
			{ 
				return m_NumUnits;
			} 
			set 
			{
				// Unlike the optional UnitMeasurementCd setter, this one passes the value to
				// Throw_IfPropertyIsNull before storing it.
				this.Throw_IfPropertyIsNull(value, "NumUnits");
				m_NumUnits = value;
			} 
		} 
	
		/// <summary>
		/// Property UnitMeasurementCd
		/// </summary>
		[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd 
		{ 
			get 
			{ 
				return m_UnitMeasurementCd;
			} 
			set 
			{
				// The null branch must come first, because value.GetBase() below would fail on a
				// null reference; assigning null just drops the optional child.
				if(value == null) 
				{
					m_UnitMeasurementCd = null;
					return;
				}
				// The caller's object is stored, not copied, so later changes made through that
				// reference show through this property.
				m_UnitMeasurementCd = value;	
				this.SetElementName(value.GetBase(), "UnitMeasurementCd");
			} 
		} 
	
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.clsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{	
			get { 
				// Init leaves the flag down, so reading Id on a new TotalArea throws until Id is
				// assigned or IsValidId is set true.
				if( m_IsValidId == false ) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			set 
			{
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Flag indicating if Id is valid, setting it to false will delete the value and clear the flag, setting it true will not change the current value
		/// </summary>
		public bool IsValidId 
		{
			get { return m_IsValidId; }
			set 
			{
				if( value != m_IsValidId ) // If toggling the value
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

	
		public override string Namespace {
			get { 
				return ""; 
			} 
		} 
	
		/// <summary>
		/// Returning the object itself lets code holding it through an interface reach its
		/// XmlObjectBase, as the UnitMeasurementCd setter does with value.GetBase().
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
