using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
/// <summary>
/// Currency element: a required Amt child, an optional CurCd code and an optional Precision, plus
/// the ConversionRateRef and id attributes.
/// </summary>
public class TotalPaidAmt : XmlCommonBase			,	ICURRENCY_NoID
	{
		
		
		#region Constructors
  		
		public TotalPaidAmt() 
		{
			_elementName = "TotalPaidAmt";
			Init();
		}
		
		public TotalPaidAmt(string elementName)
		{
			_elementName = elementName;
			Init();		
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
				m_ConversionRateRef = "";
	m_IsValidConversionRateRef = false;
	
				// Amt is mandatory, so Init always creates an empty child. After Init the Amt
				// getter never returns null, while CurCd and Precision start as null because they
				// are optional.
				m_Amt = new Amt ("Amt");
		
	m_CurCd = null;
	
	m_Precision = null;
	
			m_Id = "";
			m_IsValidId = false;
			
		 }
		 	
		/// <summary>
		/// Deep copy. Each child object is cloned and not shared, so editing the copy's Amt, CurCd
		/// or Precision leaves the original unchanged. Null children stay null.
		/// </summary>
		public override object Clone()
		{
			TotalPaidAmt o = new TotalPaidAmt(_elementName);
			
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			
			o.m_Amt = null;
			if (m_Amt != null)
			{
			    o.m_Amt = (Amt)m_Amt.Clone();
			}
			
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
			    // The clone is cast back to the interface, which keeps whatever concrete code type
			    // was assigned.
			    o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			
			o.m_Precision = null;
			if (m_Precision != null)
			{
			    o.m_Precision = (Precision)m_Precision.Clone();
			}
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			

			return o;
		}

		protected override string TargetNamespace { get { return ""; } }
		
		#endregion
		
		
		
		#region Attributes
		
			/// <summary>
		/// Gets / sets the ConversionRateRef attribute which is possibly invalid.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.cWST, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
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
				// Restriction indexes follow attribute order in this class: 0 for
				// ConversionRateRef and 1 for id, even though id comes second here.
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		
		
		/// <summary>
		/// Gets / sets wether the property ConversionRateRef is valid.
		/// Say this.ConversionRateRef = "abc", then this.ConversionRateRefValid would be automatically set to true.
		/// you could then do this.ConversionRateRefValid = false, which would set this.ConversionRateRef = "" automatically
		/// </summary>
		public bool IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef; 
			}
		
			set
			{
				// A change first stores "" through the setter, which passes the restriction check,
				// and the flag is then set to the requested value.
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		
		
	    /// <summary>
		/// Gets / sets the Amt element
		/// </summary>
		[ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.NonPrimitive, typeof(Amt), false)]
		public Amt Amt
		{
			get
			{
				return m_Amt;
			}
		
			set
			{
				// Because Amt is required, assigning null throws through Throw_IfPropertyIsNull
				// and the existing Amt is kept.
				Throw_IfPropertyIsNull(value, "Amt");
				
				m_Amt = value;
			}
		}
		
		
		protected Amt m_Amt;
		
		
	    /// <summary>
		/// Gets / sets the CurCd element which is an abstract polymorphic object.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.NonPrimitive, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
		
			set
			{
				// Null clears the optional CurCd, so the element is left out of the output.
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				else
                {
                    m_CurCd = value;
                    // Any IOpenEnum can be assigned. Renaming its base element to "CurCd" makes it
                    // serialize under this slot's tag whatever its own default name is. The
                    // renaming changes the assigned object itself, not a copy.
                    SetElementName(value.GetBase(), "CurCd");
                }
			}
		}
		protected IOpenEnum m_CurCd;
		
		
		/// <summary>
		/// Gets / sets the Precision element
		/// </summary>
		[ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.NonPrimitive, typeof(Precision))]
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
				
				m_Precision = value;
			}
		}
		
		
		protected Precision m_Precision;
		
		
			/// <summary>
		/// Gets / sets the id attribute which is possibly invalid.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.cWST, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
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
		protected bool m_IsValidId;
		protected string m_Id;
		
		
		/// <summary>
		/// Gets / sets wether the property id is valid.
		/// Say this.id = "abc", then this.idValid would be automatically set to true.
		/// you could then do this.idValid = false, which would set this.id = "" automatically
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId; 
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
		
		
		#endregion
		

        
		public override string Namespace 
		{
			get 
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
