/*
 * Holds one measurement element with a required NumUnits child, an optional UnitMeasurementCd
 * child, and two optional string attributes, ConversionRateRef and id. Each attribute pairs a
 * string with an IsValid flag: setting the string marks it present, and the getter throws while
 * the flag is false. Clone copies both string and flag straight from the fields.
 */
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class BaseFloodElevation: XmlCommonBase, IMEASUREMENT_NoID
	{
		public BaseFloodElevation()
		{
			_elementName = "BaseFloodElevation";
			Init();
		}

		public BaseFloodElevation(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both attributes start absent with empty strings, so reading ConversionRateRef or Id
		/// before setting one throws LtInvalidStateException.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int)0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		}

		/// <summary>
		/// Copies flags and raw strings field to field, so an absent attribute is copied as absent
		/// without going through the getters.
		/// </summary>
		public override object Clone()
		{
			BaseFloodElevation Obj = new BaseFloodElevation(_elementName);

			Obj.m_ConversionRateRef = this.m_ConversionRateRef;
			Obj.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
			Obj.m_NumUnits = null;
			if (this.m_NumUnits != null)
			{
				Obj.m_NumUnits = (NumUnits)((NumUnits)this.m_NumUnits.Clone());
			}
			Obj.m_UnitMeasurementCd = null;
			if (this.m_UnitMeasurementCd != null)
			{
				Obj.m_UnitMeasurementCd = (IOpenEnum)((IOpenEnum)this.m_UnitMeasurementCd.Clone());
			}
			Obj.m_Id = this.m_Id;
			Obj.m_IsValidId = this.m_IsValidId;

			return Obj;
		}

		protected override string TargetNamespace
		{
			get { return "";}
		}

		[AttributeInfoPrimitive("ConversionRateRef", @"", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
			// Restriction index 0 is checked on the value as passed, before whitespace is
			// collapsed; the flag is set afterwards.
			set
			{
				CheckAttributeRestriction(0,value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
		public bool IsValidConversionRateRef
		{
			get { return m_IsValidConversionRateRef;}
			// Only a real change acts. The string is first reset to empty through the
			// ConversionRateRef setter, which sets the flag true, and then the flag takes the
			// requested value. Example: going from true to false leaves an empty string and a
			// false flag, while assigning the current value does nothing and keeps the string.
			set
			{
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		[ElementInfoSeqClsMnd("NumUnits", @"", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.NumUnits), false)]
		public JalroVex.NumUnits NumUnits
		{
			get { return m_NumUnits;}
			set
			{
				Throw_IfPropertyIsNull(value, "NumUnits");
				m_NumUnits = value;
			}
		} 

		[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", @"", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), @"IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum UnitMeasurementCd
		{
			get { return m_UnitMeasurementCd;}
			set
			{
				if (value == null)
				{
					m_UnitMeasurementCd = null;
					return;
				}
				m_UnitMeasurementCd = value;
				// Renames the assigned object to UnitMeasurementCd whatever name it carried
				// before.
				SetElementName(value.GetBase(), "UnitMeasurementCd");
			}
		} 

		/// <summary>
		/// Written as the attribute id; checked at restriction index 1 and then collapsed, in the
		/// same order as ConversionRateRef.
		/// </summary>
		[AttributeInfoPrimitive("id", @"", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId;}
			// Same reset rule as IsValidConversionRateRef, going through the Id setter.
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public override string Namespace
		{
			get { return ""; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected NumUnits m_NumUnits;
		protected IOpenEnum m_UnitMeasurementCd;
		protected bool m_IsValidId;
		protected string m_Id;
	}
}
