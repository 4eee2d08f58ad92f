/*
 * Models a StandardVersion element in no namespace with string text content and an optional id
 * attribute. Both constructors go through Init, which empties the text and id and marks id absent,
 * so the flag and the value start in agreement. Clone copies all three fields and the element
 * name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
	[  XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "StandardVersion", "", true, false, Conversions.ConversionType.type_string, null, false )]
	 public class StandardVersion : XmlCommonBase {
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		public StandardVersion() { _elementName = "StandardVersion"; Init(); }
		public StandardVersion(string elementName) { _elementName = elementName; Init();}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;			_primitiveValue = "";
		}
		public override Object Clone() {
			StandardVersion o = new StandardVersion(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;			o._primitiveValue = _primitiveValue;			 return o;
		}
		protected override string TargetNamespace {get { return "";}}
		[ AttributeInfoPrimitive( "id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )] 
		public string Id { 
			get {if( !m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id; }
			// Only the id is collapsed here. The element text follows the Preserve rule in
			// PrimitiveValue, so the two are normalised differently.
			set { CheckAttributeRestriction( 0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;}
		}
		/// <summary>Set this property to true to indicate that the Id property contains valid data.</summary>
		public bool IsValidId { 
			get { return m_IsValidId; } 
			set { if( value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}
		public string PrimitiveValue {
			get { return (string)(_primitiveValue); }
			// Preserve stores the text as given, so " 1.0 " keeps its spaces, unlike SignatureDt,
			// which collapses.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}
		public override string Namespace { get { return "";} }
		public override XmlObjectBase GetBase() { return this; } 
	}
}
