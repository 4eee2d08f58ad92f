/*
 * Groups one transaction's details: an optional id attribute, optional ItemIdInfo and
 * FillInFormInd children, and three required children, TransactionEffectiveDt, PartialPolicy and
 * PolicyStatusCd. Init allocates each required child under its own element name and leaves the
 * optional ones null. Setters of required children reject null, while optional setters treat null
 * as removal. Clone rebuilds the instance with the same element name and clones every child that
 * is present.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
	public class TransactionInfo : XmlCommonBase
	{
		
		public TransactionInfo() { _elementName = "TransactionInfo"; Init();}
		public TransactionInfo(string elementName) { _elementName = elementName; Init();}
		/// <summary>
		/// Runs from both constructors, and so also inside the new instance Clone creates, whose
		/// fields Clone then overwrites.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_ItemIdInfo = null;
			m_TransactionEffectiveDt = new TransactionEffectiveDt("TransactionEffectiveDt") ;
			m_PartialPolicy = new PartialPolicy("PartialPolicy") ;
			m_PolicyStatusCd = new PolicyStatusCd("PolicyStatusCd") ;
			m_FillInFormInd = null;
		}


		protected bool m_IsValidId;
		protected string m_Id;
[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","","IsValidId",(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23,null,(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get { if (!m_IsValidId) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id;}
			set { this.CheckAttributeRestriction(0,value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);   m_IsValidId = true;  m_Id = value;	}
		}
		public bool IsValidId
		{
			get{ return m_IsValidId;}
			// An unchanged flag is ignored. A change first resets the id to empty through the Id
			// setter and then applies the flag, so turning it off leaves m_Id empty.
			set{ if (value != m_IsValidId){   Id = "";   m_IsValidId = value;}}
		}

		protected ItemIdInfo m_ItemIdInfo;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get{ return m_ItemIdInfo;}
			set{ if (value == null) { m_ItemIdInfo = null; return;} else { m_ItemIdInfo = value;}}
		}


		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get{ return m_TransactionEffectiveDt;}
			// Throw_IfPropertyIsNull runs before the store, and Init already supplied a default
			// instance, so through this class's members the getter returns a non-null child.
			set{ Throw_IfPropertyIsNull(value, "TransactionEffectiveDt");  m_TransactionEffectiveDt = value;}
		}


		protected PartialPolicy m_PartialPolicy;
		public PartialPolicy PartialPolicy
		{
			get{ return m_PartialPolicy;}
			set{ Throw_IfPropertyIsNull(value, "PartialPolicy");  m_PartialPolicy = value;}
		}


		protected PolicyStatusCd m_PolicyStatusCd;
		public PolicyStatusCd PolicyStatusCd
		{
			get{ return m_PolicyStatusCd;}
			set{ Throw_IfPropertyIsNull(value, "PolicyStatusCd");  m_PolicyStatusCd = value;}
		}


		protected FillInFormInd m_FillInFormInd;
		public FillInFormInd FillInFormInd
		{
			get{ return m_FillInFormInd;}
			// Optional child: null removes it, and any other value is stored as is, with no
			// SetElementName call.
			set{ if (value == null) { m_FillInFormInd = null; return;} else { m_FillInFormInd = value;}}
		}



		protected override string TargetNamespace { get{return ""; } }


		public override object Clone()
		{
			TransactionInfo o = new TransactionInfo(_elementName);
		o.m_Id = this.m_Id;
		o.m_IsValidId = this.m_IsValidId;
		o.m_ItemIdInfo  = null;
		if (this.m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo)(this.m_ItemIdInfo.Clone()); }
		// Set to null before the copy so that the default instance from Init is not kept when the
		// source field is null.
		o.m_TransactionEffectiveDt  = null;
		if (this.m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()); }
		o.m_PartialPolicy  = null;
		if (this.m_PartialPolicy != null) { o.m_PartialPolicy = (PartialPolicy)(this.m_PartialPolicy.Clone()); }
		o.m_PolicyStatusCd  = null;
		if (this.m_PolicyStatusCd != null) { o.m_PolicyStatusCd = (PolicyStatusCd)(this.m_PolicyStatusCd.Clone()); }
		o.m_FillInFormInd  = null;
		if (this.m_FillInFormInd != null) { o.m_FillInFormInd = (FillInFormInd)(this.m_FillInFormInd.Clone()); }

			return o;
		}


		public override string Namespace { get{return "";} }
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
