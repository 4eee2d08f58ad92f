/*
 * Represents one CommodityDesc XML element as a string text value plus an optional id attribute.
 * Each instance carries the element name it was built with, and Init resets its state. The id is
 * stored as a value together with a validity flag. Assigning Id sets the flag, and switching
 * IsValidId clears the value. Clone copies the text, the id and the flag into a new instance that
 * has the same element name.
 */
using global::System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using WhiteSpaceRule = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule;

namespace JalroVex
{	
	///<summary>
	/// There are no comments for JalroVex.CommodityDesc in the schema.
	///</summary>
	public class CommodityDesc : JalroVex.XmlCommonBase
	{	
		public CommodityDesc() 
		{
			_elementName = "CommodityDesc";
			// Init leaves the id absent (flag false), so reading Id on a freshly built object
			// throws until Id is assigned or IsValidId is set to true.
			Init();
		} 
		
		public CommodityDesc(string elementName)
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
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The copy is built through the name-taking constructor so that it keeps any custom
			// element name. Init runs there first, and its defaults are then overwritten field by
			// field.
			CommodityDesc o = new CommodityDesc(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o._primitiveValue = _primitiveValue;
			
			return o;			
		}
		protected override string TargetNamespace { get { return @""; } } 
		protected 	bool m_IsValidId;
		protected	string m_Id;	
		[AttributeInfoPrimitive("id", @"", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_String, null, WhiteSpaceRule.WS_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get { if(!m_IsValidId)	throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; } 
			// Index 0 is passed because id is the only attribute declared in this class. The value
			// is whitespace-collapsed before storing, and any assignment, even "", marks the id as
			// present.
			set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			// A change of flag first writes "" through Id, which sets the flag true, and then
			// stores the requested value. Setting false therefore leaves m_Id as "" and absent,
			// while setting true gives an empty but present id.
			set { if(value != m_IsValidId) { Id = ""; m_IsValidId = value; }}
		}
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Text content is passed through Preserve, so its whitespace is normalised differently
			// from the collapsed id attribute.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}		
		public override string Namespace { get { return @""; } }
		public override XmlObjectBase GetBase() { return this; }
	} //CommodityDesc
}
