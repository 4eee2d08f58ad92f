/*
 * Holds a measurement element with a mandatory NumUnits child, an optional UnitMeasurementCd child
 * held through the IOpenEnum interface, and optional ConversionRateRef and id attributes, none of
 * them namespaced. Init gives every new instance its own NumUnits named NumUnits and leaves the
 * unit code null, so NumUnits can be read right after construction. Each attribute pairs a string
 * with a presence flag, and its getter throws until a value is set. Clone copies the attributes
 * and clones both children, so they are not shared with the source.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "MaximumSpeed", "", true, true, ConversionType.None, null, false)]
	public class MaximumSpeed : XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface, ICloneable
	{
		protected bool   m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		/// <summary>
		/// Mandatory child. Init always fills it, so it is non-null on every new instance.
		/// </summary>
		protected NumUnits m_NumUnits;
		/// <summary>
		/// Typed by interface, so any IOpenEnum implementation such as MaterialTypeCd or
		/// ManufactureMethodCd can be stored here; null means the element is absent.
		/// </summary>
		protected IOpenEnum m_UnitMeasurementCd;
		protected bool   m_IsValidId;
		protected string m_Id;
		public MaximumSpeed()
		{
			_elementName = "MaximumSpeed";
			Init();
		}
		public MaximumSpeed(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef  = "";
			m_IsValidConversionRateRef = false;
			m_NumUnits           = new NumUnits("NumUnits");
			m_UnitMeasurementCd  = null;
			m_Id    = "";
			m_IsValidId = false;
		   
			 }
		public override Object Clone()
		{
			MaximumSpeed clone = new MaximumSpeed(_elementName);
			clone.m_ConversionRateRef = m_ConversionRateRef;
			clone.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			clone.m_NumUnits    = null;
			if (m_NumUnits != null)
			{
				clone.m_NumUnits    = (NumUnits)m_NumUnits.Clone();
			}
			clone.m_UnitMeasurementCd = null;
			if (m_UnitMeasurementCd != null)
			{
				// The stored value is known only as IOpenEnum, so it is cast to ICloneable to copy
				// it. An implementation that does not also implement ICloneable makes this cast
				// throw InvalidCastException.
				clone.m_UnitMeasurementCd = (IOpenEnum)((ICloneable)m_UnitMeasurementCd).Clone();
			}
			clone.m_Id = m_Id;
			clone.m_IsValidId = m_IsValidId;
			
			 
			return clone; 
		}
		protected override string TargetNamespace
		{
			get
			{
				return  "";
			}
		}
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String_20, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// In this class ConversionRateRef uses restriction index 0 and Id uses index 1, so
				// each setter must keep its own index.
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
					// Going through the setter first leaves the string empty and the flag true,
					// and then the flag takes value. Any change of the flag therefore discards the
					// earlier reference string.
					ConversionRateRef    = "";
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
				Throw_IfPropertyIsNull(value, "NumUnits");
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
				// Null just clears the optional child; nothing is renamed or checked.
				if (value == null)
				{
					m_UnitMeasurementCd = null;
					return;
				}
				else
				{
					m_UnitMeasurementCd = value;
					// The assigned object is renamed through its base, so a code built as new
					// MaterialTypeCd() is named UnitMeasurementCd once it is stored here.
					SetElementName(value.GetBase(), "UnitMeasurementCd");
				}
			}
		}
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String_20, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
					Id    = "";
					m_IsValidId = value;
				}
			}
		}
		public override string  Namespace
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
}//end namespace
