/*
 * Models an element whose text is a string code and which has two optional string attributes, id
 * and CodeListRef, each paired with a validity flag. Each attribute setter checks the raw value
 * against that attribute's restriction slot, collapses its whitespace and marks the attribute
 * present. The getters throw while the flag is false. The element text is collapsed the same way
 * but carries no flag. Clone copies all five fields into a new instance with the same element
 * name.
 */
namespace JalroVex {
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	
	public class ProfessionalDesignationCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable {
		#region ' INTERNAL VARIABLES '
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion
		
		#region ' CONSTRUCTORS '
		public ProfessionalDesignationCd() {
			_elementName = "ProfessionalDesignationCd";
			Init();
		}
		
		public ProfessionalDesignationCd(string elementName) {
			_elementName = elementName;
			Init();
		}
		#endregion
		
		/// <summary>
		/// Both constructors call this after setting the element name, so every new instance starts
		/// with both attributes absent and empty text.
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
			ProfessionalDesignationCd o = new ProfessionalDesignationCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			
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
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.StringToString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// Restriction slot 0 is id and slot 1 is CodeListRef. The check runs on the raw
				// value, before whitespace is collapsed.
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
				if (value != m_IsValidId) {
					// Every change of the flag goes through the Id setter, which stores an empty
					// string, and then the flag is set to the requested value. Switching the flag
					// on therefore yields an empty id, never a value left over from before.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.StringToString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get {
				if (!m_IsValidCodeListRef) {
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
		
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Collapse follows the XML Schema rule: leading and trailing whitespace is dropped
				// and inner runs become one space, so "  A   B " is stored as "A B".
				_primitiveValue = WhitespaceUtils.Collapse(value);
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
