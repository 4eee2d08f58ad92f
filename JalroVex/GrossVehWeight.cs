/*
 * Holds one weight measurement for XML binding: a mandatory NumUnits child, an optional unit code,
 * and two optional string attributes. Each attribute's presence is tracked by its own validity
 * flag. Both constructors run Init to set the defaults. Clone builds a fresh instance the same
 * way, then deep-copies each child into it. Attribute values go through a restriction check and
 * whitespace collapse before they are stored, and reading one that is absent throws.
 */
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
namespace JalroVex
{
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "GrossVehWeight", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class GrossVehWeight: XmlCommonBase, IMEASUREMENT_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// Paired with m_ConversionRateRef: false means the attribute is absent, and the
		/// ConversionRateRef getter throws while it is false.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected NumUnits m_NumUnits;
		protected IOpenEnum m_UnitMeasurementCd;
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Uses the fixed tag; the other constructor lets a parent or Clone supply a different one.
		/// </summary>
		public GrossVehWeight()
		{
			_elementName = "GrossVehWeight";
			Init();
		}
		public GrossVehWeight(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>Initialize the object</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = ""; m_IsValidConversionRateRef = false;
			// The mandatory NumUnits is created here so it is never null after construction, while
			// the optional unit code starts null and both attributes start empty and marked
			// absent.
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = ""; m_IsValidId = false;
		}
		public override object Clone()
		{
			// Constructing with the current _elementName runs Init, and each default it creates is
			// then overwritten; strings are shared because they are immutable, while children are
			// copied through their own Clone so the copy shares no child object with the original.
			GrossVehWeight o = new GrossVehWeight(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef; o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// The null check copies a null NumUnits as null, although the setter never lets one
			// in.
			o.m_NumUnits = null; if (m_NumUnits != null) { o.m_NumUnits = (JalroVex.NumUnits) m_NumUnits.Clone(); }
			o.m_UnitMeasurementCd = null; if (m_UnitMeasurementCd != null) { o.m_UnitMeasurementCd = (JalroVex.IOpenEnum) m_UnitMeasurementCd.Clone(); }
			o.m_Id = m_Id; o.m_IsValidId = m_IsValidId;
			return o;
		}
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			// Throws LtInvalidStateException unless a value has been assigned or
			// IsValidConversionRateRef set true, so callers reading parsed data should test the
			// flag first.
			get { if (!m_IsValidConversionRateRef) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); } return m_ConversionRateRef; }
			// The restriction check sees the raw value and the collapse runs after it, so "  12\t
			// A " is stored as "12 A"; any assignment, even "", marks the attribute present.
			set { CheckAttributeRestriction(0, value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); m_IsValidConversionRateRef = true; m_ConversionRateRef = value; }
		}
		public bool IsValidConversionRateRef
		{
			get { return m_IsValidConversionRateRef; }
			// A change of flag goes through the ConversionRateRef setter, which stores "" and sets
			// the flag true, and then the requested value overwrites the flag: turning it off
			// clears the text, turning it on gives an empty present attribute, and assigning the
			// current value does nothing.
			set { if (value != m_IsValidConversionRateRef) { ConversionRateRef = ""; m_IsValidConversionRateRef = value; } }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("NumUnits", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(NumUnits), false)]
		public NumUnits NumUnits
		{
			get { return m_NumUnits; }
			// Null is refused by Throw_IfPropertyIsNull because the element is mandatory.
			set { Throw_IfPropertyIsNull(value, "NumUnits"); m_NumUnits = (JalroVex.NumUnits) value; }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get { return m_UnitMeasurementCd; }
			// Null clears the optional code; otherwise the object is passed to SetElementName with
			// "UnitMeasurementCd" so it carries this tag whatever name it was built with.
			set { if (value == null) { m_UnitMeasurementCd = null; } else { m_UnitMeasurementCd = (JalroVex.IOpenEnum) value; SetElementName(value.GetBase(), "UnitMeasurementCd"); } }
		}
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get { if (!m_IsValidId) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); } return m_Id; }
			// Same steps as ConversionRateRef, but with restriction index 1.
			set { CheckAttributeRestriction(1, value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Same toggle as IsValidConversionRateRef: off clears Id to "", on makes it present
			// and empty.
			set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}
		public override string Namespace
		{
			get { return ""; }
		}
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// Returns the instance itself so code holding it through an interface such as
			// IMEASUREMENT_NoID can reach its XmlObjectBase, as the setters here do with
			// value.GetBase().
			return this;
		}
	}
} // End of namespace JalroVex
