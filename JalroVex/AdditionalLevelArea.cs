/*
 * Models a measured-area element with a required NumUnits child, an optional UnitMeasurementCd
 * child, and two flag-guarded attributes, ConversionRateRef and id. Init creates a NumUnits named
 * "NumUnits" and clears the rest, so the required child exists from construction. Clone builds a
 * new instance with the same element name and deep-copies both children through their own Clone
 * methods, keeping a missing unit code null. Reading an attribute throws until it has been
 * assigned or its flag has been turned on.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;


	public class AdditionalLevelArea : XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface, System.ICloneable
	{
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected NumUnits m_NumUnits;
		protected IOpenEnum m_UnitMeasurementCd;
		protected bool m_IsValidId;
		protected string m_Id;

		public AdditionalLevelArea()
		{
			_elementName = "AdditionalLevelArea";
			Init();
		}

		public AdditionalLevelArea(string elementName)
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
			AdditionalLevelArea oAdditionalLevelArea = new AdditionalLevelArea(_elementName);
			oAdditionalLevelArea.m_ConversionRateRef = m_ConversionRateRef;
			oAdditionalLevelArea.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// This drops the NumUnits created by the copy's own Init before the clone of this
			// object's NumUnits is put in.
			oAdditionalLevelArea.m_NumUnits = null;

			if (m_NumUnits != null)
			{
				oAdditionalLevelArea.m_NumUnits = (NumUnits)m_NumUnits.Clone();
			}

			oAdditionalLevelArea.m_UnitMeasurementCd = null;

			if (m_UnitMeasurementCd != null)
			{
				oAdditionalLevelArea.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
			}

			oAdditionalLevelArea.m_Id = m_Id;
			oAdditionalLevelArea.m_IsValidId = m_IsValidId;
			return oAdditionalLevelArea;
		}
		//////////////////////////////////////////

		//Namespace

		protected override string TargetNamespace
		{
			get
			{
				
				return "";
			}
		}
		//////////////////////////////////////////

		//Attributes

		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if (!m_IsValidConversionRateRef) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			}
			set
			{
				
				// Restriction index 0 is ConversionRateRef, the first attribute; id uses index 1.
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		public bool IsValidConversionRateRef
		{
			get { return m_IsValidConversionRateRef; }
			set
			{
				if (value != m_IsValidConversionRateRef)
				{
					// The property setter turns the flag on, so the flag is set after it. Turning
					// the flag on therefore stores an empty value, after the same restriction
					// check as a direct assignment.
					ConversionRateRef = "";

					m_IsValidConversionRateRef = value;
				}
			}
		}
		//////////////////////////////////////////

		//Elements

		[ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.Element, typeof(NumUnits), false)]
		public NumUnits NumUnits
		{
			get
			{
				return m_NumUnits;
			}
			set
			{
				// NumUnits is required, so a null value goes to Throw_IfPropertyIsNull instead of
				// being stored.
				Throw_IfPropertyIsNull(value, "NumUnits");

				m_NumUnits = value;
			}
		}
		[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return m_UnitMeasurementCd;
			}
			set
			{
				// Null removes the optional unit code. A non-null value is stored, and its base
				// gets the element name "UnitMeasurementCd" through SetElementName.
				if (value == null)
				{
					m_UnitMeasurementCd = null;
					return;
				}

				m_UnitMeasurementCd = value;
				SetElementName(value.GetBase(), "UnitMeasurementCd");

			}
		}
		//////////////////////////////////////////

		//Attributes

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// This throws on a fresh instance, since Init leaves the id flag false.
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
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
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					// Assigning Id sets the flag true, and the next line then overrides it with
					// the requested value.
					Id = "";

					m_IsValidId = value;
				}
			}
		}

		//EAV IMPLEMENTATION

        public override string Namespace
        {
			
			get { return ""; }
		}

		public override XmlObjectBase GetBase() { return this; }
	}

}
