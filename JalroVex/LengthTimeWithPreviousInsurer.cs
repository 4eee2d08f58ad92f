/*
 * Represents a measurement element made of a required NumUnits child, an optional unit code child,
 * and two optional attributes, ConversionRateRef and id. Init, run by both constructors, starts
 * NumUnits as a fresh element named NumUnits, leaves the unit code null, and clears both
 * attributes. Clone calls Clone on each child that is present and copies the attribute values and
 * flags. Assigning a unit code renames the assigned object's element to UnitMeasurementCd, so
 * whichever IOpenEnum type is supplied is written under that name.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	// Base class for the XSD complexType IMEASUREMENT_NoID
	public class LengthTimeWithPreviousInsurer : XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface, ICloneable
	{
		protected Boolean m_IsValidConversionRateRef; // true if the attribute has been explicitly set
		protected String m_ConversionRateRef;

		protected NumUnits m_NumUnits;
		protected IOpenEnum m_UnitMeasurementCd;

		protected Boolean m_IsValidId; // true if the attribute has been explicitly set
		protected String m_Id;

		// Construct with the default element name
		public LengthTimeWithPreviousInsurer() : base()
		{
			this._elementName = "LengthTimeWithPreviousInsurer";
			this.Init();
		}

		// Construct with an element name
		public LengthTimeWithPreviousInsurer(String elementName)
: base()
		{
			this._elementName = elementName;
			this.Init();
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

		public override Object Clone()
		{
			LengthTimeWithPreviousInsurer newClassObject = new LengthTimeWithPreviousInsurer(this._elementName);

			newClassObject.m_ConversionRateRef = m_ConversionRateRef;
			newClassObject.m_IsValidConversionRateRef = m_IsValidConversionRateRef;


			newClassObject.m_NumUnits = null;
			if (m_NumUnits != null)
			{
				newClassObject.m_NumUnits = (NumUnits) this.m_NumUnits.Clone();
			}
			newClassObject.m_UnitMeasurementCd = null;
			if (m_UnitMeasurementCd != null)
			{
				newClassObject.m_UnitMeasurementCd = (IOpenEnum) this.m_UnitMeasurementCd.Clone();
			}

			newClassObject.m_Id = m_Id;
			newClassObject.m_IsValidId = m_IsValidId;


			return newClassObject;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}


		// ConversionRateRef Attribute
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String ConversionRateRef
		{
			get
			{
				if (!m_IsValidConversionRateRef)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
				// ConversionRateRef is attribute index 0 here and id is 1, matching the order in
				// which the two attributes are declared.
				base.CheckAttributeRestriction(0, value );
				value = WhitespaceUtils.Collapse(value);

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
				if (value != m_IsValidConversionRateRef)
				{
					// Resetting through the setter leaves an empty value with the flag true, so
					// the requested flag is stored after it.
					this.ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		[ElementInfoSeqClsMnd("NumUnits", "", XmlElementType.Element, typeof(NumUnits), false)]
		public NumUnits NumUnits
		{
			get
			{
				return m_NumUnits;
			}
			set
			{
				// Unlike UnitMeasurementCd, a null value is not treated as clearing: it is passed
				// to Throw_IfPropertyIsNull before the assignment.
				base.Throw_IfPropertyIsNull(value, "NumUnits");
				m_NumUnits = value;
			}
		}

		[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return m_UnitMeasurementCd;
			}
			set
			{
				// Null simply removes the optional unit code, and GetBase is not called on it.
				if (value == null)
				{
					m_UnitMeasurementCd = null;
					return;
				}

				m_UnitMeasurementCd = value;
				// GetBase exposes the object behind the interface so that its element name can be
				// set. The passed object itself is renamed, so an LOBCd assigned here is no longer
				// named LOBCd.
				base.SetElementName(value.GetBase(), "UnitMeasurementCd");
			}
		}

		// id Attribute
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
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
				base.CheckAttributeRestriction(1, value );
				value = WhitespaceUtils.Collapse(value);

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
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase()
        { // enable interface use as base ?!
            return this;
        }
    }
}
