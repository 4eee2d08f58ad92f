/*
 * Holds a StreetNumber element in no namespace with string text content and an optional id
 * attribute, and also implements IC_50. Its text is stored with whitespace preserved, while the id
 * is collapsed. Both constructors reset the fields through Init, and Clone copies them along with
 * the element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
	[  XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "StreetNumber", "", true, true, Conversions.ConversionType.type_string, null, false )]
	 public class StreetNumber : XmlCommonBase, IC_50 {
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		public StreetNumber() { _elementName = "StreetNumber"; Init(); }
		public StreetNumber(string elementName) { _elementName = elementName; Init();}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;			_primitiveValue = "";
		}
		public override Object Clone() {
			StreetNumber o = new StreetNumber(_elementName);
			o.m_Id = m_Id;
			// Strings are immutable, so copying references is enough for the clone to change
			// independently of the original.
			o.m_IsValidId = m_IsValidId;			o._primitiveValue = _primitiveValue;			 return o;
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
			// Id = "" goes through the setter, which runs the restriction check on the empty
			// string and sets the flag true before the requested value replaces it.
			set { if( value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}
		public string PrimitiveValue {
			get { return (string)(_primitiveValue); }
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}
		public override string Namespace { get { return "";} }
		public override XmlObjectBase GetBase() { return this; } 
	}
}
