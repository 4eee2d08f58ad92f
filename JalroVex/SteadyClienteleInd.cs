/*
 * Holds a SteadyClienteleInd element in no namespace whose content is a boolean, together with an
 * optional id attribute whose value counts only while its flag is true. Init sets the boolean to
 * false and the id to empty and absent. Clone copies these three fields by value along with the
 * element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
	[  XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SteadyClienteleInd", "", true, false, Conversions.ConversionType.type_boolean, null, false )]
	 public class SteadyClienteleInd : XmlCommonBase {
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		public SteadyClienteleInd() { _elementName = "SteadyClienteleInd"; Init(); }
		public SteadyClienteleInd(string elementName) { _elementName = elementName; Init();}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;			_primitiveValue = false;
		}
		public override Object Clone() {
			SteadyClienteleInd o = new SteadyClienteleInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;			o._primitiveValue = _primitiveValue;			 return o;
		}
		protected override string TargetNamespace {get { return "";}}
		[ AttributeInfoPrimitive( "id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )] 
		public string Id { 
			get {if( !m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id; }
			// CheckAttributeRestriction runs on the raw value before collapsing, with 0 selecting
			// the id attribute's restriction.
			set { CheckAttributeRestriction( 0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;}
		}
		/// <summary>Set this property to true to indicate that the Id property contains valid data.</summary>
		public bool IsValidId { 
			get { return m_IsValidId; } 
			// Flipping the flag always empties the id first, so re-enabling it never brings back
			// an earlier value.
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
