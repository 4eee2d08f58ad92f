/*
 * Represents a SubjectInsuranceCd element in no namespace, implementing IOpenEnum, whose text is a
 * collapsed string and which carries two optional attributes, id and CodeListRef. Each attribute
 * is a string paired with a validity flag. Its getter throws LtInvalidStateException while the
 * flag is false. Its setter checks the value against a restriction index (0 for id, 1 for
 * CodeListRef), collapses whitespace and sets the flag. Its IsValid property empties the value
 * whenever the flag changes. Init resets both attributes to empty and absent, and Clone copies all
 * five fields plus the element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
	[  XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SubjectInsuranceCd", "", true, true, Conversions.ConversionType.type_string, null, false )]
	 public class SubjectInsuranceCd : XmlCommonBase, IOpenEnum {
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		public SubjectInsuranceCd() { _elementName = "SubjectInsuranceCd"; Init(); }
		public SubjectInsuranceCd(string elementName) { _elementName = elementName; Init();}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		public override Object Clone() {
			SubjectInsuranceCd o = new SubjectInsuranceCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;			o.m_CodeListRef = m_CodeListRef;
			// Flags are copied as raw fields, so an absent CodeListRef stays absent instead of
			// being read through a throwing getter.
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;			o._primitiveValue = _primitiveValue;			 return o;
		}
		protected override string TargetNamespace {get { return "";}}
		[ AttributeInfoPrimitive( "id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )] 
		public string Id { 
			get {if( !m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id; }
			set { CheckAttributeRestriction( 0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;}
		}
		/// <summary>Set this property to true to indicate that the Id property contains valid data.</summary>
		public bool IsValidId { 
			get { return m_IsValidId; } 
			set { if( value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}
		[ AttributeInfoPrimitive( "CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )] 
		public string CodeListRef { 
			get {if( !m_IsValidCodeListRef) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");} return m_CodeListRef; }
			set { CheckAttributeRestriction( 1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value;}
		}
		/// <summary>Set this property to true to indicate that the CodeListRef property contains valid data.</summary>
		public bool IsValidCodeListRef { 
			get { return m_IsValidCodeListRef; } 
			// CodeListRef = "" must come first, since its setter leaves the flag true; the flag is
			// then overwritten with the requested value.
			set { if( value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
		}
		public string PrimitiveValue {
			get { return (string)(_primitiveValue); }
			// Collapsed on store, so a value given as " AB " is kept as "AB".
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		public override string Namespace { get { return "";} }
		public override XmlObjectBase GetBase() { return this; } 
	}
}
