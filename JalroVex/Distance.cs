namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	/// <summary><para>Spatial distance between two points, providing the magnitude of the distance but not the direction.
	///            </para>
	///            <para>Element: Distance</para></summary>
	public class Distance : XmlCommonBase, JalroVex.IMEASUREMENT_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		/// <summary><para>Conversion rate from measurement specified to the target measurement.
			///            </para>
			///            <para>Attribute: ConversionRateRef</para></summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		
		/// <summary><para>Information on measurement/amount including codes and numbers.</para></summary>
		protected JalroVex.NumUnits m_NumUnits;
		
		/// <summary><para>Code identifying the unit of measurement.</para></summary>
		protected JalroVex.IOpenEnum m_UnitMeasurementCd;
		
		/// <summary><para>Required reference ID for the element.
			///            </para>
			///            <para>Attribute: id</para></summary>
		protected bool m_IsValidId;
		protected string m_Id;
		
		/// <summary><para>Construct a new instance of the element Distance</para></summary>
		public Distance()
		{
			_elementName = "Distance";
			
			Init();
		}		
		
		/// <summary><para>Construct a new instance of the element Distance</para></summary>
		/// <param name="elementName">The name that this instance of Distance should have</param>
		public Distance(string elementName)
		{
			_elementName = elementName;
			
			Init();
		}
		
		/// <summary><para>Initialise the default values in this object</para></summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			
			// NumUnits is mandatory, so a new instance always starts with an empty NumUnits rather
			// than null.
			m_NumUnits = new JalroVex.NumUnits("NumUnits");
			
			// The unit code is optional; null means the element is left out.
			m_UnitMeasurementCd = null;
			
			m_Id = "";
			m_IsValidId = false;
			
		}
		
		/// <summary><para>Create a copy of this XmlObject class instance</para></summary>
		/// <returns>The cloned instance</returns>
		public override object Clone()
		{
			// The copy is built under the same element name, so a renamed instance clones with its
			// name.
			Distance o = new Distance(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

			// Child objects are cloned rather than shared, so later edits to the copy do not reach
			// the source.
			o.m_NumUnits = null;
			
			if(m_NumUnits != null)
			{
				o.m_NumUnits = (JalroVex.NumUnits) m_NumUnits.Clone();	
			}

			o.m_UnitMeasurementCd = null;
			
			if(m_UnitMeasurementCd != null)
			{
				o.m_UnitMeasurementCd = (JalroVex.IOpenEnum) m_UnitMeasurementCd.Clone();	
			}

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			return o;
		}
		
		/// <summary><para>Get the target namespace</para></summary>
		protected override string TargetNamespace
		{
			get
			{
				return ""; // if blank, there is no master namespace yet, so it will use the schema <xsd:schema targetNamespace=""....
			}
		}

		/// <summary><para>Conversion rate from measurement specified to the target measurement.</para></summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "",  "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				// Reading an attribute whose flag is false throws rather than returning "", so an
				// unset value and a set empty value stay distinct.
				if (m_IsValidConversionRateRef == false) 
				{
    				throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
   				}
   				return m_ConversionRateRef;
			}
			set
			{
				// Index 0 selects the restriction entry for ConversionRateRef and index 1 the one
				// for id; the raw value is checked before whitespace is collapsed.
				CheckAttributeRestriction(0, value); // check restrictions 
				// Collapse trims the ends and turns each run of spaces into one, so "  a   b " is
				// stored as "a b".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// The flag is set only after the restriction check passes, so a rejected value
				// leaves the previous value and flag as they were.
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
		
		/// <summary><para>This flag indicates if the ConversionRateRef property is valid.</para></summary>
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
					// Goes through the property setter, which checks "" and sets the flag true;
					// the next line then stores the requested flag, so turning validity off also
					// clears the stored value.
					ConversionRateRef = ""; 
					m_IsValidConversionRateRef = value;
				}
			}
		}

		/// <summary><para>Information on measurement/amount including codes and numbers.</para></summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.NumUnits), false)]
		public JalroVex.NumUnits NumUnits
		{
			get
			{
				return m_NumUnits;
			}
			set
			{
				// NumUnits is mandatory, so null is rejected and the field never loses its object
				// through this setter.
				Throw_IfPropertyIsNull(value, "NumUnits");
				m_NumUnits = value;
			}
		}

		/// <summary><para>Code identifying the unit of measurement.</para></summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum UnitMeasurementCd
		{
			get
			{
				return m_UnitMeasurementCd;
			}
			set
			{
				// Null clears the optional code without renaming anything, since there is no
				// object to rename.
				if (value == null)
				{
					m_UnitMeasurementCd = null;
					return;
				}
				m_UnitMeasurementCd = value;
				// Whatever concrete type the factory or caller supplies, it is renamed so it is
				// written out as UnitMeasurementCd.
				SetElementName(value.GetBase(), "UnitMeasurementCd");
			}
		}

		/// <summary><para>Required reference ID for the element.</para></summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "",  "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false) 
				{
    				// Id is marked required, yet a new instance starts with the flag false, so it
    				// must be set before it is read.
    				throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
   				}
   				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(1, value); // check restrictions 
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		/// <summary><para>This flag indicates if the Id property is valid.</para></summary>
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
					// Same order as for ConversionRateRef: the setter forces the flag true, and
					// the next line overrides it with the requested state.
					Id = ""; 
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary>The namespace of this class (if set by the Liquid XML Studio)</summary>
		public override string Namespace
		{
			get
			{
				return ""; 
			}
		}
		
		/// <summary><para>Get the base object</para></summary>
		/// <returns>The base XmlObject</returns> 
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
