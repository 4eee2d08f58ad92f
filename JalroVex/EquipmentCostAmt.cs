using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	/// <summary>
	/// Currency amount for equipment cost. Amt is mandatory; CurCd and Precision are optional;
	/// ConversionRateRef and id are optional attributes with separate validity flags.
	/// </summary>
	public class EquipmentCostAmt	:	XmlCommonBase,ICURRENCY_NoID	
	{
		///<summary>
		///Default constructor
		///</summary>
		public EquipmentCostAmt() : base() 
		{
			_elementName = "EquipmentCostAmt";
			Init();
		}

		///<summary>
		///Preferred Constructor
		///</summary>
		/// <param name="elementName">The element name to use for this instance of the object.</param>					
		public EquipmentCostAmt(string elementName) : base() 
		{
			_elementName = elementName;
			Init();
		}		
		//protected members
		///<SecondaryMembers>
		///These members are for internal use only
		///They don't affect the object model
		///</SecondaryMembers>
		protected bool  m_IsValidConversionRateRef;
		protected string  m_ConversionRateRef;
		protected Amt  m_Amt;
		protected IOpenEnum  m_CurCd;
		protected Precision  m_Precision;
		protected bool  m_IsValidId;
		protected string  m_Id;
		
		///<summary>
		///Initialise this instance
		///</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef =  "";
			m_IsValidConversionRateRef = false;
			// Amt is created up front because it is mandatory, and its setter rejects null.
			m_Amt =  new Amt("Amt");
			m_CurCd =  null;
			m_Precision =  null;
			m_Id =  "";
			m_IsValidId = false;
		}

		///<summary>
		///Clone this instance. Returns an exact copy of this object.
		///</summary>
		public override object Clone()
		{
			EquipmentCostAmt o = new EquipmentCostAmt(_elementName);
			// Attribute text and its validity flag are copied together; copying one without the
			// other would let the copy's getter throw or return stale text.
			o.m_ConversionRateRef =  m_ConversionRateRef;
			o.m_IsValidConversionRateRef =  m_IsValidConversionRateRef;
			o.m_Amt =  null;
			if (this.m_Amt !=  null)
			{
				o.m_Amt =  (Amt)m_Amt.Clone();
			}
			o.m_CurCd =  null;
			if (m_CurCd !=  null)
			{
				o.m_CurCd =  (IOpenEnum)m_CurCd.Clone();
			}
			o.m_Precision =  null;
			if (this.m_Precision !=  null)
			{
				o.m_Precision =  (Precision)m_Precision.Clone();
			}
			o.m_Id =  m_Id;
			o.m_IsValidId =  m_IsValidId;





			return o;		
		}

		///<summary>
		///Target Namespace for this class
		///</summary>
		protected override string TargetNamespace
		{
			get{return "";}
		}	
		
		///<summary>
		///ConversionRateRef
		///</summary>
		[AttributeInfoPrimitive("ConversionRateRef","","IsValidConversionRateRef", Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public  string ConversionRateRef
		{
			get
			{
				if(!m_IsValidConversionRateRef)
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			}

			set
			{
				// ConversionRateRef uses restriction index 0 and id uses index 1; each index has
				// to match the attribute's position in this class.
				CheckAttributeRestriction(0,value); value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}

		}
		public bool IsValidConversionRateRef
		{
			get
			{
				return  m_IsValidConversionRateRef;
			}

			set
			{
				// Uses the same pattern as IsValidId: clear through the setter, then store the
				// requested flag, so enabling gives an empty string and disabling drops the old
				// value.
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}

		}	
		///<summary>
		///Amt
		///</summary>
		[ElementInfoSeqClsMnd("Amt","",0,typeof(Amt), false)]
		public  Amt  Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				Throw_IfPropertyIsNull(value,"Amt");
				m_Amt = value;
			}
			
		}
		///<summary>
		///CurCd
		///</summary>
		[ElementInfoSeqAbsClsOpt("CurCd","",0,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public  IOpenEnum  CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{				
				if(value ==  null)
				{
					m_CurCd =  null;
				}
				else
				{
					m_CurCd =  value;
					// The factory-created currency code is renamed to CurCd so it serializes under
					// that element name.
					SetElementName(value.GetBase(),"CurCd");
				}
			}
		}
		///<summary>
		///Precision
		///</summary>
		[ElementInfoSeqClsOpt("Precision","",0,typeof(Precision))]
		public  Precision  Precision
		{
			get
			{
				return m_Precision;
			}
			set
			{
				if(value ==  null)
				{
					m_Precision =  null;
				}
				else
				{
					m_Precision =  value;
				}

			}
		}
		///<summary>
		///id
		///</summary>
		[AttributeInfoPrimitive("id","","IsValidId", Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public  string Id
		{
			get
			{
				if(!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}

			set
			{
				CheckAttributeRestriction(1,value); value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}

		}
		public bool IsValidId
		{
			get
			{
				return  m_IsValidId;
			}

			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}

		}	
	
        /// <summary>
        /// Returns the Namespace of this XmlObject
        /// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

        /// <summary>
        /// Returns the Base class of this object model
        /// </summary>
        public override XmlObjectBase GetBase()
        {
			return (XmlObjectBase)this;
        }
   }
}
