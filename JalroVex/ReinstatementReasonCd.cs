/*
 * Models a ReinstatementReasonCd XML element whose content is a string code, with optional id and
 * CodeListRef attributes. Each attribute keeps its text in one field and its presence in another.
 * The getters throw LtInvalidStateException for an absent attribute, and the setters check,
 * collapse and store the value, then mark it present. Toggling an IsValid property resets that
 * attribute's text to empty.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	[XmlObjectInfo(
		XmlElementGroupType.SequenceGroup,
		XmlElementType.Unknown,
		@"ReinstatementReasonCd",
		@"",
		true,
		true,
		Conversions.ConversionType.PrimStringValidWS,
		null,
		false)]
	public class ReinstatementReasonCd : XmlCommonBase, IOpenEnum {
		
		
		//---Attributes
		protected bool m_IsValidId ;
		protected string m_Id;
		protected bool m_IsValidCodeListRef ;
		protected string m_CodeListRef;
		
		//---Primitive Value
		protected string _primitiveValue;
		
		public ReinstatementReasonCd() {
			_elementName = @"ReinstatementReasonCd";
			Init();
		}
		
		public ReinstatementReasonCd(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Both attributes start absent with empty text, and the content starts empty.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = @"";
			m_IsValidId = false;
			m_CodeListRef = @"";
			m_IsValidCodeListRef = false;
			_primitiveValue = @"";
		}
		
		
		/// <summary>
		/// The constructor with the element name runs Init before the copy. All five fields are
		/// then taken from the source, presence flags included.
		/// </summary>
		public override object Clone() {
			ReinstatementReasonCd o = new ReinstatementReasonCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		
		protected override string TargetNamespace {
			get {
				return @"";
			}
		}
		
		#region Attribute - id
		
		[AttributeInfoPrimitive(
			@"id",
			@"",
			"IsValidId",
			Conversions.ConversionType.PrimStringValidWS,
			null,
			WhitespaceUtils.WhitespaceRule.NoWhiteSpaceChildren,
			null,
			"",
			"-1",
			"-1",
			"",
			"",
			"",
			"",
			"-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return (string)m_Id;
			}
			// CheckAttributeRestriction sees the value as passed, with index 0. The stored value
			// is the collapsed form, and the flag goes true afterwards.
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
			// Nothing changes if value already matches the flag. Otherwise the Id setter runs with
			// an empty string and sets the flag true, and then the flag is assigned value.
			set {
				if (value != m_IsValidId) {
					Id = @"";
					m_IsValidId = value;
				}
			}
		}
		#endregion
		
		#region Attribute - CodeListRef
		
		[AttributeInfoPrimitive(
			@"CodeListRef",
			@"",
			"IsValidCodeListRef",
			Conversions.ConversionType.PrimStringValidWS,
			null,
			WhitespaceUtils.WhitespaceRule.NoWhiteSpaceChildren,
			null,
			"",
			"-1",
			"-1",
			"",
			"",
			"",
			"",
			"-1")]
		public string CodeListRef {
			get {
				if (!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return (string)m_CodeListRef;
			}
			// Index 1 selects this attribute's restriction. Otherwise this matches the Id setter
			// step for step.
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
			// Because the CodeListRef assignment raises the flag, writing the flag afterwards is
			// needed for false to stick. Either change empties the stored text.
			set {
				if (value != m_IsValidCodeListRef) {
					CodeListRef = @"";
					m_IsValidCodeListRef = value;
				}
			}
		}
		#endregion
		
		#region Primitive Value
		//--- PrimitiveValue: Property to get and set the primitive value if this type is based on a primitive type
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			// The collapsed content is stored without a restriction check, and it is always
			// treated as present.
			set {
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion
		
		public override string Namespace {
			get {
				return @"";
			}
		}
		
		public override XmlObjectBase GetBase() {
			return this;
		}
		

	} // end of class ReinstatementReasonCd
} // end of namespace JalroVex
