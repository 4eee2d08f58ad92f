/*
 * Models an XML element with an id attribute and ten child elements, from Exposure through
 * PaymentOption, each held as a separate object reference. It has no primitive value of its own.
 * Init clears the id, marks it invalid and sets every child to null. Clone builds a copy of each
 * non-null child through XmlObjectBase.Clone instead of copying the reference, while the id string
 * and its flag are copied directly.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQ, XmlObjectBase.XmlElementType.CLASS, "PremiumBillingInfo", "", true, false, default(ConversionType), null, false)]
	public class PremiumBillingInfo : XmlCommonBase
	{
		public PremiumBillingInfo(): base() 
		{
			_elementName = "PremiumBillingInfo";
			Init();
		}
		public PremiumBillingInfo(string elementName) : base() 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The default of these reference types is null, so every child starts absent while the
			// id starts as an invalid empty string.
			m_Exposure = default(Exposure);
			m_Rate = default(Rate);
			m_PremiumBasisCd = default(PremiumBasisCd);
			m_PremiumTypeCd = default(PremiumTypeCd);
			m_PremiumAmt = default(PremiumAmt);
			m_CommissionRatePct = default(CommissionRatePct);
			m_CommissionAmt = default(CommissionAmt);
			m_GrossAmt = default(GrossAmt);
			m_NetAmt = default(NetAmt);
			m_PaymentOption = default(PaymentOption);
		}
		public override Object Clone()
		{
			PremiumBillingInfo o = new  PremiumBillingInfo(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			// Each child is first set to null and replaced only when the source child exists, so a
			// missing child stays missing in the copy. The cast to XmlObjectBase reaches the base
			// Clone, and its result is cast back to the child type.
			o.m_Exposure = null;
			if (m_Exposure != null)
			{
				o.m_Exposure = (Exposure) ((XmlObjectBase)this.m_Exposure).Clone();
			}
			o.m_Rate = null;
			if (m_Rate != null)
			{
				o.m_Rate = (Rate) ((XmlObjectBase)this.m_Rate).Clone();
			}
			o.m_PremiumBasisCd = null;
			if (m_PremiumBasisCd != null)
			{
				o.m_PremiumBasisCd = (PremiumBasisCd) ((XmlObjectBase)this.m_PremiumBasisCd).Clone();
			}
			o.m_PremiumTypeCd = null;
			if (m_PremiumTypeCd != null)
			{
				o.m_PremiumTypeCd = (PremiumTypeCd) ((XmlObjectBase)this.m_PremiumTypeCd).Clone();
			}
			o.m_PremiumAmt = null;
			if (m_PremiumAmt != null)
			{
				o.m_PremiumAmt = (PremiumAmt) ((XmlObjectBase)this.m_PremiumAmt).Clone();
			}
			o.m_CommissionRatePct = null;
			if (m_CommissionRatePct != null)
			{
				o.m_CommissionRatePct = (CommissionRatePct) ((XmlObjectBase)this.m_CommissionRatePct).Clone();
			}
			o.m_CommissionAmt = null;
			if (m_CommissionAmt != null)
			{
				o.m_CommissionAmt = (CommissionAmt) ((XmlObjectBase)this.m_CommissionAmt).Clone();
			}
			o.m_GrossAmt = null;
			if (m_GrossAmt != null)
			{
				o.m_GrossAmt = (GrossAmt) ((XmlObjectBase)this.m_GrossAmt).Clone();
			}
			o.m_NetAmt = null;
			if (m_NetAmt != null)
			{
				o.m_NetAmt = (NetAmt) ((XmlObjectBase)this.m_NetAmt).Clone();
			}
			o.m_PaymentOption = null;
			if (m_PaymentOption != null)
			{
				o.m_PaymentOption = (PaymentOption) ((XmlObjectBase)this.m_PaymentOption).Clone();
			}
			return o;
		}
		protected override  string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// As in the other id setters, the raw value is checked before whitespace is
				// collapsed. Any assignment that passes, even of an empty string, makes the id
				// valid.
				CheckAttributeRestriction(0, value);	
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				m_Id = value;
			}
		}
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
					// Changing the flag clears the id through the setter, which sets the flag to
					// true before this line assigns the requested value.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// Exposure is stored by reference, so later changes the caller makes to the assigned
		/// object show through this property; only Clone makes a separate copy.
		/// </summary>
		protected Exposure m_Exposure;
		[ElementInfoSeqClsOptAttribute("Exposure", "", XmlObjectBase.XmlElementType.CLASS, typeof(Exposure))]
		public Exposure Exposure
		{
		  get
		  {
		    return m_Exposure;
		  }
		  set
		  {
			// Both branches store the value unchanged, and assigning null removes the child, which
			// Clone and Init treat as no child.
			if (null == value)
			{
				m_Exposure = null;
			}
			else
			{
				m_Exposure = value;
			}
		  }
		}
		protected Rate m_Rate;
		[ElementInfoSeqClsOptAttribute("Rate", "", XmlObjectBase.XmlElementType.CLASS, typeof(Rate))]
		public Rate Rate
		{
		  get
		  {
		    return m_Rate;
		  }
		  set
		  {
			if (null == value)
			{
				m_Rate = null;
			}
			else
			{
				m_Rate = value;
			}
		  }
		}
		protected PremiumBasisCd m_PremiumBasisCd;
		[ElementInfoSeqClsOptAttribute("PremiumBasisCd", "", XmlObjectBase.XmlElementType.CLASS, typeof(PremiumBasisCd))]
		public PremiumBasisCd PremiumBasisCd
		{
		  get
		  {
		    return m_PremiumBasisCd;
		  }
		  set
		  {
			if (null == value)
			{
				m_PremiumBasisCd = null;
			}
			else
			{
				m_PremiumBasisCd = value;
			}
		  }
		}
		protected PremiumTypeCd m_PremiumTypeCd;
		[ElementInfoSeqClsOptAttribute("PremiumTypeCd", "", XmlObjectBase.XmlElementType.CLASS, typeof(PremiumTypeCd))]
		public PremiumTypeCd PremiumTypeCd
		{
		  get
		  {
		    return m_PremiumTypeCd;
		  }
		  set
		  {
			if (null == value)
			{
				m_PremiumTypeCd = null;
			}
			else
			{
				m_PremiumTypeCd = value;
			}
		  }
		}
		/// <summary>
		/// PremiumAmt, like the other child properties, has no validity flag of its own, so whether
		/// it is present depends only on whether the field is null.
		/// </summary>
		protected PremiumAmt m_PremiumAmt;
		[ElementInfoSeqClsOptAttribute("PremiumAmt", "", XmlObjectBase.XmlElementType.CLASS, typeof(PremiumAmt))]
		public PremiumAmt PremiumAmt
		{
		  get
		  {
		    return m_PremiumAmt;
		  }
		  set
		  {
			if (null == value)
			{
				m_PremiumAmt = null;
			}
			else
			{
				m_PremiumAmt = value;
			}
		  }
		}
		protected CommissionRatePct m_CommissionRatePct;
		[ElementInfoSeqClsOptAttribute("CommissionRatePct", "", XmlObjectBase.XmlElementType.CLASS, typeof(CommissionRatePct))]
		public CommissionRatePct CommissionRatePct
		{
		  get
		  {
		    return m_CommissionRatePct;
		  }
		  set
		  {
			if (null == value)
			{
				m_CommissionRatePct = null;
			}
			else
			{
				m_CommissionRatePct = value;
			}
		  }
		}
		protected CommissionAmt m_CommissionAmt;
		[ElementInfoSeqClsOptAttribute("CommissionAmt", "", XmlObjectBase.XmlElementType.CLASS, typeof(CommissionAmt))]
		public CommissionAmt CommissionAmt
		{
		  get
		  {
		    return m_CommissionAmt;
		  }
		  set
		  {
			if (null == value)
			{
				m_CommissionAmt = null;
			}
			else
			{
				m_CommissionAmt = value;
			}
		  }
		}
		/// <summary>
		/// GrossAmt and NetAmt are independent fields, and nothing here computes one from the other
		/// or from PremiumAmt and CommissionAmt, so any link between these amounts is up to the
		/// caller.
		/// </summary>
		protected GrossAmt m_GrossAmt;
		[ElementInfoSeqClsOptAttribute("GrossAmt", "", XmlObjectBase.XmlElementType.CLASS, typeof(GrossAmt))]
		public GrossAmt GrossAmt
		{
		  get
		  {
		    return m_GrossAmt;
		  }
		  set
		  {
			if (null == value)
			{
				m_GrossAmt = null;
			}
			else
			{
				m_GrossAmt = value;
			}
		  }
		}
		protected NetAmt m_NetAmt;
		[ElementInfoSeqClsOptAttribute("NetAmt", "", XmlObjectBase.XmlElementType.CLASS, typeof(NetAmt))]
		public NetAmt NetAmt
		{
		  get
		  {
		    return m_NetAmt;
		  }
		  set
		  {
			if (null == value)
			{
				m_NetAmt = null;
			}
			else
			{
				m_NetAmt = value;
			}
		  }
		}
		/// <summary>
		/// PaymentOption is the last child field and, like the others, is copied by Clone only when
		/// it is not null.
		/// </summary>
		protected PaymentOption m_PaymentOption;
		[ElementInfoSeqClsOptAttribute("PaymentOption", "", XmlObjectBase.XmlElementType.CLASS, typeof(PaymentOption))]
		public PaymentOption PaymentOption
		{
		  get
		  {
		    return m_PaymentOption;
		  }
		  set
		  {
			if (null == value)
			{
				m_PaymentOption = null;
			}
			else
			{
				m_PaymentOption = value;
			}
		  }
		}
		/// <summary>
		/// The element namespace and the target namespace both return an empty string, the same as
		/// in the other element types here.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// GetBase returns this object itself, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase(){return this;}
	} // end class PremiumBillingInfo

} // end namespace
