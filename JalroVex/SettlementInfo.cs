/*
 * Holds a SettlementInfo XML element in no namespace, with an optional id attribute and two child
 * objects, a ConversionRate and a BrokerageCommissionInfo. Both constructors run Init, which marks
 * id as absent and empty, creates a fresh ConversionRate and leaves BrokerageCommissionInfo null.
 * Clone deep-copies both children, so edits to a copy's children do not reach the original.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
	[  XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SettlementInfo", "", true, false, Conversions.ConversionType.type_none, null, false )]
	 public class SettlementInfo : XmlCommonBase {
		protected bool m_IsValidId;
		protected string m_Id;		protected ConversionRate m_ConversionRate;		protected BrokerageCommissionInfo m_BrokerageCommissionInfo;
		public SettlementInfo() { _elementName = "SettlementInfo"; Init(); }
		public SettlementInfo(string elementName) { _elementName = elementName; Init();}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;			m_ConversionRate = new ConversionRate("ConversionRate");
			m_BrokerageCommissionInfo = null;		}
		public override Object Clone() {
			SettlementInfo o = new SettlementInfo(_elementName);
			o.m_Id = m_Id;
			// Fields are copied directly rather than through Id, so cloning an element whose id is
			// unset does not throw from the getter.
			o.m_IsValidId = m_IsValidId;			o.m_ConversionRate = null;			if ((object)m_ConversionRate != null) { o.m_ConversionRate = (ConversionRate) (((XmlObjectBase) m_ConversionRate).Clone ());}			o.m_BrokerageCommissionInfo = null;			if ((object)m_BrokerageCommissionInfo != null) { o.m_BrokerageCommissionInfo = (BrokerageCommissionInfo) (((XmlObjectBase) m_BrokerageCommissionInfo).Clone ());}			 return o;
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
			// Id = "" must run before the flag is written, because the Id setter forces the flag
			// to true. Turning it off therefore leaves m_Id empty and the flag false, and setting
			// the current value changes nothing.
			set { if( value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}
		public ConversionRate ConversionRate { 
			get {  return m_ConversionRate; } 
			set { Throw_IfPropertyIsNull(value, "ConversionRate"); m_ConversionRate = value; }
		}
		public BrokerageCommissionInfo BrokerageCommissionInfo { 
			get {  return m_BrokerageCommissionInfo; } 
			// Unlike ConversionRate, null is accepted here and clears the child.
			set { if ((object)value == null) { m_BrokerageCommissionInfo = null; return; } m_BrokerageCommissionInfo = value; }
		}
		public override string Namespace { get { return "";} }
		public override XmlObjectBase GetBase() { return this; } 
	}
}
