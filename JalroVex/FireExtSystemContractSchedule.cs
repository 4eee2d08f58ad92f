/*
 * Models an XML measurement element made of a required NumUnits child, an optional
 * UnitMeasurementCd code and two optional attributes, ConversionRateRef and id. Each attribute
 * pairs a string field with an IsValid flag: the getter throws while the flag is false, and the
 * flag setter empties the string whenever the flag changes. The code child is typed by the
 * IOpenEnum interface and starts null, while Init creates NumUnits. Clone copies both flags and
 * strings and deep-copies both children.
 */
namespace JalroVex
{
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementSequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementDataObject, "FireExtSystemContractSchedule", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None)]
	public class FireExtSystemContractSchedule : JalroVex.XmlCommonBase, IMEASUREMENT_NoID
	{
		#region Protected Fields

		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected JalroVex.NumUnits m_NumUnits;
		/// <summary>
		/// Because the field is typed by an interface, the caller picks the concrete code class.
		/// The property's attribute also names ClassFactory's IOpenEnumCreateObject for creating
		/// it.
		/// </summary>
		protected JalroVex.IOpenEnum m_UnitMeasurementCd;

		protected bool m_IsValidId;
		protected string m_Id;

		#endregion

		#region Constructors

		public FireExtSystemContractSchedule()
		{
			_elementName = "FireExtSystemContractSchedule";
			Init();
		}

		public FireExtSystemContractSchedule(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Protected Methods

		protected override void Init()
		{
		  Registration.iRegistrationIndicator = 0;

		  m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;

			m_NumUnits = new JalroVex.NumUnits("NumUnits");
			// Unlike NumUnits, the optional code starts absent.
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		}

		#endregion

		#region Public Methods

		public override object Clone()
		{
			JalroVex.FireExtSystemContractSchedule o = new JalroVex.FireExtSystemContractSchedule(_elementName);

			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

			// Drops the NumUnits that Init made in the new instance, so the copy mirrors the
			// source even when the source child is null.
			o.m_NumUnits = null;

			if (m_NumUnits != null)
			{
				o.m_NumUnits = (JalroVex.NumUnits) m_NumUnits.Clone();
			}

			o.m_UnitMeasurementCd = null;

			if (m_UnitMeasurementCd != null)
			{
				// IOpenEnum is cast to ICloneable to reach Clone. An implementation that does not
				// implement ICloneable makes this cast throw InvalidCastException.
				o.m_UnitMeasurementCd = (JalroVex.IOpenEnum) ((System.ICloneable) m_UnitMeasurementCd).Clone();
			}

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

		#endregion

		#region Public Properties - XML Attributes

		protected override string TargetNamespace
		{
			get 
			{ 
				return "";
			}
		}


		/// <summary>(URI)</summary>
		/// <remarks>
		/// Originator assigned local identifier that is referenced by an idVal or idRef of another component.
		/// </remarks>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get 
			{
				if(! m_IsValidConversionRateRef)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}

				return m_ConversionRateRef;
			}
			set 
			{
				CheckAttributeRestriction(0, value); 
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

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
				if(value != m_IsValidConversionRateRef)
				{
					// The reset goes through the property setter, which runs restriction index 0
					// on an empty string and marks the value valid. The flag is then set to the
					// requested value, so turning it off leaves an empty, invalid reference.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		#endregion


		#region Public Properties - XML Content



		/// <summary>() </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("NumUnits", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementDataObject, typeof(JalroVex.NumUnits), false)]
		public JalroVex.NumUnits NumUnits
		{
			get 
			{
				return m_NumUnits;
			}
			set 
			{
				Throw_IfPropertyIsNull (value, "NumUnits");
				m_NumUnits = value;
			}
		}



		/// <summary>() </summary>
		/// <remarks>
		/// Kind of units in which measurement is expressed.
		/// 
		/// Refer to XML schema.
		/// </remarks>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementDataObject, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum UnitMeasurementCd
		{
			get 
			{
				return m_UnitMeasurementCd;
			}
			set 
			{
				// Null is accepted and simply clears the optional code, skipping the rename below.
				if(value == null)
				{
					m_UnitMeasurementCd = null;
					return;
				}

				m_UnitMeasurementCd = value;
				// The assigned object is renamed to UnitMeasurementCd through its GetBase result,
				// so it is written under this element whatever name it was built with.
				SetElementName(value.GetBase(), "UnitMeasurementCd");
			}
		}





		#endregion

		#region Public Properties - XML Attributes


		/// <summary>(LIST)</summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if(! m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set 
			{
				// Index 1 selects the restriction for this second attribute, while
				// ConversionRateRef uses index 0.
				CheckAttributeRestriction(1, value); 
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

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
				if(value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		#endregion


		#region Miscellaneous Properties

		public override string Namespace
		{
			get 
			{ 
				return "";
			}
		}


		#endregion

		#region Miscellaneous Methods

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// Returns this object as the base that SetElementName receives, which is what
			// UnitMeasurementCd's setter relies on for the code object it stores.
			return this;
		}

		#endregion
	}
}
