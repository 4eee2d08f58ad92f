/*
 * Binds one XML measurement element: a mandatory NumUnits child, an optional UnitMeasurementCd
 * child and the string attributes ConversionRateRef and id. Both constructors set the element name
 * and call Init. Clone builds its copy through the same constructor and then overwrites every
 * field. Each attribute keeps a value plus a validity flag, and its getter throws while the flag
 * is false.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using JalroVex;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Element, "LengthTimeConsecutivelyOccupied", "", true, true, Conversions.ConversionType.None, null, false)]
	public class LengthTimeConsecutivelyOccupied : XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface, ICloneable
	{

		public LengthTimeConsecutivelyOccupied()
		{
			 _elementName = "LengthTimeConsecutivelyOccupied";
			Init();
		}

		public LengthTimeConsecutivelyOccupied(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Attributes start as "" and invalid. NumUnits gets a fresh child so the mandatory element
		/// exists, while the optional code starts absent.
		/// </summary>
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

		/// <summary>
		/// Child objects are cloned through their own Clone, so the copy shares no mutable child.
		/// Validity flags are copied, so the copy's getters throw where the source's would.
		/// </summary>
		public override object Clone()
		{
			LengthTimeConsecutivelyOccupied o = new LengthTimeConsecutivelyOccupied(this._elementName);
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
				o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
			}
		 	o.m_Id = m_Id;
		 	o.m_IsValidId = m_IsValidId;
			return o;
		}

		protected override string TargetNamespace { get { return "";}}
	
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;

		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.ID, null, WhitespaceUtils.WhitespaceRule.WhiteSpace_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// The restriction check sees the raw value. Collapsing then trims and shrinks
				// inner whitespace, so "  a   b " is stored as "a b".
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
				// Acts only on a change. Assigning "" through the setter clears the text and marks
				// it valid, then the flag takes the requested value. So false leaves "" invalid,
				// and true gives a valid "".
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		protected NumUnits m_NumUnits;

		[ElementInfoSeqClsMndAttribute("NumUnits", "", XmlObjectBase.XmlElementType.Element, typeof(NumUnits), false)]
		public NumUnits NumUnits
		{
			get
			{
				return m_NumUnits;
		 	}
			set
			{
				// Null is rejected, so this mandatory child stays non-null after Init.
				Throw_IfPropertyIsNull(value, "NumUnits");
	 		 	m_NumUnits = value;
			}
		}
		protected IOpenEnum m_UnitMeasurementCd;

		[ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return m_UnitMeasurementCd;
		 	}
			set
			{
				// Null removes the optional child. Otherwise the child is renamed to
				// "UnitMeasurementCd" so it is written under this slot.
				if (value == null)
				{
					m_UnitMeasurementCd = null;
					return ;
				}				
				m_UnitMeasurementCd = value;
				SetElementName(value.GetBase(),"UnitMeasurementCd");			
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.ID, null, WhitespaceUtils.WhitespaceRule.WhiteSpace_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
