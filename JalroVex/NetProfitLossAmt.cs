/*
 * Groups an amount element with an optional currency code, an optional precision and two optional
 * attributes, "ConversionRateRef" and "id". Init creates an Amt, passing "Amt", while CurCd and
 * Precision start null. Clone replaces each present child with the result of that child's own
 * Clone. CurCd is typed as the IOpenEnum interface, so its setter passes the object to
 * SetElementName with "CurCd", and cloning it goes through ICloneable.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 0108


namespace JalroVex
{
public class NetProfitLossAmt : XmlCommonBase,ICURRENCY_NoID
    {
        
        public NetProfitLossAmt()
        {
            _elementName = "NetProfitLossAmt";
			Init();
        }
        
        public NetProfitLossAmt(string elementName)
        {
            _elementName = elementName;
			Init();
        }   
      
        
        protected override void Init()
        {
            
            Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef= "";
			m_IsValidConversionRateRef = false;
			// Amt is the only child created here, so a new instance starts with an amount object,
			// while CurCd and Precision stay null until assigned.
			m_Amt =  new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id= "";
			m_IsValidId = false;
        }


		public override Object Clone()
        {
            NetProfitLossAmt  o = new NetProfitLossAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            				// The constructor's Init already put a fresh Amt into o, so that Amt
            				// is reset to null and replaced only by a clone of the source's Amt
            				// when one exists.
            				o.m_Amt = null; 
							if (m_Amt != null)
							{
								o.m_Amt = (Amt) m_Amt.Clone();
							}
							o.m_CurCd = null; 
							if (m_CurCd != null)
							{
								// IOpenEnum is cloned through ICloneable; an implementation that
								// does not implement ICloneable makes this cast throw
								// InvalidCastException.
								o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
							}
							o.m_Precision = null; 
							if (m_Precision != null)
							{
								o.m_Precision = (Precision) m_Precision.Clone();
							}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
		
            return o;	
        }
		
		
		protected override String TargetNamespace { get { return ""; } }	
		protected bool m_IsValidConversionRateRef;
		protected String m_ConversionRateRef;
		
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.CollapsedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]		
	    public String ConversionRateRef
        {
            get 
			{ 
				if (!m_IsValidConversionRateRef) 
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef; 
			}
            set 
			{
				// Index 0 is used for ConversionRateRef and 1 for Id below, following the order
				// these attributes are declared in this class.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
        }
		
        /// <summary>
        /// Indicates whether optional attribute ConversionRateRef has a value.
        /// </summary>
        public bool IsValidConversionRateRef
        {
            get 
			{ 
				return m_IsValidConversionRateRef;
			}
			set
			{
				// Unchanged values do nothing; a change empties the text through the setter, which
				// raises the flag, then the next line stores the requested flag.
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
        }		
			
		
				protected Amt m_Amt;
				[ElementInfoSeqClsMnd("Amt", "", XmlElementType.Normal, typeof (Amt),false  )]
				
					public Amt Amt
					{
						get 
						{
							return m_Amt;
						}					
						set 
						{
						   Throw_IfPropertyIsNull(value, "Amt");
							m_Amt  = value;
							}
				}
		
			
		
		
				protected IOpenEnum m_CurCd;
				[ElementInfoSeqAbsClsOpt("CurCd", "",XmlElementType.Normal, typeof (ClassFactory), "IOpenEnumCreateObject")]
				
					public IOpenEnum CurCd
					{
						get 
						{
							return m_CurCd;
						}
						set 
						{
						// The null branch returns before SetElementName, which would otherwise
						// dereference null through value.GetBase().
						if (value == null) 
							{
								m_CurCd = null;
								return;
							}							
							m_CurCd  = value;
							
							// Passes the child's base object with "CurCd" to SetElementName, so
							// the child takes this slot's name whatever name it was constructed
							// with, for example a NatureBusinessCd built with its default name.
							SetElementName(value.GetBase(), "CurCd");
																					
						}
					}
		
			
		
		
				protected Precision m_Precision;
				[ElementInfoSeqClsOpt("Precision", "", XmlElementType.Normal, typeof (Precision)  )]
				
					public Precision Precision
					{
						get 
						{
							return m_Precision;
						}					
						set 
						{
						if (value == null) 
							{
								m_Precision = null;
								return;
							}							
							m_Precision  = value;
							}
				}
		
			
		
		protected bool m_IsValidId;
		protected String m_Id;
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.CollapsedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]		
	    public String Id
        {
            get 
			{ 
				// Throws while the flag is false, which is its state after Init and after
				// IsValidId is set false.
				if (!m_IsValidId) 
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
            set 
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
        }
		
        /// <summary>
        /// Indicates whether optional attribute Id has a value.
        /// </summary>
        public bool IsValidId
        {
            get 
			{ 
				return m_IsValidId;
			}
			set
			{
				// Setting true makes an empty id present; setting false blanks it and clears the
				// flag the Id setter raised.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
        }		
	
		public override String Namespace
		{
			get {
			   		return "";
    				}
		}

      

      

        #region Content validation operations

        /// <summary>
        /// Gets the XmlObjectBase for this class or type
        /// </summary>
        public override XmlObjectBase GetBase()
        {
           return this;
        }
        #endregion
    }
}
#pragma warning restore 0108
