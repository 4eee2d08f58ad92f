/*
 * Models one XML measurement element with a required NumUnits child, an optional UnitMeasurementCd
 * code and the ConversionRateRef and id attributes. The constructors name the element and call
 * Init. Clone copies state into a fresh instance and clones the child objects. The attribute
 * setters validate the value, collapse its whitespace and mark it valid, and the IsValid flags
 * decide whether the getters return a value or throw.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using JalroVex;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Element, "LengthTimeRetroRatingPlan", "", true, true, Conversions.ConversionType.None, null, false)]
	public class LengthTimeRetroRatingPlan : XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface, ICloneable
	{

		public LengthTimeRetroRatingPlan()
		{
			 _elementName = "LengthTimeRetroRatingPlan";
			Init();
		}

		public LengthTimeRetroRatingPlan(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
		 	m_ConversionRateRef = "";
		 	m_IsValidConversionRateRef = false;
		 	// Gives the mandatory child an object up front, so NumUnits reads non-null before any
		 	// assignment.
		 	m_NumUnits = new NumUnits("NumUnits");
		 	m_UnitMeasurementCd = null;
		 	m_Id = "";
		 	m_IsValidId = false;
		}

		public override object Clone()
		{
			LengthTimeRetroRatingPlan o = new LengthTimeRetroRatingPlan(this._elementName);
		 	o.m_ConversionRateRef = m_ConversionRateRef;
		 	o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
		 	o.m_NumUnits = null;
	 	 	if (m_NumUnits != null)
		 	{
		 		o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
		 	}
		 	o.m_UnitMeasurementCd = null;
		 	// The optional code is cloned only when present. A null source leaves the copy's code
		 	// null.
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
				// An unset or invalidated attribute throws rather than returning the placeholder
				// "".
				if (!m_IsValidConversionRateRef)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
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
				// Checks the raw value against restriction 1 before collapsing, so a value such as
				// " x1 " is stored as "x1".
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
				// Setting the current value does nothing. Setting false after a value was assigned
				// empties it, so the old text is lost even if true is set again later.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// Both this and TargetNamespace return "", so the element has no namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";	
			}
		}

		/// <summary>
		/// Returns the object itself. A container renames a child by passing this result to
		/// SetElementName, as the UnitMeasurementCd setter does.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
