/*
 * Wraps one RatingScaleCd XML element: a string code as content, plus optional id and CodeListRef
 * attributes. Each attribute has a paired boolean that marks it present. Its getter refuses to
 * read an absent value by throwing LtInvalidStateException, and its setter runs a restriction
 * check, collapses the text and marks it present. The IsValid properties add or drop an attribute
 * and leave its text empty either way.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	[XmlObjectInfo(
		XmlElementGroupType.SequenceGroup,
		XmlElementType.Unknown,
		@"RatingScaleCd",
		@"",
		true,
		true,
		Conversions.ConversionType.PrimStringValidWS,
		null,
		false)]
	public class RatingScaleCd : XmlCommonBase, IOpenEnum {
		
		
		//---Attributes
		protected bool m_IsValidId ;
		protected string m_Id;
		protected bool m_IsValidCodeListRef ;
		protected string m_CodeListRef;
		
		//---Primitive Value
		protected string _primitiveValue;
		
		public RatingScaleCd() {
			_elementName = @"RatingScaleCd";
			Init();
		}
		
		public RatingScaleCd(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Starts with no attributes and empty content. Init is shared by both constructors so that
		/// they begin from the same state.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = @"";
			m_IsValidId = false;
			m_CodeListRef = @"";
			m_IsValidCodeListRef = false;
			_primitiveValue = @"";
		}
		
		
		public override object Clone() {
			RatingScaleCd o = new RatingScaleCd(_elementName);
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
			// CheckAttributeRestriction is called with index 0 on the raw text. The collapsed form
			// is what gets stored, and m_IsValidId becomes true.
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
			// Assigning Id leaves the flag true, so the flag assignment that follows decides the
			// final state. Switching off therefore results in an empty, absent id.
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
			// Restriction index 1 applies to this attribute. The value is checked before it is
			// collapsed, just as for Id.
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
			// A change in either direction resets CodeListRef to empty through its setter before
			// the flag settles on value. Repeating the current value is a no-op.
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
			// Every assignment is collapsed, and the content has no validity flag to check when it
			// is read.
			set {
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion
		
		/// <summary>
		/// Like TargetNamespace, this returns an empty string, so the element reports no namespace.
		/// </summary>
		public override string Namespace {
			get {
				return @"";
			}
		}
		
		public override XmlObjectBase GetBase() {
			return this;
		}
		

	} // end of class RatingScaleCd
} // end of namespace JalroVex
