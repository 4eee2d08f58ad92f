/*
 * Models a measurement element made of a mandatory NumUnits child, an optional UnitMeasurementCd
 * open-enum child, and two optional attributes, ConversionRateRef and id. Init creates an empty
 * NumUnits child named "NumUnits" and leaves the unit code null, so a fresh instance already has
 * its mandatory child. Clone copies the attributes and deep-copies both children. Each attribute
 * keeps its own validity flag, and its getter throws while that flag is false.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	public class OdometerReadingAtPurchase : XmlCommonBase, IMEASUREMENT_NoID
	{
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		 
		protected NumUnits m_NumUnits;

		protected IOpenEnum m_UnitMeasurementCd;
		protected bool m_IsValidId;
		protected string m_Id;

		public OdometerReadingAtPurchase()
		{
			_elementName = "OdometerReadingAtPurchase";

			Init();
		}

		public OdometerReadingAtPurchase(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// The mandatory child exists from the start with its element name set, so NumUnits
			// never reads as null after construction.
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null; 
			m_Id = "";
			m_IsValidId = false;
		}
	
		public override object Clone()
		{
			OdometerReadingAtPurchase o = new OdometerReadingAtPurchase(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// The child is cloned rather than shared, so changing the copy's unit count does not
			// alter the source.
			o.m_NumUnits = null; if (m_NumUnits != null) o.m_NumUnits = (NumUnits) ((XmlObjectBase) m_NumUnits).Clone();
			o.m_UnitMeasurementCd = null;
			if (m_UnitMeasurementCd != null)
				o.m_UnitMeasurementCd = (IOpenEnum) ((ICloneable) m_UnitMeasurementCd).Clone();
			o.m_Id = m_Id;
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

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
			public string ConversionRateRef 
		{ 
			get
			{
				// An unset ConversionRateRef throws rather than returning the empty string it
				// holds.
				if(m_IsValidConversionRateRef == false)	
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); 
				}
				return m_ConversionRateRef; 
			}

			set
			{
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
				if(m_IsValidConversionRateRef != value)
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("NumUnits", "", XmlElementType.Class, typeof(NumUnits), false)]
		public NumUnits NumUnits 
		{ 
			get
			{
				return m_NumUnits; 
			}
			set
			{
				// Rejects null so the mandatory child cannot be removed; only a replacement
				// instance is accepted.
				Throw_IfPropertyIsNull(value, "NumUnits");

				m_NumUnits = value;
			}
		}
 
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlElementType.Class, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return m_UnitMeasurementCd;
			}
			set
			{
				// Null clears the optional child. Any other value is renamed to
				// "UnitMeasurementCd", so an enum object built under another name is written under
				// this element.
				if (value == null)
					m_UnitMeasurementCd = null;
				else
				{
					m_UnitMeasurementCd = value;
					SetElementName(value.GetBase(), "UnitMeasurementCd");
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{ 
			get
			{
				if(m_IsValidId == false)	
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				}
				return m_Id; 
			}

			set
			{
				// The id uses restriction index 1, while ConversionRateRef on this class uses
				// index 0.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
				if(m_IsValidId != value)
				{
					// The Id setter sets the flag to true, so the requested flag value is written
					// afterwards. Repeating the current value changes nothing.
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

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase( )
		{
			return this;
		}
	}
}
