/*
 * Models a currency amount element, HiredPhysicalDamageCostAmt by default, and exposes it through
 * ICURRENCY_NoID. It is built from a mandatory Amt child, optional CurCd and Precision children,
 * and optional ConversionRateRef and id attributes. Init starts with a new Amt named "Amt" and no
 * optional children, so a fresh instance already holds its required part. Clone copies each
 * present child through that child's own Clone, and copies the attribute strings and validity
 * flags directly.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
	public class HiredPhysicalDamageCostAmt : XmlCommonBase, ICURRENCY_NoID
	{
		public HiredPhysicalDamageCostAmt() 
		{
			_elementName = "HiredPhysicalDamageCostAmt";
			Init() ;																
		}			
		
		public HiredPhysicalDamageCostAmt(string elementName) 
		{
			_elementName = elementName;
			Init() ;																
		}			
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			m_ConversionRateRef  = "" ;
			m_IsValidConversionRateRef  = false ;
			m_Amt  = new Amt("Amt") ;
			m_CurCd  = null ;
			m_Precision  = null ;
			m_Id  = "" ;
			m_IsValidId  = false ;
		}

		public override object Clone() 
		{
			// Init in the constructor builds a default Amt, which is replaced next. A child that
			// is null in the source stays null in the copy.
			HiredPhysicalDamageCostAmt o = new HiredPhysicalDamageCostAmt(_elementName);
			o.m_ConversionRateRef  = m_ConversionRateRef ;
			o.m_IsValidConversionRateRef  = m_IsValidConversionRateRef ;
			o.m_Amt  = null ;
			if (m_Amt != null)   
			{
				o.m_Amt  = (Amt)m_Amt.Clone();
			}
			o.m_CurCd  = null ;
			if (m_CurCd != null)   
			{
				o.m_CurCd  = (IOpenEnum)m_CurCd.Clone();
			}
			o.m_Precision  = null ;
			if (m_Precision != null)   
			{
				o.m_Precision  = (Precision)m_Precision.Clone();
			}
			o.m_Id  = m_Id ;
			o.m_IsValidId  = m_IsValidId ;
			return o;												
		}

		protected override string TargetNamespace { get {return "";}}

		protected bool m_IsValidConversionRateRef ;
		protected string m_ConversionRateRef ;
		
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get 
			{ 
				if (m_IsValidConversionRateRef == false) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef; 
			}
			set		
			{ 
				// Index 0 selects the restriction for ConversionRateRef, and the id setter below
				// passes 1. The value is checked first, then collapsed and stored.
				CheckAttributeRestriction(0,(object)value); 
				value = WhitespaceUtils.Collapse(value);  m_IsValidConversionRateRef = true;  m_ConversionRateRef = value;  
			}
		} 
		public bool IsValidConversionRateRef
		{
			get { return m_IsValidConversionRateRef; }
			set
			{
				// Assigning "" through the setter marks the attribute valid before the flag is
				// overwritten, so switching it off leaves an empty, unset reference.
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		protected Amt m_Amt ;
		[ElementInfoSeqClsMnd("Amt", "", XmlElementType.Local,  typeof(Amt), false)]
		public Amt Amt
		{
			get { return m_Amt; }
			// Amt is declared mandatory, so the value is passed to Throw_IfPropertyIsNull under
			// the name "Amt" before it is stored.
			set { Throw_IfPropertyIsNull(value, "Amt"); m_Amt = value; }
		}

		protected IOpenEnum m_CurCd ;
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Local, typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get {return m_CurCd;}
			set 
			{ 
				if (value == null) {m_CurCd = null;}
				else  
				{ 
					m_CurCd = value; 
					// Renames the assigned object's element to "CurCd", because any IOpenEnum
					// implementation may carry its own default element name.
					SetElementName(value.GetBase(), "CurCd"); 
				}
			}
		}

		protected Precision m_Precision ;
		[ElementInfoSeqClsOpt("Precision", "", XmlElementType.Local, typeof(Precision))]
		public Precision Precision
		{
			get { return m_Precision; }
			// Null is accepted and leaves the optional Precision element absent.
			set { if (value == null) m_Precision = null;	else m_Precision = value; }
		}

		protected bool m_IsValidId ;
		protected string m_Id ;
		
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{ 
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id; 
			}
			set		
			{ 
				CheckAttributeRestriction(1,(object)value); 
				value = WhitespaceUtils.Collapse(value);  m_IsValidId = true;  m_Id = value;  
			}
		} 
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// This works the same as IsValidConversionRateRef: switching it off leaves Id
				// empty and unset.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public override string Namespace { get { return "";}}
		public override XmlObjectBase GetBase() {return this;}
	}
}
