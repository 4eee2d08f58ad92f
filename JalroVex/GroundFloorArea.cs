namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// Definition of GroundFloorArea Type.
	/// </summary>
	/// <remarks>
	/// No remarks.
	/// </remarks>
	public class GroundFloorArea : XmlCommonBase ,IMEASUREMENT_NoID 
	{
		protected bool m_IsValidConversionRateRef;

		protected string m_ConversionRateRef;

		protected NumUnits m_NumUnits;

		protected IOpenEnum m_UnitMeasurementCd;

		protected bool m_IsValidId;

		protected string m_Id;

		public GroundFloorArea()
		{
			this._elementName = "GroundFloorArea";
			this.Init();
		}

		public GroundFloorArea(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_ConversionRateRef = "";
			this.m_IsValidConversionRateRef = false;
			this.m_NumUnits = new NumUnits("NumUnits");
			this.m_UnitMeasurementCd = null;
			this.m_Id = "";
			this.m_IsValidId = false;
		}

		public override object Clone()
		{
			GroundFloorArea o = new GroundFloorArea(this._elementName);
			// The attribute value and its flag are copied together, so an absent attribute stays
			// absent in the copy.
			o.m_ConversionRateRef = this.m_ConversionRateRef;
			o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
			o.m_NumUnits = null;
			if(this.m_NumUnits != null)
			{
				o.m_NumUnits = (NumUnits)this.m_NumUnits.Clone();
			}
			o.m_UnitMeasurementCd = null;
			if(this.m_UnitMeasurementCd != null)
			{
				o.m_UnitMeasurementCd = (IOpenEnum)this.m_UnitMeasurementCd.Clone();
			}
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Gets/Sets the ConversionRateRef attribute
		/// </summary>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.XmlUsageException">
		/// The Attribute is declared as optional however no Attribute for "ConversionRateRef" has been set. Ensure the IsValid flag for "ConversionRateRef" has been set before calling Write().
		/// </exception>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xsd_IDREF, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.UseCollapseRule, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				// An unset attribute throws instead of returning "". Callers must check
				// IsValidConversionRateRef first.
				if ((this.m_IsValidConversionRateRef == false))
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return this.m_ConversionRateRef;
			}
			set
			{
				// Here the restriction is checked on the raw value, and the value is collapsed
				// only afterwards. This is the opposite order from the element setter RqUID.
				this.CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Assigning any value, even "", marks the attribute as present.
				this.m_IsValidConversionRateRef = true;
				this.m_ConversionRateRef = value;
			}
		}

		public bool IsValidConversionRateRef
		{
			get
			{
				return this.m_IsValidConversionRateRef;
			}
			// A change of the flag first writes "" through the property setter, and that setter
			// forces the flag to true. The next line then stores the requested flag. Turning the
			// flag off therefore leaves "" behind, and turning it on gives an empty, present
			// attribute.
			set
			{
				// Setting the flag to its current value does nothing and keeps the stored string.
				if ((value != this.m_IsValidConversionRateRef))
				{
					this.ConversionRateRef = "";
					this.m_IsValidConversionRateRef = value;
				}
			}
		}

		/// <summary>
		/// Gets/Sets the NumUnits element of this XML Element
		/// </summary>
		/// <remarks>
		/// For use with continuous units of measure.
		/// </remarks>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.XmlUsageException">
		/// Required field NumUnits cannot be null (Nothing in VB.Net).
		/// </exception>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("NumUnits", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement, typeof(NumUnits), false)]
		public NumUnits NumUnits
		{
			get
			{
				return this.m_NumUnits;
			}
			set
			{
				// NumUnits is required, so null throws here.
				this.Throw_IfPropertyIsNull(value, "NumUnits");
				this.m_NumUnits = value;
			}
		}

		/// <summary>
		/// Gets/sets the UnitMeasurementCd element for the GroundFloorArea.
		/// </summary>
		/// <remarks>
		/// No remarks.
		/// </remarks>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlModelGroup, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return this.m_UnitMeasurementCd;
			}
			set
			{
				if ((value == null))
				{
					this.m_UnitMeasurementCd = null;
				}
				else
				{
					this.m_UnitMeasurementCd = value;
					// The object is renamed so the interface-typed code always serialises as
					// UnitMeasurementCd.
					this.SetElementName(value.GetBase(), "UnitMeasurementCd");
				}
			}
		}

		/// <summary>
		/// Gets/Sets the id attribute
		/// </summary>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.XmlUsageException">
		/// The Attribute is declared as optional however no Attribute for "id" has been set. Ensure the IsValid flag for "id" has been set before calling Write().
		/// </exception>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xsd_IDREF, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.UseCollapseRule, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if ((this.m_IsValidId == false))
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// Index 1 selects the second attribute's restriction, matching the order
				// ConversionRateRef, id.
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}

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
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
