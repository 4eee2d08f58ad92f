namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	
	
	/// <summary>
	/// This class has been auto-generated from the element &lt;HoodsDuctsContractSchedule&gt;
	/// with generic attribute conversion rate and generic attribute id.
	/// It is a specialised version of the class IMEASUREMENT_NoID.
	/// </summary>
	public class HoodsDuctsContractSchedule : XmlCommonBase, IMEASUREMENT_NoID
	{
		
		protected bool m_IsValidConversionRateRef;
		
		protected string m_ConversionRateRef;
		
		protected NumUnits m_NumUnits;
		
		protected IOpenEnum m_UnitMeasurementCd;
		
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		/// <summary>
		/// Initializes a new instance of the HoodsDuctsContractSchedule class.
		/// </summary>
		public HoodsDuctsContractSchedule()
		{
			// The parameterless constructor uses the schema element name. The other constructor
			// lets a parent store this type under a different element name.
			_elementName = "HoodsDuctsContractSchedule";
			this.Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the HoodsDuctsContractSchedule class,
		/// specifying the element name of the instance.
		/// </summary>
		/// <param name="elementName">The element name to use for this instance.</param>
		public HoodsDuctsContractSchedule(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Performs custom initialization. It is called automatically by the constructor of the class.
		/// </summary>
		protected override void Init()
		{
			// NumUnits is mandatory, so it starts as an empty child object rather than null.
			// UnitMeasurementCd is optional and starts null, meaning the element is absent.
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		}
		
		/// <summary>
		/// Returns a deep copy of the HoodsDuctsContractSchedule class.
		/// </summary>
		/// <returns>The cloned HoodsDuctsContractSchedule object.</returns>
		public override object Clone()
		{
			// The constructor's Init already creates a fresh NumUnits. It is replaced below by a
			// copy of this instance's child, so the two objects never share children.
			HoodsDuctsContractSchedule o = new HoodsDuctsContractSchedule(this._elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_NumUnits = null;
			if ((this.m_NumUnits != null))
			{
				o.m_NumUnits = ((NumUnits)(this.m_NumUnits.Clone()));
			}
			o.m_UnitMeasurementCd = null;
			// An absent optional child stays absent in the copy. Otherwise the copy gets its own
			// clone of the concrete open-enum object.
			if ((this.m_UnitMeasurementCd != null))
			{
				o.m_UnitMeasurementCd = ((IOpenEnum)(this.m_UnitMeasurementCd.Clone()));
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}
		
		/// <summary>
		/// Gets the target namespace to use for the object schema, or the empty string.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Primitive attribute ConversionRateRef. This attribute is optional and has no default value.
		/// Use the IsValidConversionRateRef property to indicate whether the attribute is present.
		/// </summary>
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				// Reading an absent attribute throws. Test IsValidConversionRateRef first.
				if ((m_IsValidConversionRateRef == false))
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return this.m_ConversionRateRef;
			}
			set
			{
				// Index 0 is this class's first attribute, ConversionRateRef. The same index means
				// a different attribute in other classes.
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				this.m_ConversionRateRef = value;
			}
		}
		
		/// <summary>
		/// Indicates whether or not the property ConversionRateRef has been valid. Set it to true if it has been
		/// set with a valid value. To indicate that the value is not required, set it to false.
		/// </summary>
		public bool IsValidConversionRateRef
		{
			get
			{
				return this.m_IsValidConversionRateRef;
			}
			set
			{
				if ((value != this.m_IsValidConversionRateRef))
				{
					// The setter marks the attribute present, and the following line then applies
					// the requested flag. Swapping the two lines would leave the flag true after a
					// request for false.
					this.ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		
		/// <summary>
		/// The NumUnits sequence in the schema. Minimum allowed occurrences: 1. Maximum allowed occurrences: 1.
		/// </summary>
		[ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.Normal, typeof(NumUnits), false)]
		public NumUnits NumUnits
		{
			get
			{
				return this.m_NumUnits;
			}
			set
			{
				// Mandatory child: null is rejected here. The previous object is left in place if
				// this throws.
				this.Throw_IfPropertyIsNull(value, "NumUnits");
				this.m_NumUnits = value;
			}
		}
		
		/// <summary>
		/// The UnitMeasurementCd sequence in the schema. Minimum allowed occurrences: 0. Maximum allowed occurrences: 1.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return this.m_UnitMeasurementCd;
			}
			set
			{
				// Null removes the optional element. No renaming is done in that case.
				if ((value == null))
				{
					this.m_UnitMeasurementCd = null;
					return;
				}
				this.m_UnitMeasurementCd = value;
				// The assigned object is renamed in place, so it is written as UnitMeasurementCd
				// whatever name it had before. Assigning one object to two parents renames it in
				// both.
				this.SetElementName(value.GetBase(), "UnitMeasurementCd");
			}
		}
		
		/// <summary>
		/// Primitive attribute id. This attribute is optional and has no default value.
		/// Use the IsValidId property to indicate whether the attribute is present.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if ((m_IsValidId == false))
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// Index 1 here, because id is this class's second attribute.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				this.m_Id = value;
			}
		}
		
		/// <summary>
		/// Indicates whether or not the property Id has been valid. Set it to true if it has been
		/// set with a valid value. To indicate that the value is not required, set it to false.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return this.m_IsValidId;
			}
			set
			{
				if ((value != this.m_IsValidId))
				{
					// Order matters: the Id setter sets the flag to true, then the requested value
					// replaces it. Setting true yields an id of "".
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the namespace of the object without the prefix.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Returns a reference to itself (i.e. an actual class, not a proxy).
		/// </summary>
		/// <returns>A reference to this object.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
