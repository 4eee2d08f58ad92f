/*
 * Models a measurement element with a mandatory NumUnits child, an optional unit code of abstract
 * type IOpenEnum, and two optional attributes, ConversionRateRef and id. Init is called by both
 * constructors; it creates an empty NumUnits, so the mandatory child is present from the start,
 * and leaves the unit code null. Each attribute pairs a string with a validity flag: its setter
 * collapses whitespace and raises the flag, and its getter throws while the flag is false. Clone
 * builds a fresh instance and clones each child instead of sharing it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	// Definition class for LowestFloorAboveBelowGrade
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotSpecified, XmlObjectBase.XmlElementType.NotSpecified, "LowestFloorAboveBelowGrade", "", true, true, Conversions.ConversionType.NotSpecified, null, false)]
	public class LowestFloorAboveBelowGrade : XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface , ICloneable
	{
		protected Boolean m_IsValidConversionRateRef;
		protected String m_ConversionRateRef;
		protected NumUnits m_NumUnits;
		protected IOpenEnum m_UnitMeasurementCd;	// AbsCls - optional - AbsClsOpt
		protected Boolean m_IsValidId;
		protected String m_Id;
		
		public LowestFloorAboveBelowGrade()
		{	// Defined Constructor
			_elementName = "LowestFloorAboveBelowGrade";
			Init();
		}

		public LowestFloorAboveBelowGrade(String elementName)
		{	// Extended Constructor
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// The mandatory child exists from construction, so its setter's null check never has
			// to cover an initial gap.
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		}

		public override System.Object Clone()
		{
			   // The constructor's Init creates a NumUnits that the copy then discards in favour
			   // of a clone of this one.
			   LowestFloorAboveBelowGrade obj = new LowestFloorAboveBelowGrade(_elementName);
			obj.m_ConversionRateRef = m_ConversionRateRef;
			obj.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			obj.m_NumUnits = null;
			if (m_NumUnits != null) obj.m_NumUnits = (NumUnits)m_NumUnits.Clone();
			obj.m_UnitMeasurementCd = null;
			// The unit code is cloned through IOpenEnum, so whichever concrete type is held is
			// copied as that type.
			if (m_UnitMeasurementCd != null) obj.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;
			return obj;
		}
		protected override String TargetNamespace  
    	{
		  get
		  {
			 return "";
		  }
	    }
		

		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String ConversionRateRef
		{
			get
			{
				if (!m_IsValidConversionRateRef) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			}
			set
			{
				// Slot 0 is this attribute's restriction; Id below uses slot 1.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value); // Normalizes whitespace
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		public Boolean IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef;
			}
			set
			{
				// A real change passes "" through the ConversionRateRef setter first, so the
				// stored text is cleared whichever way the flag moves.
				if (value != m_IsValidConversionRateRef)
				{
					this.ConversionRateRef = "";			
					m_IsValidConversionRateRef = value;
				}
			}
		}

		[ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.NotSpecified, typeof(NumUnits), false)]
		public NumUnits NumUnits
		{
			get
			{
				return m_NumUnits;
			}
			set
			{
				// Null is rejected, so the mandatory child can be replaced but never removed.
				Throw_IfPropertyIsNull(value, "NumUnits");
				m_NumUnits = (NumUnits)value;

			}
		}

		[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.NotSpecified, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return m_UnitMeasurementCd;
			}
			set
			{
				// Null simply drops the optional unit code, so it is left out of the element.
				if (value == null)
				{
					 m_UnitMeasurementCd  = null;
				}
				else
				{
					m_UnitMeasurementCd = (IOpenEnum)value;
					// The supplied object is renamed so it is written as UnitMeasurementCd,
					// whatever element name it carried before.
					SetElementName(value.GetBase(), "UnitMeasurementCd");
				}
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get
			{
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Slot 1 is used because ConversionRateRef occupies slot 0 in this class.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value); // Normalizes whitespace
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public Boolean IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId)
				{
					// As with ConversionRateRef, toggling the flag resets the id to "" before the
					// new flag value is stored.
					this.Id = "";			
					m_IsValidId = value;
				}
			}
		}
		public override String Namespace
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
