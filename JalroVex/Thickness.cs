using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
/// <summary>
/// Measurement element: a required NumUnits child and an optional UnitMeasurementCd code, plus the
/// ConversionRateRef and id attributes.
/// </summary>
public class Thickness : XmlCommonBase			,	IMEASUREMENT_NoID
	{
		
		
		#region Constructors
  		
		public Thickness() 
		{
			_elementName = "Thickness";
			Init();
		}
		
		public Thickness(string elementName)
		{
			_elementName = elementName;
			Init();		
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
				m_ConversionRateRef = "";
	m_IsValidConversionRateRef = false;
	
				// NumUnits is mandatory, so it is created empty here and the getter never returns
				// null after Init. UnitMeasurementCd is optional and starts as null.
				m_NumUnits = new NumUnits ("NumUnits");
		
	m_UnitMeasurementCd = null;
	
			m_Id = "";
			m_IsValidId = false;
			
		 }
		 	
		/// <summary>
		/// Deep copy. Children are cloned, never shared. A null UnitMeasurementCd stays null in the
		/// copy.
		/// </summary>
		public override object Clone()
		{
			Thickness o = new Thickness(_elementName);
			
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			
			o.m_NumUnits = null;
			if (m_NumUnits != null)
			{
			    o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
			}
			
			o.m_UnitMeasurementCd = null;
			if (m_UnitMeasurementCd != null)
			{
			    o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
			}
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			

			return o;
		}

		protected override string TargetNamespace { get { return ""; } }
		
		#endregion
		
		
		
		#region Attributes
		
			/// <summary>
		/// Gets / sets the ConversionRateRef attribute which is possibly invalid.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.cWST, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if (!m_IsValidConversionRateRef)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			
			set
			{		
				// Index 0 is ConversionRateRef and index 1 is id, following attribute order in
				// this class.
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		
		
		/// <summary>
		/// Gets / sets wether the property ConversionRateRef is valid.
		/// Say this.ConversionRateRef = "abc", then this.ConversionRateRefValid would be automatically set to true.
		/// you could then do this.ConversionRateRefValid = false, which would set this.ConversionRateRef = "" automatically
		/// </summary>
		public bool IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef; 
			}
		
			set
			{
				// Only a real change does anything: "" is stored through the setter, then the flag
				// is set to the requested value.
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		
		
	    /// <summary>
		/// Gets / sets the NumUnits element
		/// </summary>
		[ElementInfoSeqClsMndAttribute("NumUnits", "", XmlObjectBase.XmlElementType.NonPrimitive, typeof(NumUnits), false)]
		public NumUnits NumUnits
		{
			get
			{
				return m_NumUnits;
			}
		
			set
			{
				// NumUnits is required, so null is rejected by a throw and the current child is
				// kept.
				Throw_IfPropertyIsNull(value, "NumUnits");
				
				m_NumUnits = value;
			}
		}
		
		
		protected NumUnits m_NumUnits;
		
		
	    /// <summary>
		/// Gets / sets the UnitMeasurementCd element which is an abstract polymorphic object.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.NonPrimitive, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return m_UnitMeasurementCd;
			}
		
			set
			{
				// Null removes the optional UnitMeasurementCd from the output.
				if (value == null)
				{
					m_UnitMeasurementCd = null;
					return;
				}
				else
                {
                    m_UnitMeasurementCd = value;
                    // The assigned code object is renamed in place to "UnitMeasurementCd" so it
                    // serializes under this slot's tag whatever type it is.
                    SetElementName(value.GetBase(), "UnitMeasurementCd");
                }
			}
		}
		protected IOpenEnum m_UnitMeasurementCd;
		
		
			/// <summary>
		/// Gets / sets the id attribute which is possibly invalid.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.cWST, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		
		
		/// <summary>
		/// Gets / sets wether the property id is valid.
		/// Say this.id = "abc", then this.idValid would be automatically set to true.
		/// you could then do this.idValid = false, which would set this.id = "" automatically
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId; 
			}
		
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		
		#endregion
		

        
		public override string Namespace 
		{
			get 
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
