/*
 * Represents an XML element that holds one required NumUnits child, an optional UnitMeasurementCd
 * child and two string attributes, ConversionRateRef and id. Each attribute has its own validity
 * flag that records whether it is present. Both constructors set the element name and then call
 * Init, which resets every field. Clone builds a new instance with the same element name and
 * clones the child objects rather than sharing them. Reading an attribute throws
 * LtInvalidStateException until its flag is true, and any assignment to the attribute sets that
 * flag.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex {
	// XmlObject - This is the part that does not use partial classes
	public class  AverageProjectTerm : XmlCommonBase, IMEASUREMENT_NoID {
		// Member Declaration
		protected bool  m_IsValidConversionRateRef;
		protected string  m_ConversionRateRef;
		protected NumUnits  m_NumUnits;
		protected IOpenEnum  m_UnitMeasurementCd;
		protected bool  m_IsValidId;
		protected string  m_Id;

		public  AverageProjectTerm() {
			_elementName = "AverageProjectTerm";
			Init();
		}
	
		public  AverageProjectTerm(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// A fresh object has an empty NumUnits child and no unit code. Both attributes start as ""
		/// and are marked absent.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator    = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		}
		
		public override Object Clone() {
			AverageProjectTerm o = new AverageProjectTerm(this._elementName);
			o.m_ConversionRateRef = this.m_ConversionRateRef;
			o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
			// The copy gets its own clones of the children, so editing the copy's NumUnits or
			// UnitMeasurementCd leaves this object unchanged.
			o.m_NumUnits = null;
			if (m_NumUnits != null) {
				o.m_NumUnits = (NumUnits) m_NumUnits.Clone();
			}
			o.m_UnitMeasurementCd = null;
			if (m_UnitMeasurementCd != null) {
				o.m_UnitMeasurementCd = (IOpenEnum) m_UnitMeasurementCd.Clone();
			}
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			return o;
		}
		
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		#region Attribute ConversionRateRef
		/// <summary>
		/// Use Property IsValidConversionRateRef to test if XML Attribute ConversionRateRef is valid.
		/// </summary>
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string  ConversionRateRef {
			get {
				if (!m_IsValidConversionRateRef) {
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return this.m_ConversionRateRef;
			}
			set {
				// The restriction check sees the raw value before whitespace is collapsed. Any
				// assignment, even of "", marks the attribute as present.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				this.m_ConversionRateRef = value;
			}
		}
		
		/// <summary>
		/// XML Attribute Validity Flag for the Attribute ConversionRateRef
		/// </summary>
		public bool  IsValidConversionRateRef {
			get {
				return m_IsValidConversionRateRef;
			}
			set {
				// Changing the flag also resets the stored value to "". Going from true to false,
				// the setter first stores "" and marks the attribute valid, then the flag is set
				// to false. Going from false to true leaves "" as a present but empty attribute.
				// Assigning the current flag value does nothing.
				if (value != m_IsValidConversionRateRef) {
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		#endregion
		
		#region Element NumUnits
		[ElementInfoSeqClsMndAttribute("NumUnits", "", XmlObjectBase.XmlElementType.Others, typeof(NumUnits), false)]
		public NumUnits  NumUnits {
			get {
				return this.m_NumUnits;
			}
			set {
				// The value goes through Throw_IfPropertyIsNull before it replaces the required
				// child.
				Throw_IfPropertyIsNull(value, "NumUnits");
				this.m_NumUnits = value;
			}
		}
		#endregion
		
		#region Element UnitMeasurementCd
		[ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Others, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum  UnitMeasurementCd {
			get {
				return this.m_UnitMeasurementCd;
			}
			set {
				// Null clears the optional child. A non-null object is stored by reference, not
				// cloned, and SetElementName gives its base the name UnitMeasurementCd.
				if (value == null) {
					this.m_UnitMeasurementCd = null;
				} else {
					this.m_UnitMeasurementCd = value;
					SetElementName(value.GetBase(), "UnitMeasurementCd");
				}
			}
		}
		#endregion
		
		#region Attribute Id
		/// <summary>
		/// Use Property IsValidId to test if XML Attribute id is valid.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string  Id {
			get {
				// As with ConversionRateRef, reading this before any assignment, or after
				// IsValidId is set to false, throws.
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set {
				// This passes index 1 to CheckAttributeRestriction, where ConversionRateRef passes
				// index 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				this.m_Id = value;
			}
		}
		
		/// <summary>
		/// XML Attribute Validity Flag for the Attribute Id
		/// </summary>
		public bool  IsValidId {
			get {
				return m_IsValidId;
			}
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion
		
		public override string Namespace {
			get {
				return "";
			}
		}
		/// <summary>
		/// Returns this instance. Setters such as UnitMeasurementCd call GetBase on the object they
		/// are given and pass the result to SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
		
	} // AverageProjectTerm
	 // XmlObject
} // namespace with tns: namespace
