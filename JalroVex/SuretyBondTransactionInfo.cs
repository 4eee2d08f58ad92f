/*
 * Holds the SuretyBondTransactionInfo element: an optional id attribute tracked by a validity
 * flag, plus child elements. Init leaves the id unset and marked invalid, creates the three
 * mandatory children and leaves the two optional ones null. Clone copies the id and its flag as
 * they are, and fills each child from that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Elem, "SuretyBondTransactionInfo", "",
	true, false,Conversions.ConversionType.Default)]
	public class SuretyBondTransactionInfo : XmlCommonBase
	{
		/// <summary>
		/// Tracks whether the id attribute is present; the Id getter refuses to return m_Id while
		/// this is false.
		/// </summary>
		protected Boolean		 m_IsValidId;
		protected String		 m_Id;
		protected ItemIdInfo		m_ItemIdInfo;
		protected TransactionEffectiveDt		m_TransactionEffectiveDt;
		protected PartialSuretyBond		m_PartialSuretyBond;
		protected BondStatusCd		m_BondStatusCd;
		protected FillInFormInd		m_FillInFormInd;


		#region Public construction

		public SuretyBondTransactionInfo()
		{
			_elementName = "SuretyBondTransactionInfo";
			Init();
		}
		public SuretyBondTransactionInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void  Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = @"";
			m_IsValidId=false;
			
			m_ItemIdInfo =null;
			
			// These three children get objects here because their setters refuse null.
			m_TransactionEffectiveDt =new TransactionEffectiveDt("TransactionEffectiveDt");
			
			m_PartialSuretyBond =new PartialSuretyBond("PartialSuretyBond");
			
			m_BondStatusCd =new BondStatusCd("BondStatusCd");
			
			m_FillInFormInd =null;
			
			
		}
		
		
		public override object Clone()
		{
			SuretyBondTransactionInfo o = new SuretyBondTransactionInfo(_elementName);
			
			// Id and its flag are copied together, so the copy's Id getter behaves exactly as the
			// source's does.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_ItemIdInfo=null;
			if (m_ItemIdInfo !=null)
			{
				o.m_ItemIdInfo=  (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_TransactionEffectiveDt=null;
			if (m_TransactionEffectiveDt !=null)
			{
				o.m_TransactionEffectiveDt=  (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_PartialSuretyBond=null;
			if (m_PartialSuretyBond !=null)
			{
				o.m_PartialSuretyBond=  (PartialSuretyBond)m_PartialSuretyBond.Clone();
			}
			o.m_BondStatusCd=null;
			if (m_BondStatusCd !=null)
			{
				o.m_BondStatusCd=  (BondStatusCd)m_BondStatusCd.Clone();
			}
			o.m_FillInFormInd=null;
			if (m_FillInFormInd !=null)
			{
				o.m_FillInFormInd=  (FillInFormInd)m_FillInFormInd.Clone();
			}
			return o;
		}
		#endregion
		
		#region Public Properties

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", 
		Conversions.ConversionType.String, null,
		WhitespaceUtils.WhitespaceRule.NormalisedWithCollapse,
		null,"","-1","-1",
		"","","","","-1")]
		public String Id
		{
			// Reading before any assignment throws LtInvalidStateException because Init leaves the
			// flag false; check IsValidId first.
			get {
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set {
				// Here the restriction check sees the raw value and collapsing comes after, the
				// reverse of the RqUID order in SuretyBondRenewRs. Any assignment marks the id
				// present.
				CheckAttributeRestriction(0,value);
				value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId=true;
				m_Id=value;
			}
		}
		public Boolean IsValidId
		{
			get { return m_IsValidId; }
			set {
				// Only a change does anything. Assigning Id = "" goes through the setter, which
				// sets the flag true, and the next line then stores the requested flag. True gives
				// a present empty id; false clears the id and marks it absent. Setting the current
				// value again keeps the existing id.
				if (value != m_IsValidId) {
					Id ="";
					m_IsValidId=value;
				}

			}
		}


		[ElementInfoSeqClsOpt("ItemIdInfo","",XmlObjectBase.XmlElementType.Elem,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set { 
				// Null clears the optional element; any other value is stored by reference.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value; 
			}
		}
		
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set { 
				// The guard runs before the assignment, so a rejected null keeps the object Init
				// or an earlier set provided.
				Throw_IfPropertyIsNull(value,"TransactionEffectiveDt");
				this.m_TransactionEffectiveDt = value; 
			}
		}
		
		public PartialSuretyBond PartialSuretyBond
		{
			get { return m_PartialSuretyBond; }
			set { 
				Throw_IfPropertyIsNull(value,"PartialSuretyBond");
				this.m_PartialSuretyBond = value; 
			}
		}
		
		public BondStatusCd BondStatusCd
		{
			get { return m_BondStatusCd; }
			set { 
				Throw_IfPropertyIsNull(value,"BondStatusCd");
				this.m_BondStatusCd = value; 
			}
		}
		
		public FillInFormInd FillInFormInd
		{
			get { return m_FillInFormInd; }
			set { 
				if (value == null)
				{
					m_FillInFormInd = null;
					return;
				}
				this.m_FillInFormInd = value; 
			}
		}
		
		#endregion
		
		#region Public Methods
		
		
		public override string Namespace
		{
			get { return "" ;}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
    	}
		#endregion
	}
}
