/*
 * Represents a measurement element: a mandatory NumUnits child, an optional IOpenEnum
 * UnitMeasurementCd, and ConversionRateRef and id attributes, each guarded by a validity flag.
 * Init creates NumUnits and leaves UnitMeasurementCd null, so a new instance has an amount object
 * but no unit. Clone starts from a fresh instance and replaces both children with clones of this
 * one's, with null staying null. Attribute getters throw while their flag is false, and attribute
 * setters check, collapse and then mark the flag true.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using AttributeInfoPrimitiveAttribute = LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute;
using ElementInfoSeqClsMndAttribute = LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute;
using ElementInfoSeqAbsClsOptAttribute = LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute;




namespace JalroVex
{
	public class LengthTimeWithPreviousEmployer : XmlCommonBase, IMEASUREMENT_NoID
	{
		 // Constructors
		 public LengthTimeWithPreviousEmployer()
		{
			_elementName = "LengthTimeWithPreviousEmployer";
			Init();
		}

		public LengthTimeWithPreviousEmployer(string elementName)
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

		public override Object Clone()
		{
			LengthTimeWithPreviousEmployer o = new LengthTimeWithPreviousEmployer(_elementName);

	
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// Reset to null before cloning so that, if this NumUnits is null, the copy does not
			// keep the NumUnits its own Init created.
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

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlToken, null,WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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

			set
			{
				// Index 0 belongs to ConversionRateRef because it is declared first; id, declared
				// second, uses 1 in this class.
				this.CheckAttributeRestriction(0 , value);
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
				if (value != m_IsValidConversionRateRef)
				{
					// ConversionRateRef = "" sets the flag true as a side effect, so the flag is
					// overwritten afterwards. Turning the flag off therefore leaves an empty
					// value.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		[ElementInfoSeqClsMnd("NumUnits", "", XmlElementType.Element, typeof(NumUnits),
			false)]
		 public NumUnits NumUnits
		{
			get
			{
				return (NumUnits)m_NumUnits;
			}

			set
			{
				// NumUnits is mandatory, and this setter has no null branch, unlike
				// UnitMeasurementCd below.
				this.Throw_IfPropertyIsNull(value , "NumUnits");
				m_NumUnits = value;
			}
		}

		[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		 public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return (IOpenEnum)m_UnitMeasurementCd;
			}

			set
			{
				// null clears the unit without renaming anything.
				if (value == null)
				{
					m_UnitMeasurementCd = null;
				}
				else
				{
					// A non-null value is stored and given the element name UnitMeasurementCd
					// through its GetBase. An IOpenEnum class such as LegalReviewTestingCd thus
					// takes this name instead of its default.
					m_UnitMeasurementCd = value;
					SetElementName(value.GetBase() , "UnitMeasurementCd");
				}
			}
		}


		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlToken, null,WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// Uses restriction index 1, not the 0 seen in the single-attribute classes,
				// matching id's second place among this class's attributes.
				this.CheckAttributeRestriction(1 , value);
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
				if (value != m_IsValidId)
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

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		 protected string m_ConversionRateRef;

 		 protected bool m_IsValidConversionRateRef;


 		 protected NumUnits m_NumUnits;


 		 protected IOpenEnum m_UnitMeasurementCd;

		 protected string m_Id;

 		 protected bool m_IsValidId;


	}
}
