/*
 * Models a measurement element, MEASUREMENT by default. It has a mandatory NumUnits child, an
 * optional UnitMeasurementCd child of any IOpenEnum type, and optional ConversionRateRef and id
 * attributes. Init creates the NumUnits child, leaves the unit code null, and marks both
 * attributes absent. Clone copies the attributes and deep-copies each non-null child. Assigning a
 * unit code renames that object's element to UnitMeasurementCd so it is written under this
 * parent's expected name.
 */
using Registration = LiquidTechnologies.Runtime.Net40.Registration;
using XmlObjectInfoAttribute = LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute;
using XmlObjectBase = LiquidTechnologies.Runtime.Net40.XmlObjectBase;
using XmlObjectInterface = LiquidTechnologies.Runtime.Net40.XmlObjectInterface;
using LtInvalidStateException = LiquidTechnologies.Runtime.Net40.LtInvalidStateException;
using WhitespaceUtils = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
using ConversionType = LiquidTechnologies.Runtime.Net40.Conversions.ConversionType;
using AttributeInfoPrimitiveAttribute = LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute;
using ElementInfoSeqClsMndAttribute = LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute;
using ElementInfoSeqAbsClsOptAttribute = LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute;

namespace JalroVex {
	// Element 'MEASUREMENT', namespace ''
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "MEASUREMENT", @"", 
		true, true, (ConversionType)0, null, false)]
	public class MEASUREMENT : XmlCommonBase, IMEASUREMENT_NoID {

		/// <summary>
		/// Presence flag for ConversionRateRef; reading the value while this is false throws.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		/// <summary>
		/// Mandatory child. Init creates it, and its setter refuses null.
		/// </summary>
		protected NumUnits m_NumUnits;
		/// <summary>
		/// Optional and interface-typed, so any IOpenEnum implementation may be assigned; null
		/// means it is omitted.
		/// </summary>
		protected IOpenEnum m_UnitMeasurementCd;
		protected bool m_IsValidId;
		protected string m_Id;
		public MEASUREMENT() {
			_elementName = "MEASUREMENT";
			Init();
		}

		public MEASUREMENT(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Created with the element name "NumUnits" so the mandatory child exists from
			// construction.
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		}

		/// <summary>
		/// Both children are copied through their own Clone methods, so the new object shares no
		/// child instances with this one. A null unit code stays null.
		/// </summary>
		public override object Clone() {
			var o = new MEASUREMENT(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_NumUnits = null;
			if (m_NumUnits != null) {
				o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
			}
			o.m_UnitMeasurementCd = null;
			if (m_UnitMeasurementCd != null) {
				o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

		protected override string TargetNamespace {
			get { return "";}
		}

		[AttributeInfoPrimitive("ConversionRateRef", @"", "IsValidConversionRateRef", (ConversionType)23, null, 
				(WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef {
			get { 
				if (!m_IsValidConversionRateRef) {
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set {
				// ConversionRateRef is attribute 0 here, so it is checked at index 0 before
				// collapsing.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		public bool IsValidConversionRateRef {
			get {
				return m_IsValidConversionRateRef;
			}
			set {
				// A change resets ConversionRateRef to "" through its setter, then applies the
				// requested flag.
				if (value != m_IsValidConversionRateRef) {
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		[ElementInfoSeqClsMnd("NumUnits", @"", (XmlObjectBase.XmlElementType)0, typeof(NumUnits), false)]
		public NumUnits NumUnits {
			get { return m_NumUnits; }
			set {
				// Throws on null, which keeps the mandatory NumUnits present at all times.
				Throw_IfPropertyIsNull(value, "NumUnits");
				m_NumUnits = value;
			}
		}
		[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", @"", (XmlObjectBase.XmlElementType)0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd {
			get { return m_UnitMeasurementCd; }
			// Null removes the unit code. Otherwise the given object itself is kept, not a copy,
			// and its element name becomes UnitMeasurementCd; the caller's instance is renamed as
			// a side effect.
			set {
			  if (value == null) {
				m_UnitMeasurementCd = null;
				return;
			  }
			  m_UnitMeasurementCd = value;
			  SetElementName(value.GetBase(), "UnitMeasurementCd");
			}
		}

		[AttributeInfoPrimitive("id", @"", "IsValidId", (ConversionType)23, null, 
				(WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get { 
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// id is the second attribute on this element, hence index 1.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			set {
				// Only a change acts: Id becomes "" and present via its setter, then the flag is
				// set as requested, so switching it off drops the old id.
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public override string Namespace {
			get { return "";}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
