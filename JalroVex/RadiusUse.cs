/*
 * Represents a measurement: a required NumUnits child, an optional unit code held through the
 * IOpenEnum interface, and optional ConversionRateRef and id attributes. NumUnits is created in
 * Init and its setter rejects null, so the child is always present. The unit code can be any
 * IOpenEnum implementation, such as ProfessionalDesignationCd or PropertySubClassCd, and its
 * element name is set to UnitMeasurementCd when it is assigned. Clone deep-copies both children.
 */
namespace JalroVex {
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	
	public class RadiusUse : XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface, ICloneable {
		#region ' INTERNAL VARIABLES '
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected NumUnits m_NumUnits;
		protected IOpenEnum m_UnitMeasurementCd;
		protected bool m_IsValidId;
		protected string m_Id;
		#endregion
		
		#region ' CONSTRUCTORS '
		public RadiusUse() {
			_elementName = "RadiusUse";
			Init();
		}
		
		public RadiusUse(string elementName) {
			_elementName = elementName;
			Init();
		}
		#endregion
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// A default NumUnits is created here because the element is mandatory and the NumUnits
			// setter never accepts null.
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		}
		
		public override object Clone() {
			RadiusUse o = new RadiusUse(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			
			// NumUnits is cloned through XmlObjectBase, and the unit code is cloned through
			// ICloneable because it is held only by its interface.
			o.m_NumUnits = null;
			if (m_NumUnits != null) {
				o.m_NumUnits = (NumUnits) ((XmlObjectBase) m_NumUnits).Clone();
			}
			
			o.m_UnitMeasurementCd = null;
			if (m_UnitMeasurementCd != null) {
				o.m_UnitMeasurementCd = (IOpenEnum) ((ICloneable) m_UnitMeasurementCd).Clone();
			}
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			return o;
		}
		
		#region ' NAMESPACE INFO '
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		#endregion
		
		#region ' PROPERTIES '
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.StringToString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef {
			get {
				if (!m_IsValidConversionRateRef) {
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set {
				// The attribute slots follow declaration order: ConversionRateRef is 0 and id is
				// 1.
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
				if (value != m_IsValidConversionRateRef) {
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		
		[ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.XsElement, typeof(NumUnits), false)]
		public NumUnits NumUnits {
			get {
				return m_NumUnits;
			}
			set {
				// Null is refused here, which keeps the mandatory NumUnits child set from
				// construction onward.
				Throw_IfPropertyIsNull(value, "NumUnits");
				m_NumUnits = value;
			}
		}
		
		/// <summary>
		/// The element is declared by interface type, and ClassFactory.IOpenEnumCreateObject is
		/// named as the factory for it.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.XsElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd {
			get {
				return m_UnitMeasurementCd;
			}
			set {
				if (value == null) {
					m_UnitMeasurementCd = null;
				} else {
					m_UnitMeasurementCd = value;
					// The value's base object is passed to SetElementName with UnitMeasurementCd,
					// so the name follows the property that holds it rather than the value's own
					// default name.
					SetElementName(value.GetBase(), "UnitMeasurementCd");
				}
			}
		}
		
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.StringToString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// Slot 1 is used because id is the second attribute of this type.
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
				if (value != m_IsValidId) {
					// A change of the flag resets the id to an empty string before the new flag
					// value is stored.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public override string Namespace {
			get {
				return "";
			}
		}
		#endregion
		
		#region ' GENERAL '
		public override XmlObjectBase GetBase() {
			return this;
		}
		#endregion
	}
}
