/*
 * Represents a SignOffPremisesNotAttachedInd element in no namespace whose text content is a
 * boolean, held in PrimitiveValue, plus an optional id attribute. Init, run by both constructors,
 * sets the value to false and marks id as absent. The string constructor lets the same type be
 * written under another element name, which Clone keeps.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
	[  XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SignOffPremisesNotAttachedInd", "", true, false, Conversions.ConversionType.type_boolean, null, false )]
	 public class SignOffPremisesNotAttachedInd : XmlCommonBase {
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		public SignOffPremisesNotAttachedInd() { _elementName = "SignOffPremisesNotAttachedInd"; Init(); }
		public SignOffPremisesNotAttachedInd(string elementName) { _elementName = elementName; Init();}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;			_primitiveValue = false;
		}
		public override Object Clone() {
			SignOffPremisesNotAttachedInd o = new SignOffPremisesNotAttachedInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;			o._primitiveValue = _primitiveValue;			 return o;
		}
		protected override string TargetNamespace {get { return "";}}
		[ AttributeInfoPrimitive( "id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )] 
		public string Id { 
			// Reading Id before it has been set, or after IsValidId was set to false, throws
			// LtInvalidStateException rather than returning the empty m_Id.
			get {if( !m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id; }
			// The value is checked against restriction 0 before whitespace is collapsed, so "  a
			// b " is stored as "a b" and the flag turns true.
			set { CheckAttributeRestriction( 0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;}
		}
		/// <summary>Set this property to true to indicate that the Id property contains valid data.</summary>
		public bool IsValidId { 
			get { return m_IsValidId; } 
			set { if( value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}
		public bool PrimitiveValue {
			get { return (bool)(_primitiveValue); }
			set { _primitiveValue = value; }
		}
		public override string Namespace { get { return "";} }
		public override XmlObjectBase GetBase() { return this; } 
	}
}
