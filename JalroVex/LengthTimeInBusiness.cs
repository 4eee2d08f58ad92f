/*
 * Holds the data of one XML measurement element: a NumUnits child that must be present, an
 * optional UnitMeasurementCd code, and two attributes, ConversionRateRef and id, each stored with
 * a validity flag. Construction always runs Init, so a new object has an empty NumUnits and no
 * valid attributes. Reading an attribute before assigning it throws LtInvalidStateException.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using JalroVex;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Element, "LengthTimeInBusiness", "", true, true, Conversions.ConversionType.None, null, false)]
	public class LengthTimeInBusiness : XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface, ICloneable
	{

		public LengthTimeInBusiness()
		{
			 _elementName = "LengthTimeInBusiness";
			Init();
		}

		/// <summary>
		/// Lets a parent use this type under another element name. Clone uses it to keep the
		/// source's name.
		/// </summary>
		public LengthTimeInBusiness(string elementName)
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

		/// <summary>
		/// The NumUnits built by Init is discarded here and replaced by a clone of the source's, or
		/// by null if the source had none.
		/// </summary>
		public override object Clone()
		{
			LengthTimeInBusiness o = new LengthTimeInBusiness(this._elementName);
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
				// Index 0 selects this attribute's restriction, while id uses 1. The check runs
				// before the whitespace collapse, so it judges the value as given.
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
				// The reset goes through the ConversionRateRef setter, so the stored text is
				// emptied on every change of the flag. Flipping false then true yields a valid ""
				// rather than the old value.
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
				// Assigning null throws instead of clearing, unlike UnitMeasurementCd.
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
				if (value == null)
				{
					m_UnitMeasurementCd = null;
					return ;
				}				
				m_UnitMeasurementCd = value;
				// Renames the child's base object so the element name follows the property, not
				// the name the child was created with.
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
				// Follows the same pattern as IsValidConversionRateRef: a change empties Id
				// through its setter, then the flag is set.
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
