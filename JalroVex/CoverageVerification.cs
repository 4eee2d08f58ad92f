/*
 * Represents a CoverageVerification XML element that works as an IOpenEnum code. It has collapsed
 * string text and the optional id and CodeListRef attributes. The constructor sets the element
 * name, and Init empties the text and marks both attributes absent. Each attribute is a value plus
 * a flag: assignment sets the flag, reading while the flag is false throws, and flipping the flag
 * clears the value. Clone rebuilds the object under the same element name and copies the text and
 * both attribute pairs.
 */
using global::System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using WhiteSpaceRule = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule;

namespace JalroVex
{	
	///<summary>
	/// There are no comments for JalroVex.CoverageVerification in the schema.
	///</summary>
	public class CoverageVerification : JalroVex.XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable
	{	
		public CoverageVerification() 
		{
			_elementName = "CoverageVerification";
			Init();
		} 
		
		public CoverageVerification(string elementName)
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
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			// The code text defaults to "". Because there is no flag for it, an empty code and an
			// unset code look the same.
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Using the name-taking constructor lets the copy keep a non-default element name, for
			// example when this object sits in a CurCd slot.
			CoverageVerification o = new CoverageVerification(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// The CodeListRef value and its flag are copied as a pair so that the clone reports
			// the same presence as the original.
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			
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
			// Index 0 identifies id as the first attribute declared in this class. Any write, ""
			// included, marks it present.
			set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set { if(value != m_IsValidId) { Id = ""; m_IsValidId = value; }}
		}
		protected 	bool m_IsValidCodeListRef;
		protected	string m_CodeListRef;	
		[AttributeInfoPrimitive("CodeListRef", @"", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_String, null, WhiteSpaceRule.WS_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get { if(!m_IsValidCodeListRef)	throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef; } 
			// Index 1 identifies CodeListRef as the second declared attribute. The value is
			// collapsed before it is stored.
			set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value;}
		}

		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			// Flipping the flag first assigns "" through CodeListRef, which sets the flag true,
			// and then stores the new flag. For example, true to false leaves "" and absent.
			set { if(value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; }}
		}
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The code text is collapsed on assignment, so "  Yes\t " is stored as "Yes".
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}		
		public override string Namespace { get { return @""; } }
		public override XmlObjectBase GetBase() { return this; }
	} //CoverageVerification
}
