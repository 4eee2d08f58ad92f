using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
#pragma warning disable
    #region DistanceToFireStation Class

	/// <summary>
	/// DistanceToFireStation class.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DistanceToFireStation", "", true, true, Conversions.ConversionType.type_none, null, false)]
	public class DistanceToFireStation : XmlCommonBase, IMEASUREMENT_NoID
	{
		#region Private Members

		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected NumUnits m_NumUnits;
		protected IOpenEnum m_UnitMeasurementCd;
		protected bool m_IsValidId;
		protected string m_Id;

		#endregion //Private Members

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DistanceToFireStation" /> class. 
		/// </summary>
		public DistanceToFireStation() 
		{
			// Init
			_elementName = "DistanceToFireStation";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DistanceToFireStation" /> class.
		/// </summary>
		/// <param name="elementName">
		/// XML element name that overrides the actual element name in the class. Must not contain
		/// whitespace and be a valid XML element name.
		/// </param>
		public DistanceToFireStation(string elementName)
		{
			// Init 
			_elementName = elementName;
			Init();

		}

		#endregion //Constructors

        #region Private Methods

		/// <summary>
		/// NumUnits is mandatory and gets a ready instance. The unit code and both attributes start
		/// unset.
		/// </summary>
		protected override void Init() 
		{
			// sequence group
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;

			m_Id = "";
			m_IsValidId = false;

		}


		#endregion //Private Methods

		#region Public Methods

		#region Object Model Methods

		#region Modified Methods

		/// <summary>
		/// Return a duplicate copy of the <see cref="DistanceToFireStation" /> instance as an 
		/// <see cref="System.Object" />
		/// </summary>
		public override Object Clone()
		{
			// Cloning under the same element name keeps any name override given to the
			// constructor.
			DistanceToFireStation o = new DistanceToFireStation(_elementName);

				// Attribute ConversionRateRef			
			
			o.m_ConversionRateRef = m_ConversionRateRef;			
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// Init in the new instance already made a NumUnits. Clearing it lets a null source
			// field carry over as null.
			o.m_NumUnits = null;
			if(m_NumUnits != null)
			{
				// Deep copy: the clone owns a separate NumUnits.
				o.m_NumUnits = (NumUnits) m_NumUnits.Clone();
			}


			// The unit code is optional, so the copy stays unset unless the source has one.
			o.m_UnitMeasurementCd = null;
			if(m_UnitMeasurementCd != null)
			{
				// Cloning through the interface keeps whatever concrete code type was assigned.
				o.m_UnitMeasurementCd = (IOpenEnum) m_UnitMeasurementCd.Clone();
			}

				// Attribute id			
			
			o.m_Id = m_Id;			
			// The id value and its set flag are copied together.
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
		#endregion

		#endregion //Object Model Methods

		#region Properties

		/// <summary>
		/// Gets or sets the value of the ConversionRateRef attribute.
		/// Throws an LtInvalidStateException if the ConversionRateRef attribute is not valid.
		/// </summary>
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef 
		{
			get
			{
				// Throws for an unset attribute instead of returning the placeholder.
				if(!m_IsValidConversionRateRef)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}

			set
			{	

				// Index 0 is ConversionRateRef here, and index 1 is id. The indexes follow
				// attribute order, not name.
				CheckAttributeRestriction(0, value);

				// Do not trap error to allow calling programme to fix
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, empty included, marks the attribute as present.
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		/// <summary>
		/// Gets or sets whether the ConversionRateRef attribute is valid. If valid == False, then
		/// the ConversionRateRef is set to the empty string
		/// </summary>
		public Boolean IsValidConversionRateRef
		{
			get
			{ 
				return m_IsValidConversionRateRef;
			}

			set
			{
				// No-op when the flag already matches.
				if(value != m_IsValidConversionRateRef)
				{
					// This assignment sets the flag to true. The next line must follow it so
					// unsetting works.
					this.ConversionRateRef = ""; // if invalid then clear the value
					m_IsValidConversionRateRef = value;
					
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the NumUnits.
		/// </summary>
		[ElementInfoSeqClsMnd("NumUnits",  "", XmlElementType.Element,
			 typeof(NumUnits), false)]
		public NumUnits NumUnits
		{
			get
			{
				return m_NumUnits;
			}

			set
			{
				// NumUnits is mandatory, so null is rejected.
				Throw_IfPropertyIsNull(value, "NumUnits");
				SetElementName(value.GetBase(), "NumUnits");
				m_NumUnits = (NumUnits)value;
			}		
		}

		/// <summary>
		/// Gets or sets (cast will fail in no IOpenEnum is implemented) the value of the UnitMeasurementCd.
		/// <para>Returns null if the UnitMeasurementCd is not set</para>
		/// <para>Setting UnitMeasurementCd to null will return the UnitMeasurementCd to an unset state.</para>
		/// </summary>
		[ElementInfoSeqAbsClsOpt("UnitMeasurementCd",  "", XmlElementType.Element,
			 typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return m_UnitMeasurementCd;
			}
			
			set
			{
				// Null unsets the optional unit code.
				if(value == null)
				{
					m_UnitMeasurementCd = null;
				}
				else
				{
					m_UnitMeasurementCd = (IOpenEnum)value;
					// The assigned object is renamed so it serializes as UnitMeasurementCd
					// whatever its own element name was. This renames the caller's instance too.
					SetElementName(value.GetBase(), "UnitMeasurementCd");
				}
			}		
		}


		/// <summary>
		/// Gets or sets the value of the Id attribute.
		/// Throws an LtInvalidStateException if the Id attribute is not valid.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get
			{
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{	

				// Index 1 is the id restriction in this class.
				CheckAttributeRestriction(1, value);

				// Do not trap error to allow calling programme to fix
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, empty included, marks the id as present.
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Gets or sets whether the id attribute is valid. If valid == False, then
		/// the Id is set to the empty string
		/// </summary>
		public Boolean IsValidId
		{
			get
			{ 
				return m_IsValidId;
			}

			set
			{
				if(value != m_IsValidId)
				{
					// The Id setter turns the flag on. The following line must come after it so
					// the requested state wins.
					this.Id = ""; // if invalid then clear the value
					m_IsValidId = value;
					
				}
			}
		}
		#endregion //Properties

		#region XmlObjectBase Overrides

		/// <summary>
		/// Gets the namespace for the element. 
		/// </summary>
		/// <value>Element Namespace</value>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Gets the base type of the current instance. 
		/// </summary>
		/// <returns>
		/// The <see cref="LiquidTechnologies.Runtime.Net40.XmlObjectBase" /> instance.
		/// </returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion //XmlObjectBase Overrides

		#endregion //Public Methods
	}
   #endregion // DistanceToFireStation Class
#pragma warning restore
}
