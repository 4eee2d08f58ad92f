/*
 * Models an XML element holding a mandatory amount, an optional currency code, an optional
 * precision and two optional string attributes, ConversionRateRef and id. Both constructors store
 * the element name first and then call Init, which resets every field so that only Amt starts
 * non-null and both attributes start empty and flagged invalid. Each attribute pairs a value with
 * an IsValid flag: the value's getter throws until the flag is set, and the value's setter sets
 * the flag. Clone builds a fresh instance and then copies values and child objects into it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Premium amount financed.
	/// </summary>
	public  class FinancedAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable
	{
		 /// <summary>FinancedAmt Constructor</summary>
		public FinancedAmt()
		{
			_elementName = "FinancedAmt";
			Init();
		}

		/// <summary>FinancedAmt Constructor (Alternative name)</summary>
		 /// <param name="elementName">Alternative xml element name</param>
		public FinancedAmt(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>FinancedAmt Implementation of the Init method</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Amt is created here so its getter returns an object straight after construction,
			// while the two optional elements stay null until assigned.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			
			m_Id = "";
			m_IsValidId = false;
		}

		
		 /// <summary>ToClone</summary>
		public override System.Object Clone()
		{
			FinancedAmt o = new FinancedAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// The field is nulled first and then replaced by a clone only when the source has one,
			// so the copy never shares child objects with the original.
			o.m_Amt = null;
			if(m_Amt!=null)
			{
               o.m_Amt = (Amt)((XmlObjectBase)m_Amt).Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null)
			{
                // CurCd is held through IOpenEnum, so it is cloned via a cast to ICloneable.
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			o.m_Precision = null;
			if(m_Precision!=null)
			{
               o.m_Precision = (Precision)((XmlObjectBase)m_Precision).Clone();
			}
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
					
					
			return o;
		}
		
		/// <summary>FinancedAmt Target Namespace</summary>
 		protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
	
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		 /// <summary>
		/// Reference to conversion rate used
		/// </summary>
		[AttributeInfoPrimitive("ConversionRateRef",@"","IsValidConversionRateRef",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string ConversionRateRef
        {
            get{
				// Callers should check IsValidConversionRateRef before reading, since an unset
				// attribute throws LtInvalidStateException here rather than returning an empty
				// string.
				if(m_IsValidConversionRateRef==false)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}				
				return m_ConversionRateRef;
			}
			set{
				// Index 0 selects this attribute's restriction; Id uses index 1, so the indexes
				// follow declaration order.
				CheckAttributeRestriction(0,value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
            }
		}

		 /// <summary>
		/// when set to true , field ConversionRateRef will be shown
		/// </summary>
		public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }
			set{
				// Changing the flag first clears the value through the setter, which marks it
				// valid, then stores the requested flag; for example, turning it off leaves an
				// empty value with the flag false.
				if(value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = ""; 
					m_IsValidConversionRateRef = value;
				}
            }
		}			
				
		protected Amt m_Amt;
		 /// <summary>Amt</summary>
		[ElementInfoSeqClsMnd(@"Amt","",XmlElementType.None,typeof(Amt),false)]
		public Amt Amt
        {
            get
            {
				return m_Amt;
            }
			set{
				Throw_IfPropertyIsNull(value,  "Amt");
				m_Amt = value;
            }
		}
		
		protected IOpenEnum m_CurCd;
		 /// <summary>CurCd</summary>
		[ElementInfoSeqAbsClsOpt(@"CurCd","",XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
        {
            get
            {
				return m_CurCd;
            }
			set{
				if(value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// The assigned object is renamed to CurCd so it is written under this element name
				// whatever name it was built with.
				SetElementName(value.GetBase(), "CurCd");
            }
		}
		
		protected Precision m_Precision;
		 /// <summary>Precision</summary>
		[ElementInfoSeqClsOpt(@"Precision","",XmlElementType.None,typeof(Precision))]
		public Precision Precision
        {
            get
            {
				return m_Precision;
            }
			set{
				if(value==null)
				{
					// Assigning null drops the optional Precision element.
					m_Precision=null;
					return;
				}
				m_Precision=value;
            }
		}
		
		protected bool m_IsValidId;
		protected string m_Id;
		 /// <summary>
		/// id
		/// </summary>
		[AttributeInfoPrimitive("id",@"","IsValidId",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string Id
        {
            get{
				if(m_IsValidId==false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}				
				return m_Id;
			}
			set{
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
            }
		}

		 /// <summary>
		/// when set to true , field id will be shown
		/// </summary>
		public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
			set{
				if(value != m_IsValidId)
				{
					Id = ""; 
					m_IsValidId = value;
				}
            }
		}			
						
				
		/// <summary>NameSpace</summary>
		public override string Namespace
        {
            get
            {
                return "";
            }
        }

		/// <summary>For internal use only.</summary>
		public override XmlObjectBase GetBase()
        {
			return this;
        }
	}
}
