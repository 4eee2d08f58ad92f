/*
 * Holds a string code as element text plus optional id and CodeListRef attributes, laid out like
 * ProfessionalDesignationCd but with its own default element name. Attribute values pass a
 * restriction check, are whitespace-collapsed and are flagged as present. Reading an attribute
 * whose flag is false throws LtInvalidStateException.
 */
namespace JalroVex {
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	
	public class PropertySubClassCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable {
		#region ' INTERNAL VARIABLES '
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion
		
		#region ' CONSTRUCTORS '
		public PropertySubClassCd() {
			_elementName = "PropertySubClassCd";
			Init();
		}
		
		/// <summary>
		/// Lets a parent hold this type under a different element name, and Clone uses this
		/// constructor to keep the same name.
		/// </summary>
		public PropertySubClassCd(string elementName) {
			_elementName = elementName;
			Init();
		}
		#endregion
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Only strings and flags are copied. Strings are immutable, so the copy can be changed
		/// without affecting the original.
		/// </summary>
		public override object Clone() {
			PropertySubClassCd o = new PropertySubClassCd(_elementName);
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
				// Slot 1 is passed because CodeListRef is the second attribute, after id at slot
				// 0.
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
					// Whether the flag is being turned on or off, the stored value is reset to an
					// empty string first.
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
				// The code value is stored collapsed, so surrounding and repeated whitespace is
				// gone before any comparison with expected codes.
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
