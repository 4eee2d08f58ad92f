/*
 * Holds one code value as the text content of an XML element, plus two optional attributes, id and
 * CodeListRef, for the Liquid Technologies runtime. Each attribute keeps a string and a validity
 * flag. Assigning the string sets the flag, and reading the string while the flag is false throws.
 * The IsValid properties switch the flag and reset the string. Clone copies the element name, both
 * attribute pairs and the text.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
	public class AutoMedicalPaymentsSymbolCd : XmlCommonBase, IOpenEnum
	{
		public AutoMedicalPaymentsSymbolCd() {
			_elementName = "AutoMedicalPaymentsSymbolCd";
			Init();
		}

		public AutoMedicalPaymentsSymbolCd(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both attributes start absent, so reading Id or CodeListRef on a fresh object throws
		/// until a value is assigned; the text content starts as an empty string.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0x0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone() {
			AutoMedicalPaymentsSymbolCd cloneObject = new AutoMedicalPaymentsSymbolCd(_elementName);
			// The flags are copied directly rather than through the setters, so an absent
			// attribute stays absent in the copy and no restriction check runs.
			cloneObject.m_Id = m_Id;
			cloneObject.m_IsValidId = m_IsValidId;
			cloneObject.m_CodeListRef = m_CodeListRef;
			cloneObject.m_IsValidCodeListRef = m_IsValidCodeListRef;
			cloneObject._primitiveValue = _primitiveValue;
			return cloneObject;
		}

		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (m_IsValidId == false) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// The restriction check receives the raw value, before whitespace is collapsed.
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
				// Toggling goes through the Id setter, which stores "" and marks the attribute
				// valid; the flag is then overwritten with the requested value. Turning it off
				// leaves Id as "", and turning it on yields a present but empty id. Assigning the
				// current value changes nothing.
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get {
				if (m_IsValidCodeListRef == false) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set {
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

		protected string _primitiveValue;
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// The text content has no validity flag and no restriction check; whitespace is
				// collapsed on every assignment.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace {
			get {
				return "";
			}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
