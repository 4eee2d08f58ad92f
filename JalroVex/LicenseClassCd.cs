/*
 * Holds one XML element, named LicenseClassCd by default, made of a text value plus optional id
 * and CodeListRef attributes. Each attribute is paired with a flag that records whether it is
 * present. Because the class implements IOpenEnum, it can fill any parent slot typed as IOpenEnum,
 * and such a parent may rename it. Init sets the empty starting state, Clone copies that state,
 * and the property setters keep each value in step with its flag.
 */
using Registration = LiquidTechnologies.Runtime.Net40.Registration;
using XmlObjectInfoAttribute = LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute;
using XmlObjectBase = LiquidTechnologies.Runtime.Net40.XmlObjectBase;
using XmlObjectInterface = LiquidTechnologies.Runtime.Net40.XmlObjectInterface;
using LtInvalidStateException = LiquidTechnologies.Runtime.Net40.LtInvalidStateException;
using WhitespaceUtils = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
using ConversionType = LiquidTechnologies.Runtime.Net40.Conversions.ConversionType;
using AttributeInfoPrimitiveAttribute = LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute;
using ElementInfoSeqAbsClsOptAttribute = LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute;
using SortedList = System.Collections.SortedList;

namespace JalroVex {
	// Element 'LicenseClassCd', namespace ''
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "LicenseClassCd", @"", 
		true, true, (ConversionType)23, null, false)]
	public class LicenseClassCd : XmlCommonBase, IOpenEnum {

		/// <summary>
		/// True only after id has been assigned. While it is false, the Id getter throws rather
		/// than returning m_Id.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		/// <summary>
		/// The default element name is the class name. Init must run after _elementName is set, as
		/// both constructors do.
		/// </summary>
		public LicenseClassCd() {
			_elementName = "LicenseClassCd";
			Init();
		}

		/// <summary>
		/// Lets a parent use this type under another element name. Clone calls this constructor so
		/// that a renamed element keeps its name.
		/// </summary>
		public LicenseClassCd(string elementName) {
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

		/// <summary>
		/// Strings are immutable, so copying the references yields an independent copy, and the
		/// copy keeps the same element name.
		/// </summary>
		public override object Clone() {
			var o = new LicenseClassCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace {
			get { return "";}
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
				// The restriction check sees the raw value before whitespace is collapsed. Index 0
				// refers to id, and CodeListRef uses index 1.
				CheckAttributeRestriction(0, value);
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
				// Only a real change has any effect. Assigning Id = "" runs the setter, which
				// stores an empty value and marks it present; the flag is then overwritten.
				// Setting true therefore leaves Id readable as "", and setting false discards the
				// old id so the getter throws again.
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", @"", "IsValidCodeListRef", (ConversionType)23, null, 
				(WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get { 
				if (!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set {
				// Index 1 is the second declared attribute. The value is checked before it is
				// collapsed and stored.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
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
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		/// <summary>
		/// The element text has no presence flag and starts as "". Every assignment is
		/// whitespace-collapsed, but unlike the attributes it gets no restriction check.
		/// </summary>
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		public override string Namespace {
			get { return "";}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
