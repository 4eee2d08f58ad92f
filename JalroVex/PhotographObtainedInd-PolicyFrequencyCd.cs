/*
 * Defines five XML element classes on the LiquidTechnologies runtime, each deriving from
 * XmlCommonBase and describing its XML shape through the runtime's metadata attributes. Every XML
 * attribute is held as a string plus a validity flag. The getter throws LtInvalidStateException
 * until the flag is set; the setter runs CheckAttributeRestriction, collapses whitespace and sets
 * the flag; the IsValid property toggles the flag while resetting the value. Constructors store
 * the element name and then call Init, which clears every field, and Clone builds a new instance
 * with the same element name and copies the fields across. PlateSizeWidth is the one composite
 * type: it holds a mandatory NumUnits child and an optional IOpenEnum child, and its Clone copies
 * both children deeply.
 */
namespace JalroVex {
	/// <summary>
	/// Class representing the simple type &quot;PolicyFrequencyCd&quot;.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.PHYSICAL, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, "PolicyFrequencyCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AUTO, null, false)]
	public class PolicyFrequencyCd : XmlCommonBase, JalroVex.IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
		/// <summary>
		/// True once the id attribute has a value. It is kept apart from m_Id so that an attribute
		/// set to the empty string can be told from one that is absent, since both leave m_Id as
		/// "".
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		/// <summary>
		/// Element text content, stored whitespace-collapsed by PrimitiveValue and set to "" rather
		/// than null by Init.
		/// </summary>
		protected string _primitiveValue;
	
		/// <summary>
		/// _elementName is assigned before Init, so the name is in place when the fields are reset;
		/// this overload uses the type's own element name.
		/// </summary>
		public PolicyFrequencyCd() {
			_elementName = "PolicyFrequencyCd";
			Init();
		}
		/// <summary>
		/// Lets the same type be written under another element name; Clone uses it so the copy
		/// keeps the source's name.
		/// </summary>
		public PolicyFrequencyCd(System.String elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Returns the object to its freshly built state: both attributes unset with empty values
		/// and an empty primitive value, so reading Id or CodeListRef right after construction
		/// throws.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
	
		public override object Clone() {
			// The constructor runs Init, and then every field is overwritten, so the copy carries
			// the source's flags too and an unset attribute stays unset. Strings are immutable, so
			// sharing them is enough for an independent copy.
			JalroVex.PolicyFrequencyCd o = new JalroVex.PolicyFrequencyCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
	
		//*************************************************
		// Property TargetNamespace
		//*************************************************
		protected override System.String TargetNamespace {
			get {
				// An empty string, matching the empty namespace arguments in the class's metadata
				// attributes.
				return "";
			}
		}
	
		//*************************************************
		// id Attribute
		//*************************************************
		/// <summary>
		/// Gets or sets the value of the attribute in the underlying XML.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AUTO, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id {
			get {
				// Reading an unset attribute throws instead of returning the "" placeholder that
				// Init stored.
				if (!m_IsValidId) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// The restriction check sees the raw value before whitespace is collapsed. The 0
				// is this attribute's position among the class's attributes, with CodeListRef as
				// 1.
				CheckAttributeRestriction(0, value);
				// Collapse turns runs of whitespace into one space and trims the ends, so "  a   b
				// " is stored as "a b".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Any assignment, including "", marks the attribute as present.
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			set {
				// Only a real change does anything; setting the flag to its current value keeps
				// the stored text.
				if (value != m_IsValidId) {
					// This goes through the Id setter, which stores "" and sets the flag true, so
					// the flag must be written afterwards. For example, Id = "x" followed by
					// IsValidId = false leaves m_Id as "" and the flag false, while IsValidId =
					// true from the unset state gives an id that is present but empty.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
	
		//*************************************************
		// CodeListRef Attribute
		//*************************************************
		/// <summary>
		/// Gets or sets the value of the attribute in the underlying XML.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AUTO, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String CodeListRef {
			get {
				if (!m_IsValidCodeListRef) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set {
				// Index 1, because CodeListRef is the class's second attribute, after id.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		
		public bool IsValidCodeListRef {
			get {
				return m_IsValidCodeListRef;
			}
			set {
				if (value != m_IsValidCodeListRef) {
					// Same reset-then-flag order as IsValidId: turning it off drops the old text,
					// and turning it on yields an empty but present value.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
	
		//*************************************************
		// 
		// PrimitiveValue Property 
		//
		//*************************************************
		/// <summary>
		/// Gets or sets the primitive value of the type. 
		/// </summary>
		public System.String PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Text is whitespace-collapsed on every assignment, so " A  B " becomes "A B".
				// Unlike the attributes, the getter never throws.
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			}
		}
		
		//*************************************************
		// 
		// Namespace 
		//
		//*************************************************
		/// <summary>
		/// Gets the namespace of the type. 
		/// </summary>
		public override System.String Namespace {
			get {
				return "";
			}
		}
	
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			// The object is its own XmlObjectBase; PlateSizeWidth calls GetBase on an assigned
			// IOpenEnum to reach the object it passes to SetElementName.
			return this;
		}
	}

	/// <summary>
	/// Class representing the simple type &quot;PlateSizeWidth&quot;.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.PHYSICAL, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, "PlateSizeWidth", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.OBJECT, null, false)]
	public class PlateSizeWidth : XmlCommonBase, JalroVex.IMEASUREMENT_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
		/// <summary>
		/// Flag and value for the ConversionRateRef attribute, which follows the same pattern as
		/// id: reading it unset throws, and setting it checks and collapses the value.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		/// <summary>
		/// Mandatory child. Init creates it and the NumUnits setter refuses null, so apart from
		/// inside Clone it always holds an object.
		/// </summary>
		protected JalroVex.NumUnits m_NumUnits;
		/// <summary>
		/// Optional child typed by an interface, so any IOpenEnum implementation fits; null means
		/// the element is absent.
		/// </summary>
		protected JalroVex.IOpenEnum m_UnitMeasurementCd;
		protected bool m_IsValidId;
		protected string m_Id;
	
		public PlateSizeWidth() {
			_elementName = "PlateSizeWidth";
			Init();
		}
		public PlateSizeWidth(System.String elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Builds the mandatory child up front under the name NumUnits, so a new PlateSizeWidth
			// already has the element that the metadata marks as mandatory.
			m_NumUnits = new JalroVex.NumUnits("NumUnits");
			// The optional child starts out absent.
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		}
	
		public override object Clone() {
			// The constructor's Init creates a fresh NumUnits, which the following lines replace
			// with a clone of the source's child.
			JalroVex.PlateSizeWidth o = new JalroVex.PlateSizeWidth(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// Cleared first, so a null source child yields a null copy rather than keeping the
			// object that Init created.
			o.m_NumUnits = null;
			if (m_NumUnits != null) {
				// Deep copy through the runtime base class, so changes to the copy's NumUnits do
				// not reach the source.
				o.m_NumUnits = (JalroVex.NumUnits)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_NumUnits).Clone();
			}
			o.m_UnitMeasurementCd = null;
			if (m_UnitMeasurementCd != null) {
				// IOpenEnum does not declare Clone, so the child is cast to ICloneable.
				// PolicyFrequencyCd and PipeVentStyle both implement it; an IOpenEnum
				// implementation without it would make this cast throw InvalidCastException.
				o.m_UnitMeasurementCd = (JalroVex.IOpenEnum)((System.ICloneable)m_UnitMeasurementCd).Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}
	
		//*************************************************
		// Property TargetNamespace
		//*************************************************
		protected override System.String TargetNamespace {
			get {
				// No namespace, as with every class here.
				return "";
			}
		}
	
		//*************************************************
		// ConversionRateRef Attribute
		//*************************************************
		/// <summary>
		/// Gets or sets the value of the attribute in the underlying XML.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AUTO, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String ConversionRateRef {
			get {
				if (!m_IsValidConversionRateRef) {
					// Same absent-versus-empty rule as id: the getter throws until a value is
					// assigned or the flag is turned on.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set {
				// Index 0, because ConversionRateRef is this class's first attribute and id is
				// second; this differs from the open-enum classes, where id is 0.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
					// The setter stores "" and forces the flag true, and only then is the
					// requested flag written, so turning it off also clears the old value.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
	
		/// <summary>
		/// Gets or sets the NumUnits object.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("NumUnits", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.NumUnits), false)]
		public JalroVex.NumUnits NumUnits {
			get {
				return m_NumUnits;
			}
			set {
				// A null NumUnits is rejected, which keeps the mandatory child present.
				Throw_IfPropertyIsNull(value, "NumUnits");
				m_NumUnits = value;
			}
		}
	
		/// <summary>
		/// Gets or sets the UnitMeasurementCd object.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum UnitMeasurementCd {
			get {
				// Can return null when the optional child has not been set.
				return m_UnitMeasurementCd;
			}
			set {
				// Assigning null removes the optional element.
				if (value == null) {
					m_UnitMeasurementCd = null;
				} else {
					m_UnitMeasurementCd = (JalroVex.IOpenEnum)value;
					// The object passed in is stored as is, not copied, and its base is handed to
					// SetElementName with the name UnitMeasurementCd, whatever element name the
					// caller's instance was built with.
					SetElementName(((LiquidTechnologies.Runtime.Net40.XmlObjectInterface)value).GetBase(), "UnitMeasurementCd");
				}
			}
		}
	
		//*************************************************
		// id Attribute
		//*************************************************
		/// <summary>
		/// Gets or sets the value of the attribute in the underlying XML.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AUTO, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id {
			get {
				if (!m_IsValidId) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// Index 1, because id comes after ConversionRateRef in this class.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
					// Reset first, then the flag, as in the other classes.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
	
		//*************************************************
		// 
		// Namespace 
		//
		//*************************************************
		/// <summary>
		/// Gets the namespace of the type. 
		/// </summary>
		public override System.String Namespace {
			// Empty namespace, matching the class metadata.
			get {
				return "";
			}
		}
	
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			// Returns this, as GetBase does in all five classes.
			return this;
		}
	}

	/// <summary>
	/// Class representing the simple type &quot;PipeVentStyle&quot;.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.PHYSICAL, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, "PipeVentStyle", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AUTO, null, false)]
	public class PipeVentStyle : XmlCommonBase, JalroVex.IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
		/// <summary>
		/// Same attribute layout as PolicyFrequencyCd: id at index 0 and CodeListRef at index 1,
		/// each paired with a validity flag.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
	
		public PipeVentStyle() {
			_elementName = "PipeVentStyle";
			Init();
		}
		public PipeVentStyle(System.String elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
	
		public override object Clone() {
			// A flat copy is enough, since every field is a bool or an immutable string.
			JalroVex.PipeVentStyle o = new JalroVex.PipeVentStyle(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
	
		//*************************************************
		// Property TargetNamespace
		//*************************************************
		protected override System.String TargetNamespace {
			get {
				return "";
			}
		}
	
		//*************************************************
		// id Attribute
		//*************************************************
		/// <summary>
		/// Gets or sets the value of the attribute in the underlying XML.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AUTO, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id {
			get {
				// Throws until id is assigned or IsValidId is turned on.
				if (!m_IsValidId) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// The check runs on the input before it is collapsed.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
					// Reset, then flag: turning it off leaves m_Id as "".
					Id = "";
					m_IsValidId = value;
				}
			}
		}
	
		//*************************************************
		// CodeListRef Attribute
		//*************************************************
		/// <summary>
		/// Gets or sets the value of the attribute in the underlying XML.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AUTO, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String CodeListRef {
			get {
				if (!m_IsValidCodeListRef) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set {
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		
		public bool IsValidCodeListRef {
			get {
				return m_IsValidCodeListRef;
			}
			set {
				if (value != m_IsValidCodeListRef) {
					// Same order: the CodeListRef setter sets the flag true, and this assignment
					// then overrides it.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
	
		//*************************************************
		// 
		// PrimitiveValue Property 
		//
		//*************************************************
		/// <summary>
		/// Gets or sets the primitive value of the type. 
		/// </summary>
		public System.String PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Collapsed on every assignment, like PolicyFrequencyCd's text, so "  a   b " is
				// stored as "a b".
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			}
		}
		
		//*************************************************
		// 
		// Namespace 
		//
		//*************************************************
		/// <summary>
		/// Gets the namespace of the type. 
		/// </summary>
		public override System.String Namespace {
			get {
				return "";
			}
		}
	
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
	}

	/// <summary>
	/// Class for representing the &quot;PilotProfAircraft&quot; type.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.PHYSICAL, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, "PilotProfAircraft", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AUTO, null, false)]
	public class PilotProfAircraft : XmlCommonBase {
		/// <summary>
		/// Carries only the id attribute. This class does not implement IOpenEnum, so it cannot be
		/// assigned to PlateSizeWidth.UnitMeasurementCd.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
	
		public PilotProfAircraft() {
			_elementName = "PilotProfAircraft";
			Init();
		}
		public PilotProfAircraft(System.String elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Empty text by default; there is no CodeListRef to reset here.
			_primitiveValue = "";
		}
	
		public override object Clone() {
			JalroVex.PilotProfAircraft o = new JalroVex.PilotProfAircraft(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		
		//*************************************************
		// Property TargetNamespace
		//*************************************************
		protected override System.String TargetNamespace {
			get {
				return "";
			}
		}
	
		//*************************************************
		// id Attribute
		//*************************************************
		/// <summary>
		/// Gets or sets the value of the attribute in the underlying XML.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AUTO, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id {
			get {
				if (!m_IsValidId) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// Index 0, because id is this class's only attribute.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
					// Reset then flag, so after turning it off a read of Id throws again.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
	
		//*************************************************
		// 
		// PrimitiveValue Property 
		//
		//*************************************************
		/// <summary>
		/// Gets or sets the primitive value of the type. 
		/// </summary>
		public System.String PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Uses the runtime's Preserve rule rather than Collapse, so the collapsing example
				// given for the open-enum classes does not apply to this text; only the id
				// attribute is collapsed.
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
			}
		}
		
		//*************************************************
		// 
		// Namespace 
		//
		//*************************************************
		/// <summary>
		/// Gets the namespace of the type. 
		/// </summary>
		public override System.String Namespace {
			get {
				return "";
			}
		}
	
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
	}

	/// <summary>
	/// Class for representing the &quot;PhotographObtainedInd&quot; type.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.PHYSICAL, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, "PhotographObtainedInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AUTO_BOOLEAN, null, false)]
	public class PhotographObtainedInd : XmlCommonBase {
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Boolean text content, paired with the AUTO_BOOLEAN conversion named in the class
		/// metadata.
		/// </summary>
		protected bool _primitiveValue;
	
		public PhotographObtainedInd() {
			_elementName = "PhotographObtainedInd";
			Init();
		}
		public PhotographObtainedInd(System.String elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// An indicator that was never set reads as false, the same as an explicit false,
			// because the text has no validity flag of its own.
			_primitiveValue = false;
		}
	
		public override object Clone() {
			JalroVex.PhotographObtainedInd o = new JalroVex.PhotographObtainedInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// The bool is copied by value, so the copy is independent.
			o._primitiveValue = _primitiveValue;
			return o;
		}
	
		//*************************************************
		// Property TargetNamespace
		//*************************************************
		protected override System.String TargetNamespace {
			get {
				return "";
			}
		}
	
		//*************************************************
		// id Attribute
		//*************************************************
		/// <summary>
		/// Gets or sets the value of the attribute in the underlying XML.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AUTO, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id {
			get {
				if (!m_IsValidId) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// Index 0, because id is the only attribute.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
					// As elsewhere, the Id setter forces the flag true before the requested value
					// is written.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
	
		//*************************************************
		// 
		// PrimitiveValue Property 
		//
		//*************************************************
		/// <summary>
		/// Gets or sets the primitive value of the type. 
		/// </summary>
		public System.Boolean PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Stored directly, with no whitespace handling, since the value is already a bool.
				_primitiveValue = value;
			}
		}
		
		//*************************************************
		// 
		// Namespace 
		//
		//*************************************************
		/// <summary>
		/// Gets the namespace of the type. 
		/// </summary>
		public override System.String Namespace {
			get {
				return "";
			}
		}
	
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			// Returns this, so the object serves as its own runtime base.
			return this;
		}
	}
}
