/*
 * Carries an amount built like TotalIndemnityPaidAmt: a required Amt child created by Init,
 * optional CurCd and Precision children, and optional ConversionRateRef and id attributes guarded
 * by validity flags. Setters enforce this shape: Amt refuses null and CurCd accepts any IOpenEnum.
 * Getters of an unset attribute throw. Clone builds a new instance with the same element name and
 * clones each child that is present.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
	public class TotalPaidLossAmt : XmlCommonBase, ICURRENCY_NoID
	{
		
		public TotalPaidLossAmt() { _elementName = "TotalPaidLossAmt"; Init();}
		public TotalPaidLossAmt(string elementName) { _elementName = elementName; Init();}
		protected override void Init()
		{
			// Both attributes start empty and invalid, so ConversionRateRef and Id throw
			// LtInvalidStateException until set or until their flag is switched on.
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_Amt = new Amt("Amt") ;
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}


		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef","","IsValidConversionRateRef",(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23,null,(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3,null,"","-1","-1","","","","","-1")]
		public string ConversionRateRef
		{
			get { if (!m_IsValidConversionRateRef) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");} return m_ConversionRateRef;}
			set { this.CheckAttributeRestriction(0,value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);   m_IsValidConversionRateRef = true;  m_ConversionRateRef = value;	}
		}
		public bool IsValidConversionRateRef
		{
			get{ return m_IsValidConversionRateRef;}
			// Switching the flag runs the setter with an empty string first. False to true leaves
			// a valid empty ConversionRateRef, and true to false clears it and marks it invalid.
			set{ if (value != m_IsValidConversionRateRef){   ConversionRateRef = "";   m_IsValidConversionRateRef = value;}}
		}

		protected Amt m_Amt;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(Amt),false)]
		public Amt Amt
		{
			get{ return m_Amt;}
			// Throw_IfPropertyIsNull runs before the store, so Amt is never assigned null through
			// this property.
			set{ Throw_IfPropertyIsNull(value, "Amt");  m_Amt = value;}
		}


		protected IOpenEnum m_CurCd;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get{ return m_CurCd;}
			// A non-null code is stored and its GetBase result goes to SetElementName with
			// "CurCd". For TieDownStrapsCd, GetBase returns the object itself.
			set{ if (value == null) { m_CurCd = null; return;} else { m_CurCd = value; SetElementName(value.GetBase(), "CurCd");}}
		}


		protected Precision m_Precision;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(Precision))]
		public Precision Precision
		{
			get{ return m_Precision;}
			set{ if (value == null) { m_Precision = null; return;} else { m_Precision = value;}}
		}


		protected bool m_IsValidId;
		protected string m_Id;
[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","","IsValidId",(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23,null,(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get { if (!m_IsValidId) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id;}
			set { this.CheckAttributeRestriction(1,value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);   m_IsValidId = true;  m_Id = value;	}
		}
		public bool IsValidId
		{
			get{ return m_IsValidId;}
			set{ if (value != m_IsValidId){   Id = "";   m_IsValidId = value;}}
		}



		protected override string TargetNamespace { get{return ""; } }


		public override object Clone()
		{
			TotalPaidLossAmt o = new TotalPaidLossAmt(_elementName);
		o.m_ConversionRateRef = this.m_ConversionRateRef;
		o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
		// Clearing first drops the Amt that Init placed in the new instance, so only a clone of
		// the source's Amt, if there is one, ends up there.
		o.m_Amt  = null;
		if (this.m_Amt != null) { o.m_Amt = (Amt)(this.m_Amt.Clone()); }
		o.m_CurCd  = null;
		if (this.m_CurCd != null) { o.m_CurCd = (IOpenEnum)(this.m_CurCd.Clone()); }
		o.m_Precision  = null;
		if (this.m_Precision != null) { o.m_Precision = (Precision)(this.m_Precision.Clone()); }
		o.m_Id = this.m_Id;
		o.m_IsValidId = this.m_IsValidId;

			return o;
		}


		public override string Namespace { get{return "";} }
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
