/*
 * Models a measurement element with two optional string attributes, ConversionRateRef and id, a
 * mandatory NumUnits child and an optional UnitMeasurementCd child of interface type IOpenEnum.
 * Each attribute pairs a value with a validity flag. The setter checks the value, collapses its
 * whitespace and marks it valid, and the getter throws LtInvalidStateException until that has
 * happened. Clone copies attribute values and flags as they stand and deep-copies both children.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;

namespace JalroVex
{
	public class BasementArea: XmlCommonBase, IMEASUREMENT_NoID
	{
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected NumUnits m_NumUnits;
		protected IOpenEnum m_UnitMeasurementCd;
		protected bool m_IsValidId;
		protected string m_Id;


		public BasementArea()
		{
			 _elementName = "BasementArea";
			Init();
		}

		public BasementArea(string elementName)
		{
			 _elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;

			// Created here so the mandatory child is present on every new instance. The setter
			// below passes any replacement to Throw_IfPropertyIsNull before storing it.
			m_NumUnits = new NumUnits("NumUnits");
m_UnitMeasurementCd = null;


			m_Id = "";
			m_IsValidId = false;
		}

		#region * Helper.Clone
		public override Object Clone()
		{
			BasementArea o = new BasementArea(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// The new instance already holds a fresh NumUnits from Init. That is replaced by a
			// clone of this one, or left null if this one is null.
			o.m_NumUnits = null;
			if (m_NumUnits != null)
			{
				o.m_NumUnits = (NumUnits) m_NumUnits.Clone();
			}
			o.m_UnitMeasurementCd = null;
			if (m_UnitMeasurementCd != null)
			{
				o.m_UnitMeasurementCd =  (IOpenEnum)m_UnitMeasurementCd.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}
		#endregion


		#region * Element Properties

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// CheckAttributeRestriction sees the raw value with index 0, before collapsing. The stored
		/// string is collapsed per XML Schema rules, so "  A\t  B " is stored as "A B".
		/// </summary>
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "","-1","-1","","","","","-1")]
		public string ConversionRateRef
		{
			get
			{
				if (!m_IsValidConversionRateRef) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = (string) value;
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
				// Changing the flag goes through the ConversionRateRef setter with "", which
				// resets the value, and then overwrites the flag. False leaves an empty invalid
				// value; true leaves an empty valid one. Setting the flag to its current value
				// does nothing.
				if (value != m_IsValidConversionRateRef)
				{
					this.ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		[ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(NumUnits), false)]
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
		[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return m_UnitMeasurementCd;
			}
			set
			{
				// Null just clears the child. A non-null value is renamed to UnitMeasurementCd
				// through SetElementName on its base object, whatever element name it carried
				// before.
				if (value == null) { this.m_UnitMeasurementCd=null;  return;}
				m_UnitMeasurementCd = value;
				this.SetElementName(value.GetBase(), "UnitMeasurementCd");
			}
		}
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Index 1 matches id's position among the two attributes, as index 0 does for
				// ConversionRateRef.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = (string) value;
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
				// Same toggle as IsValidConversionRateRef: a change resets Id to "" and then
				// applies the requested flag.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

		#endregion


		#region * Helper Methods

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
		#endregion
	}
}
