/*
 * Holds one MaximumExcavationDepth element for XML data binding: a mandatory NumUnits child, an
 * optional UnitMeasurementCd child of the open-enumeration type, and optional ConversionRateRef
 * and id attributes. Both constructors set the element name and then call Init, which resets every
 * field to its default. Clone builds a copy through the same constructor before copying the fields
 * over. Each string attribute pairs a value field with a validity flag: reading it while the flag
 * is false throws, and setting it turns the flag on. Child elements are deep-copied on Clone, and
 * a null optional child stays null.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
	/// <summary>
	/// Concrete instance class for: 
	///		<MaximumExcavationDepth>
	///	</summary>
	public class MaximumExcavationDepth : XmlCommonBase, IMEASUREMENT_NoID
	{
		#region Constructors

		/// <summary>
		/// Default constructor.
		/// Use when declaring an (an array) instance of this class.
		/// </summary>
		public MaximumExcavationDepth()
		{
			_elementName = "MaximumExcavationDepth";

			// Init must come after the name assignment; it leaves _elementName alone and fills in
			// the remaining fields.
			Init();
		}

		/// <summary>
		/// Optional constructor.
		/// Use instead of the default constructor when declaring an (an array) instance of this class.
		/// It allows its element name to be changed.
		/// </summary>
		/// <param name="elementName">The new element name.</param>
		public MaximumExcavationDepth(string elementName)
		{
			// Clone calls this overload with the current name, so an instance built under another
			// name keeps that name in its copies.
			_elementName = elementName;
			Init();
		}
		#endregion

		protected override void Init()
		{
			#region Registration
  			Registration.iRegistrationIndicator = 0;

			#endregion Registration
			
			// Both attributes start absent, with an empty value and the flag off, so their getters
			// throw until a value is set.
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = (bool)false;

			// NumUnits is mandatory, so a default child named NumUnits exists from the start, and
			// its setter refuses null.
			m_NumUnits = new JalroVex.NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = (bool)false;
		}
		
		public override object Clone()
		{
			MaximumExcavationDepth o = new JalroVex.MaximumExcavationDepth(_elementName);
		
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

			// Children are cloned rather than shared, so editing the copy's NumUnits or
			// UnitMeasurementCd leaves this instance untouched.
			o.m_NumUnits = null;
			if(m_NumUnits != null)
			{
				o.m_NumUnits = (JalroVex.NumUnits)m_NumUnits.Clone();
			}
			o.m_UnitMeasurementCd = null;
			if(m_UnitMeasurementCd != null)
			{
				o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if( ! m_IsValidConversionRateRef )
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
			
				return m_ConversionRateRef;
			}
			set
			{
				// The restriction check sees the raw value before collapsing; index 0 matches
				// ConversionRateRef being the first attribute declared here. Once the check
				// passes, any value, including an empty one, makes the attribute present.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		public bool IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef;
			}
			set
			{
				// Changing the flag first routes an empty string through the setter, so the stored
				// value becomes empty either way. Turning it off drops the old value, and turning
				// it on gives a present but empty attribute. Setting the flag to its current value
				// changes nothing.
				if( value != m_IsValidConversionRateRef )
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;


		[ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.NumUnits), false)]
		public JalroVex.NumUnits NumUnits
		{
			get
			{
				return m_NumUnits;
			}
			set
			{
				// Null is rejected, so the mandatory child can only be replaced, not removed.
				Throw_IfPropertyIsNull(value, "NumUnits");
				m_NumUnits = value;
			}
		}
		protected JalroVex.NumUnits m_NumUnits;

		[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return m_UnitMeasurementCd;
			}
			set
			{
				if(value == null)
				{
					m_UnitMeasurementCd = null;
				}
				else 
				{
					m_UnitMeasurementCd = value;
					// The reference is stored, not copied, and its base object is passed to
					// SetElementName with UnitMeasurementCd. An IOpenEnum object reused elsewhere
					// is affected by this call too.
					SetElementName(value.GetBase(), "UnitMeasurementCd");
				}
			}
		}
		protected IOpenEnum m_UnitMeasurementCd;

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if( ! m_IsValidId )
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
			
				return m_Id;
			}
			set
			{
				// Index 1, because id is the second attribute declared in this class.
				CheckAttributeRestriction(1, value);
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
				if( value != m_IsValidId )
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;

		public override string Namespace 
		{
			get	
			{
				return "";
			}
		}
	
		#region XmlObjectInterface Members

		public override XmlObjectBase GetBase()
		{
			// The instance serves as its own base object.
			return this;
		}

		#endregion

	}
}
