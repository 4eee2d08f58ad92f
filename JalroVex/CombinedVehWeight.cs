using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	/// <summary>
	/// Combined weight of the vehicle when configured with maximum optional equipment. 
	/// </summary>
	public class CombinedVehWeight : XmlCommonBase, IMEASUREMENT_NoID
	{
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected NumUnits m_NumUnits;
		protected IOpenEnum m_UnitMeasurementCd;
		protected bool m_IsValidId;
		protected string m_Id;
		
		public CombinedVehWeight()
		{
			_elementName = "CombinedVehWeight";
			Init(); 
		}
		
		public CombinedVehWeight(string elementName)
		{
			_elementName = elementName;
			Init(); 
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			// The attributes start with an empty string and an invalid flag. Their getters throw
			// until a value is set.
			m_IsValidConversionRateRef = false;
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		}
		
		public override object Clone()
		{
			CombinedVehWeight o = new CombinedVehWeight(_elementName);
			
			o.m_ConversionRateRef = m_ConversionRateRef;
			// The valid flags are copied together with their values, so an unset attribute stays
			// unset in the copy.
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
		
		protected override String TargetNamespace
		{
			get { return "";}
		}
		

		/// <summary>
		/// The internal representation of the attribute "ConversionRateRef". This attribute is optional.
		/// <para>
		/// Use <see cref="IsValidConversionRateRef"/> to determine if it has a valid value.
		/// </para>
		/// <para>
		/// The getter will throw an exception if the attribute value is not valid.
		/// </para>
		/// <para>
		/// The setter will check the value is valid against the schema's restrictions and throw an exception if not valid.
		/// </para>
		/// </summary>
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.Enum, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if (m_IsValidConversionRateRef == false)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
				// The check runs on the raw value before whitespace is collapsed, which is the
				// reverse of the RqUID setters. Any successful set also marks the attribute valid.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		/// <summary>
		/// Get/Set whether the attribute "ConversionRateRef" is valid or not.
		/// <para>
		/// Sets the attribute and attempts to set the value to the last value used or to a default.
		/// </para>
		/// </summary>
		public bool IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef;
			}
			set
			{
				// Only a real change acts. The setter first assigns "" through the property, which
				// runs the restriction check and sets the flag to true, and then applies the
				// requested flag. Setting true stores ""; setting false clears the value and
				// leaves it unset.
				if (value != m_IsValidConversionRateRef)
				{
					this.ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		

		/// <summary>
		/// The internal representation of the sequence group element "NumUnits". This element is mandatory.
		/// <para>
		/// The setter will throw an exception if the value is set to null.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.Element, typeof(NumUnits), false)]
		public NumUnits NumUnits
		{
			get
			{
				return m_NumUnits;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "NumUnits");
				
				m_NumUnits = value;
			}
		}
		

		/// <summary>
		/// The internal representation of the sequence abstract element "UnitMeasurementCd". This element is optional.
		/// <para>
		/// Sub-classes that can be assigned to this member are [<see cref="UnitMeasurementCd"/>]
		/// </para>
		/// <para> 
		/// The getter will return null when no value has been assigned.
		/// </para>
		/// <para>
		/// Setting this property to null or calling DeleteValue() will clear the internal representation.
		/// </para>
		/// </summary>
		[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return m_UnitMeasurementCd;
			}
			set
			{
				if (value == null)
				{
					m_UnitMeasurementCd = null;
					return;
				}
				
				m_UnitMeasurementCd = value;
				// The unit code object is renamed to "UnitMeasurementCd" so that it is written
				// under this element's tag.
				SetElementName(value.GetBase(), "UnitMeasurementCd");
			}
		}
		

		/// <summary>
		/// The internal representation of the attribute "id". This attribute is optional.
		/// <para>
		/// Use <see cref="IsValidId"/> to determine if it has a valid value.
		/// </para>
		/// <para>
		/// The getter will throw an exception if the attribute value is not valid.
		/// </para>
		/// <para>
		/// The setter will check the value is valid against the schema's restrictions and throw an exception if not valid.
		/// </para>
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Enum, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Index 1 selects the id restriction, while index 0 belongs to ConversionRateRef.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Get/Set whether the attribute "Id" is valid or not.
		/// <para>
		/// Sets the attribute and attempts to set the value to the last value used or to a default.
		/// </para>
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
					// As with ConversionRateRef, the value is reset to "" before the flag is
					// changed. Turning id off and then on again therefore gives "" and not the
					// earlier id.
					this.Id = "";
					m_IsValidId = value;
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
		
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
}
