/*
 * Holds a BankInfo element: an id attribute using the flag pattern, a BankId child of type IC_50,
 * a nullable BranchId child and a repeating MiscParty list. BankId starts null, because Init does
 * not create it, and its setter calls Throw_IfPropertyIsNull. BranchId's setter accepts null.
 * Clone copies the id and its flag, then clones each non-null child and each MiscParty item into a
 * fresh instance.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class BankInfo : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Not created in Init, so BankId reads null on a new instance until it is assigned.
		/// </summary>
		protected IC_50 m_BankId = null;
		protected BranchId m_BranchId = null;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
				
		public BankInfo() : base()
		{
			_elementName="BankInfo";
			Init();
		}
		
		public BankInfo(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_Id = "";
			m_IsValidId = false;
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty","",0, -1, false);
		}
		
		/// <summary>
		/// The new instance's Init leaves an empty MiscParty list, so the loop appends one clone
		/// per source item.
		/// </summary>
		public override object Clone()
		{
			BankInfo another = new BankInfo(_elementName);
			another.m_Id = m_Id;
			another.m_IsValidId = m_IsValidId;			
			
			if (m_BankId != null) another.m_BankId = (IC_50)m_BankId.Clone();
			if (m_BranchId != null) another.m_BranchId = (BranchId)m_BranchId.Clone();
			foreach(MiscParty item in m_MiscParty)
				another.m_MiscParty.Add((MiscParty)item.Clone());
			return another;
		}
				
		protected override string TargetNamespace
		{
			get {return "";}
		}
		
		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.XsdToken,null,WhitespaceUtils.WhitespaceRule.DefaultTrim,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. " +
						"Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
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
				if(value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}				
			}		     
		}
		
		[ElementInfoSeqClsMnd("BankId","",XmlObjectBase.XmlElementType.Unqualified,typeof(IC_50), true)]
		public IC_50 BankId
		{
			get
			{
				return m_BankId;
			}
			set
			{

                Throw_IfPropertyIsNull(value, "BankId");

				// This guards value.GetBase() against null. The assigned object's base is passed
				// with "BankId" to SetElementName before the reference is stored.
				if (value != null)
					SetElementName(value.GetBase(),"BankId");
				m_BankId = value;				
			}
		}
		
		[ElementInfoSeqClsOpt("BranchId","",XmlObjectBase.XmlElementType.Unqualified,typeof(BranchId), true)]
		public BranchId BranchId
		{
			get
			{
				return m_BranchId;
			}
			set
			{
				// Both branches store value, so null clears BranchId, and a non-null object is
				// kept by reference.
				if(value==null)
				{
				   m_BranchId=null;
                   return;
				}
				m_BranchId=value;				
			}
		}

		[ElementInfoSeqClsCol("MiscParty","",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<JalroVex.MiscParty> MiscParty
		{
			get
			{
				return m_MiscParty;
			}
		}

		public override string Namespace
		{
			get{return ""; }
		}

        public override XmlObjectBase GetBase()
        {
            return this;
        }
	}
}
