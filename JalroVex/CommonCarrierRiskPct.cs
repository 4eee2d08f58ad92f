/*
 * Represents one CommonCarrierRiskPct XML element whose text content is an int, with an optional
 * id attribute. The element name is fixed by the constructor, and Init sets the defaults. The id
 * keeps a value with a validity flag: writing Id sets the flag, and toggling IsValidId clears the
 * stored id. Clone copies the number and the id state into a new instance that has the same
 * element name.
 */
using global::System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using WhiteSpaceRule = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule;

namespace JalroVex
{	
	///<summary>
	/// There are no comments for JalroVex.CommonCarrierRiskPct in the schema.
	///</summary>
	public class CommonCarrierRiskPct : JalroVex.XmlCommonBase
	{	
		public CommonCarrierRiskPct() 
		{
			_elementName = "CommonCarrierRiskPct";
			Init();
		} 
		
		public CommonCarrierRiskPct(string elementName)
		{
			_elementName = elementName;
			Init();
		} 

		// Call this function if you need to initialise yourself outside of the constructors
		protected override void Init()
		{
			// Reset the indicator
			global::JalroVex.Registration.iRegistrationIndicator = 0;					
			m_Id = "";
			m_IsValidId = false;
			// The number defaults to 0, and no flag marks it as set, so an unset value cannot be
			// told apart from an explicit 0.
			_primitiveValue = 0;
		}

		public override object Clone()
		{
			CommonCarrierRiskPct o = new CommonCarrierRiskPct(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			// The int copies by value, so the clone and the original never share this number.
			o._primitiveValue = _primitiveValue;
			
			return o;			
		}
		protected override string TargetNamespace { get { return @""; } } 
		protected 	bool m_IsValidId;
		protected	string m_Id;	
		[AttributeInfoPrimitive("id", @"", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_String, null, WhiteSpaceRule.WS_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			// Reading id while the flag is false throws, so callers should test IsValidId first.
			get { if(!m_IsValidId)	throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; } 
			set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			// A toggle routes "" through Id (flag becomes true) before storing the new flag. For
			// example, false to true gives a present but empty id, and true to false gives "" and
			// absent.
			set { if(value != m_IsValidId) { Id = ""; m_IsValidId = value; }}
		}
		protected int _primitiveValue;
		public int PrimitiveValue
		{
			get { return _primitiveValue; }
			// The number is stored as given, with no range check or whitespace handling.
			set { _primitiveValue = value; }
		}		
		public override string Namespace { get { return @""; } }
		public override XmlObjectBase GetBase() { return this; }
	} //CommonCarrierRiskPct
}
