/*
 * Holds one measurement as an XML element: a mandatory NumUnits child, an optional unit code child
 * typed by IOpenEnum, and two optional attributes, ConversionRateRef and id. Each attribute is a
 * string paired with a validity flag. Assigning the attribute sets its flag, and reading it while
 * the flag is false throws LtInvalidStateException. Init sets the empty state that both
 * constructors start from. Clone rebuilds that state and then copies the fields and clones the
 * children, so a copy shares no child objects with its source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eXGT_SEQ,XmlObjectBase.XmlElementType.eXET_ELEMENT_ONLY,"DistanceAboveTideOrFloodPlain","",true,true,Conversions.ConversionType.eLTXS_String)]

	public class DistanceAboveTideOrFloodPlain: XmlCommonBase, IMEASUREMENT_NoID
	{
		protected bool m_IsValidConversionRateRef = false;
		protected string m_ConversionRateRef = "";
		protected NumUnits m_NumUnits = null;
		protected IOpenEnum m_UnitMeasurementCd = null;
		protected bool m_IsValidId = false;
		protected string m_Id = "";


		public DistanceAboveTideOrFloodPlain()
		:
		base()
		{
			_elementName = "DistanceAboveTideOrFloodPlain";
			Init();
		}

		/// <summary>
		/// Lets a parent store the same structure under another element name; Clone uses this
		/// constructor to keep the source's name.
		/// </summary>
		public DistanceAboveTideOrFloodPlain(string elementName)
		:
		base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// NumUnits is mandatory, so a new object already carries an instance named NumUnits.
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		}

		public override object Clone()
		{
			DistanceAboveTideOrFloodPlain o = new DistanceAboveTideOrFloodPlain(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_NumUnits = null;
			if (m_NumUnits != null)
			{
				o.m_NumUnits = (NumUnits) m_NumUnits.Clone();
			}
			o.m_UnitMeasurementCd = null;
			if (m_UnitMeasurementCd != null)
			{
				// IOpenEnum does not expose Clone, so the concrete object must also implement
				// ICloneable for this cast to succeed.
				o.m_UnitMeasurementCd = (IOpenEnum) ((System.ICloneable) m_UnitMeasurementCd).Clone();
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

		[AttributeInfoPrimitive("ConversionRateRef","","IsValidConversionRateRef",Conversions.ConversionType.eLTXS_NCName_NCName,null,WhitespaceUtils.WhitespaceRule.eAC_collapseAndTrim,null,"","-1","-1","","","","","-1")]
		public string ConversionRateRef
		{
			get
			{
				if (m_IsValidConversionRateRef == false) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			}

			set
			{
				// Restriction index 0 belongs to ConversionRateRef. The check sees the raw value,
				// before WhitespaceUtils.Collapse normalises it.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		public bool IsValidConversionRateRef
		{
			get {return m_IsValidConversionRateRef;}

			set
			{
				if (value != m_IsValidConversionRateRef)
				{
					// Any change of the flag first goes through the setter with an empty string,
					// so the stored value resets to empty. For example, setting true on a new
					// object makes ConversionRateRef readable as an empty string. Setting false
					// clears the value and makes the getter throw again.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		[ElementInfoSeqClsMnd("NumUnits","",XmlObjectBase.XmlElementType.eXET_ELEMENT_ONLY,typeof(NumUnits),false)]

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

		[ElementInfoSeqAbsClsOpt("UnitMeasurementCd","",XmlObjectBase.XmlElementType.eXET_ELEMENT_ONLY,typeof(ClassFactory),"IOpenEnumCreateObject")]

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
				// The child is renamed to UnitMeasurementCd whatever name it was built with. The
				// value must also implement XmlObjectInterface, or GetBase cannot be reached.
				SetElementName( ((value as XmlObjectInterface).GetBase()), "UnitMeasurementCd");
			}
		}

		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.eLTXS_NCName_NCName,null,WhitespaceUtils.WhitespaceRule.eAC_collapseAndTrim,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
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
			get {return m_IsValidId;}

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
	}
}
