/*
 * Represents a CostNewAmt element as an amount structure without text content. It holds a required
 * Amt child, an optional CurCd child accepted as any IOpenEnum, an optional Precision child, and
 * the optional ConversionRateRef and id attributes. Init builds a new Amt and leaves the other
 * children null and both attributes absent. Attribute setters collapse whitespace and mark the
 * value present, while the flags clear the value when switched. Clone copies each non-null child
 * through its own Clone and copies both attribute pairs.
 */
using global::System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using WhiteSpaceRule = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule;

namespace JalroVex
{	
	///<summary>
	/// There are no comments for JalroVex.CostNewAmt in the schema.
	///</summary>
	public class CostNewAmt : JalroVex.XmlCommonBase, ICURRENCY_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable
	{	
		public CostNewAmt() 
		{
			_elementName = "CostNewAmt";
			Init();
		} 
		
		public CostNewAmt(string elementName)
		{
			_elementName = elementName;
			Init();
		} 

		// Call this function if you need to initialise yourself outside of the constructors
		protected override void Init()
		{
			// Reset the indicator
			global::JalroVex.Registration.iRegistrationIndicator = 0;					
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// A new Amt named "Amt" is created here, so the required child exists from
			// construction onward.
			m_Amt = new global::JalroVex.Amt("Amt");;
			// The optional CurCd and Precision children begin as null, which stands for absent.
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}

		public override object Clone()
		{
			CostNewAmt o = new CostNewAmt(this._elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

			// The copy gets its own cloned Amt, CurCd and Precision instead of references to the
			// original's children. Null children remain null.
			o.m_Amt = null;	
			if(this.m_Amt != null)
				o.m_Amt = (Amt) this.m_Amt.Clone();						
			
			o.m_CurCd = null;				
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();

			o.m_Precision = null;	
			if(this.m_Precision != null)
				o.m_Precision = (Precision) this.m_Precision.Clone();						
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			
			return o;			
		}
		protected override string TargetNamespace { get { return @""; } } 
		protected 	bool m_IsValidConversionRateRef;
		protected	string m_ConversionRateRef;	
		[AttributeInfoPrimitive("ConversionRateRef", @"", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_String, null, WhiteSpaceRule.WS_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get { if(!m_IsValidConversionRateRef)	throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); return m_ConversionRateRef; } 
			// ConversionRateRef is attribute index 0 here, being declared first. The value is
			// collapsed and then flagged present.
			set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidConversionRateRef = true; m_ConversionRateRef = value;}
		}

		public bool IsValidConversionRateRef
		{
			get { return m_IsValidConversionRateRef; }
			// A change of flag first assigns "" via ConversionRateRef, so turning it off leaves an
			// empty, absent value.
			set { if(value != m_IsValidConversionRateRef) { ConversionRateRef = ""; m_IsValidConversionRateRef = value; }}
		}
		protected		global::JalroVex.Amt m_Amt;
		[ElementInfoSeqClsMnd("Amt", @"", XmlElementType.XmlElementType_Element, typeof(Amt), false)]
		public Amt Amt
		{
			get { return m_Amt; } 
			// The setter calls Throw_IfPropertyIsNull before assigning, so the required child
			// cannot be replaced with null this way.
			set { Throw_IfPropertyIsNull(value, "Amt"); m_Amt = value; }
		}
		protected		IOpenEnum m_CurCd;
		[ElementInfoSeqAbsClsOpt("CurCd", @"", XmlElementType.XmlElementType_Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; } 
			set
			{
				// Null empties the optional slot and returns before SetElementName, which needs
				// value.GetBase().
				if(null == value) { m_CurCd = null; return; }
				// The incoming object's base is handed to SetElementName with "CurCd", so a code
				// object built under another name is stored under this child's element name.
				m_CurCd = value; SetElementName(value.GetBase(), "CurCd"); 
			}
		}
		protected		global::JalroVex.Precision m_Precision;
		[ElementInfoSeqClsOpt("Precision", @"", XmlElementType.XmlElementType_Element, typeof(Precision) )]
		public Precision Precision
		{
			get { return m_Precision; } 
			set 
			{
				// Null drops the optional Precision child. A non-null value is kept as given.
				if(null == value) { m_Precision = null; return; }
				m_Precision = value; 
			}
		}
		protected 	bool m_IsValidId;
		protected	string m_Id;	
		[AttributeInfoPrimitive("id", @"", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_String, null, WhiteSpaceRule.WS_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get { if(!m_IsValidId)	throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; } 
			// id takes index 1 because ConversionRateRef, declared earlier in this class, holds
			// index 0.
			set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			// A switch assigns "" through Id before storing the flag, so a cleared id reads as
			// absent with an empty value.
			set { if(value != m_IsValidId) { Id = ""; m_IsValidId = value; }}
		}
		public override string Namespace { get { return @""; } }
		public override XmlObjectBase GetBase() { return this; }
	} //CostNewAmt
}
