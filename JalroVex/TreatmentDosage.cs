/*
 * Holds a measurement-shaped XML element, named TreatmentDosage by default, made of a mandatory
 * NumUnits child, an optional unit code typed as IOpenEnum, and optional ConversionRateRef and id
 * attributes, each with a presence flag. Init creates NumUnits immediately, while the unit code
 * starts as null. Clone deep-copies both children through their own Clone methods and copies the
 * attribute text and flags. Assigning the unit code renames the assigned object's element to
 * UnitMeasurementCd, so a code class with another default name fits this slot.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
				XmlObjectBase.XmlElementType.Element, "TreatmentDosage", "", true,
				true, Conversions.ConversionType.CT_NONE, null, false)]
	public class TreatmentDosage : XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface, System.ICloneable
	{

		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected NumUnits m_NumUnits;
		/// <summary>
		/// Any IOpenEnum implementation can be held here, for example TestTypeCd or
		/// TelematicsDeviceStatus.
		/// </summary>
		protected IOpenEnum m_UnitMeasurementCd;
		protected bool m_IsValidId;
		protected string m_Id;

		public TreatmentDosage()
		{
			_elementName = "TreatmentDosage";
			Init();
		}

		public TreatmentDosage(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			//Xml Grp.Seq.start
			Registration.iRegistrationIndicator = 0;
			//Xml Grp.Seq.end
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// The mandatory child exists from construction, so NumUnits reads as an object, not
			// null, before any assignment.
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		}

		public override object Clone()
		{
			var LtCloneVar_0 = new TreatmentDosage(_elementName);
			LtCloneVar_0.m_ConversionRateRef = m_ConversionRateRef;
			LtCloneVar_0.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			LtCloneVar_0.m_NumUnits = null;

			if (m_NumUnits != null)
				LtCloneVar_0.m_NumUnits = (NumUnits)m_NumUnits.Clone();

			LtCloneVar_0.m_UnitMeasurementCd = null;

			if (m_UnitMeasurementCd != null)
				LtCloneVar_0.m_UnitMeasurementCd = (IOpenEnum)(m_UnitMeasurementCd.Clone());

			LtCloneVar_0.m_Id = m_Id;
			LtCloneVar_0.m_IsValidId = m_IsValidId;
			return (LtCloneVar_0);
		}

		protected override string TargetNamespace
		{
			get
			{
				return ("");
			}
		}

		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.CT_STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if (!m_IsValidConversionRateRef)
					throw (new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"));

				return (m_ConversionRateRef);
			} set
			{
				// In this class ConversionRateRef is attribute index 0, and id is index 1.
				CheckAttributeRestriction(0, (value));
				value = WhitespaceUtils.Collapse((value));
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
			// end set
		}
		// end

		public bool IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef;
			} set
			{
				if (value != m_IsValidConversionRateRef)
				{
					// Changing the flag clears the text via the setter. ConversionRateRef = "r",
					// then the flag turned false, then true, reads back "".
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		[ElementInfoSeqClsMndAttribute("NumUnits", "",
						XmlObjectBase.XmlElementType.Element, typeof(NumUnits), false)]
		public NumUnits NumUnits
		{
			get
			{
				return (m_NumUnits);
			} set
			{
				// The value is passed to Throw_IfPropertyIsNull with the property name before it
				// replaces the current child.
				Throw_IfPropertyIsNull(value, "NumUnits");
				m_NumUnits = value;
			}
		}
		// end

		[ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "",
						XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory),
						"IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return (m_UnitMeasurementCd);
			} set
			{
				if (value == null) {
					m_UnitMeasurementCd = null;
					return;
				}

				m_UnitMeasurementCd = value;
				// The element is stored first, and then its base object (GetBase) gets the element
				// name of this slot. A TestTypeCd assigned here therefore takes the name
				// UnitMeasurementCd instead of TestTypeCd.
				SetElementName(value.GetBase(), "UnitMeasurementCd");
			}
		}
		// end

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.CT_STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
					throw (new LtInvalidStateException("The Property id is not valid. Set idValid = true"));

				return (m_Id);
			} set
			{
				// Index 1 is checked here, unlike the other classes, where id is index 0.
				CheckAttributeRestriction(1, (value));
				value = WhitespaceUtils.Collapse((value));
				m_IsValidId = true;
				m_Id = value;
			}
			// end set
		}
		// end

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			} set
			{
				if (value != m_IsValidId)
				{
					// As with ConversionRateRef, a flag change empties the id text before the new
					// flag value is stored.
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
		public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	} // End of TreatmentDosage
}
