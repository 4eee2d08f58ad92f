/*
 * Models an element made of a NumUnits child, an optional UnitMeasurementCd child typed as
 * IOpenEnum, and optional ConversionRateRef and id attributes. Init creates a NumUnits named
 * "NumUnits", so that child exists from construction, while the unit code starts as null. Clone
 * gives the copy its own instance of each child by calling that child's Clone. Each string
 * attribute follows the same pattern: the getter throws while the value is not valid, and the
 * setter checks and collapses the value.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, "LengthTimeIndemnityPay", "", true, true, 0, null, false)]
	public  class LengthTimeIndemnityPay : XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface, System.ICloneable 
	{
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected NumUnits m_NumUnits;
		protected IOpenEnum m_UnitMeasurementCd;
		protected bool m_IsValidId;
		protected string m_Id;

		public LengthTimeIndemnityPay() 
		{
			_elementName = "LengthTimeIndemnityPay";
			Init();
		}

		public LengthTimeIndemnityPay(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		}

		public override object Clone() 
		{
			LengthTimeIndemnityPay o = new LengthTimeIndemnityPay(_elementName);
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
				// The field is typed as IOpenEnum, so Clone is reached through System.ICloneable;
				// the cast throws if an implementation does not also implement ICloneable.
				o.m_UnitMeasurementCd = (IOpenEnum)((System.ICloneable)m_UnitMeasurementCd).Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

		#region XmlObject Interface Properties

		protected override string TargetNamespace 
		{
			get 
			{
				return "";
			}
		}

		#endregion

		#region Public Properties

		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef 
		{
			get 
			{
				if ( IsValidConversionRateRef == false ) 
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
			
				return m_ConversionRateRef;
			}
			set 
			{
				// The raw value is checked against restriction 0 before its whitespace is
				// collapsed; Id below uses restriction 1.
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
				// Changing the flag resets the stored reference to "". That setter call sets the
				// flag to true, so the requested value must be assigned afterwards.
				if (value != IsValidConversionRateRef) 
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		[ElementInfoSeqClsMndAttribute("NumUnits", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(NumUnits), false)]
		public NumUnits NumUnits
		{
			get
			{
				return this.m_NumUnits;
			}
			set
			{
				// The value goes through Throw_IfPropertyIsNull before it is stored. Unlike the
				// unit code below, no branch here sets this child to null.
				Throw_IfPropertyIsNull(value, "NumUnits");
				m_NumUnits = value;
			}
		}

		[ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return this.m_UnitMeasurementCd;
			}
			set
			{
				// Null simply removes the optional child.
				if (value == null)
				{
					m_UnitMeasurementCd = null;
					return;
				}
				m_UnitMeasurementCd = value;
				// The object passed in, not a copy, is given the element name UnitMeasurementCd
				// through SetElementName. Whatever IOpenEnum class is assigned, such as Lining, is
				// therefore serialized under this tag.
				SetElementName(value.GetBase(), "UnitMeasurementCd");
			}
		}

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{
				if ( IsValidId == false ) 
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
		
		public bool IsValidId 
		{
			get 
			{
				return m_IsValidId;
			}
			set 
			{
				if (value != IsValidId) 
				{
					Id = "";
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

		#endregion

		#region Xml Serialization/Deserialization/Validation Methods

		public override XmlObjectBase GetBase() 
		{
			return this;
		}
		#endregion
	}
}
