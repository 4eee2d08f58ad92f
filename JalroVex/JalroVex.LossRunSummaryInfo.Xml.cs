namespace JalroVex
{
	//  ELEMENT: LossRunSummaryInfo
	/// <summary>
	///  This element contains the loss run summary information  
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlNotGrouped,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlHasNoNamespace,"LossRunSummaryInfo","",false,false,LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Norep,null,false)]
	public partial class LossRunSummaryInfo : XmlCommonBase
	{
		#region Data Members

		protected bool m_IsValidId;
		protected string m_Id;
		protected SequenceNumber m_SequenceNumber;
		/// <summary>
		/// Policy items are abstract IPCPOLICY objects, so this collection creates concrete
		/// instances through the class factory.
		/// </summary>
		protected XmlAbstractObjectCollection<IPCPOLICY> m_Policy;
		protected XmlObjectCollection<AdjusterParty> m_AdjusterParty;
		protected XmlObjectCollection<ClaimsParty> m_ClaimsParty;
		protected ClaimsOccurrence m_ClaimsOccurrence;
		protected LossRunSummaryInfo_Choice m_LossRunSummaryInfo_Choice;
		protected ClaimStatusCd m_ClaimStatusCd;
		protected ClaimStatusDt m_ClaimStatusDt;
		protected XmlObjectCollection<ClaimsFinancialSummary> m_ClaimsFinancialSummary;
		protected XmlObjectCollection<ClaimsPayment> m_ClaimsPayment;
		protected XmlObjectCollection<CustomerData> m_CustomerData;

		#endregion Data Members
		#region Constructors
	
		public LossRunSummaryInfo() 
		{
			_elementName = "LossRunSummaryInfo";
			Init();
		}
	
		public LossRunSummaryInfo(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// The id attribute starts invalid and single children start null; the collections are
		/// created empty with no upper limit.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_SequenceNumber = null;
			// The factory method named here builds the concrete IPCPOLICY for each Policy element
			// read into the collection.
			m_Policy = new XmlAbstractObjectCollection<IPCPOLICY>("Policy", "", 0 , -1, typeof(JalroVex.ClassFactory), "IPCPOLICYCreateObject");
			m_AdjusterParty = new XmlObjectCollection<AdjusterParty>("AdjusterParty", "", 0 , -1, false);
			m_ClaimsParty = new XmlObjectCollection<ClaimsParty>("ClaimsParty", "", 0 , -1, false);
			m_ClaimsOccurrence = null;
			m_LossRunSummaryInfo_Choice = null;
			m_ClaimStatusCd = null;
			m_ClaimStatusDt = null;
			m_ClaimsFinancialSummary = new XmlObjectCollection<ClaimsFinancialSummary>("ClaimsFinancialSummary", "", 0 , -1, false);
			m_ClaimsPayment = new XmlObjectCollection<ClaimsPayment>("ClaimsPayment", "", 0 , -1, false);
			m_CustomerData = new XmlObjectCollection<CustomerData>("CustomerData", "", 0 , -1, false);
		}
		
		#endregion Constructors
		#region Copy object other that loading from XML
		
		/// <summary>
		/// The copy is deep and keeps the element name, the id, its validity flag and the order of
		/// every collection.
		/// </summary>
		public override System.Object Clone() 
		{
			LossRunSummaryInfo o = new LossRunSummaryInfo(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_SequenceNumber = null;
			if (this.m_SequenceNumber != null)
				o.m_SequenceNumber = (SequenceNumber)this.m_SequenceNumber.Clone();
			// Each policy is cloned through its own Clone, so the concrete type of each item is
			// kept.
			foreach (IPCPOLICY vPolicy in this.m_Policy)
			{
				o.m_Policy.Add((IPCPOLICY)vPolicy.Clone());
			}
			
			foreach (AdjusterParty vAdjusterParty in this.m_AdjusterParty)
			{
				o.m_AdjusterParty.Add((AdjusterParty)vAdjusterParty.Clone());
			}
			
			foreach (ClaimsParty vClaimsParty in this.m_ClaimsParty)
			{
				o.m_ClaimsParty.Add((ClaimsParty)vClaimsParty.Clone());
			}
			
			o.m_ClaimsOccurrence = null;
			if (this.m_ClaimsOccurrence != null)
				o.m_ClaimsOccurrence = (ClaimsOccurrence)this.m_ClaimsOccurrence.Clone();
			// The choice object is cloned whole when present, so whichever branch it holds is
			// carried into the copy.
			o.m_LossRunSummaryInfo_Choice = null;
			if (this.m_LossRunSummaryInfo_Choice != null)
				o.m_LossRunSummaryInfo_Choice = (LossRunSummaryInfo_Choice)this.m_LossRunSummaryInfo_Choice.Clone();
			o.m_ClaimStatusCd = null;
			if (this.m_ClaimStatusCd != null)
				o.m_ClaimStatusCd = (ClaimStatusCd)this.m_ClaimStatusCd.Clone();
			o.m_ClaimStatusDt = null;
			if (this.m_ClaimStatusDt != null)
				o.m_ClaimStatusDt = (ClaimStatusDt)this.m_ClaimStatusDt.Clone();
			foreach (ClaimsFinancialSummary vClaimsFinancialSummary in this.m_ClaimsFinancialSummary)
			{
				o.m_ClaimsFinancialSummary.Add((ClaimsFinancialSummary)vClaimsFinancialSummary.Clone());
			}
			
			foreach (ClaimsPayment vClaimsPayment in this.m_ClaimsPayment)
			{
				o.m_ClaimsPayment.Add((ClaimsPayment)vClaimsPayment.Clone());
			}
			
			foreach (CustomerData vCustomerData in this.m_CustomerData)
			{
				o.m_CustomerData.Add((CustomerData)vCustomerData.Clone());
			}
			
			return o;
		}
		
		#endregion Copy object other that loading from XML
		#region Properties
		 
		
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		
		/// <summary>
		///  Uniquely identifies this object within its containing document/ message. 
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Str, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
					// Reading the id while it is not valid throws LtInvalidStateException.
					if (!m_IsValidId)
					{
						throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
				return m_Id;
			}
			set 
			{
				// The value is checked and whitespace-collapsed before it is stored, so for
				// example "  A  B " is stored as "A B".
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set 
			{ 
				// Changing validity always stores "" through the setter first, so an old id is
				// never kept when validity is switched.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value; 
				}
			}
		}
		
		/// <summary>
		///  Defines a sequential order in a series of surveys or other activities. 
		/// </summary>
		public SequenceNumber SequenceNumber
		{
			get 
			{
				return m_SequenceNumber;
			}
			set 
			{
				if (value == null)
				{
					m_SequenceNumber = null;
					return;
				}	
				m_SequenceNumber = value;
			}
		}
		
		/// <summary>
		///  This element contains the policy information 
		/// </summary>
		public XmlAbstractObjectCollection<IPCPOLICY> Policy
		{
			get {return m_Policy;}
		}
		
		/// <summary>
		///  similar to an insurer's representative for claims purposes, but is not an insurer 
		/// </summary>
		public XmlObjectCollection<AdjusterParty> AdjusterParty
		{
			get {return m_AdjusterParty;}
		}
		
		/// <summary>
		///  Used to specify involved parties to claim. Enhanced from Personal or Commercial Auto loss for claim ID and type only. 
		/// </summary>
		public XmlObjectCollection<ClaimsParty> ClaimsParty
		{
			get {return m_ClaimsParty;}
		}
		
		/// <summary>
		///  Contains information about the accident, loss event, or illness that generated the claim: date (and time, if relevant) when/where it occurred, description, injury. 
		/// </summary>
		public ClaimsOccurrence ClaimsOccurrence
		{
			get 
			{
				return m_ClaimsOccurrence;
			}
			set 
			{
				if (value == null)
				{
					m_ClaimsOccurrence = null;
					return;
				}	
				m_ClaimsOccurrence = value;
			}
		}
		
		/// <summary>
		///  This aggregate contains the sum of all top level individual addend elements. 
		/// </summary>
		public LossRunSummaryInfo_Choice LossRunSummaryInfo_Choice
		{
			get 
			{
				return m_LossRunSummaryInfo_Choice;
			}
			// Null removes the choice; a value is stored by reference without being cloned.
			set 
			{
				if (value == null)
				{
					m_LossRunSummaryInfo_Choice = null;
					return;
				}	
				m_LossRunSummaryInfo_Choice = value;
			}
		}
		
		/// <summary>
		///  The current status of this claim, i.e. open, pending or closed  
		/// </summary>
		public ClaimStatusCd ClaimStatusCd
		{
			get 
			{
				return m_ClaimStatusCd;
			}
			set 
			{
				if (value == null)
				{
					m_ClaimStatusCd = null;
					return;
				}	
				m_ClaimStatusCd = value;
			}
		}
		
		/// <summary>
		/// Optional status date; null means the element is left out.
		/// </summary>
		public ClaimStatusDt ClaimStatusDt
		{
			get 
			{
				return m_ClaimStatusDt;
			}
			set 
			{
				if (value == null)
				{
					m_ClaimStatusDt = null;
					return;
				}	
				m_ClaimStatusDt = value;
			}
		}
		
		/// <summary>
		///  Aggregate catches the cost the expenses paid for this line of business for a particular year (e.g. 2003).  This is done for each line of business and for each year. 
		/// </summary>
		public XmlObjectCollection<ClaimsFinancialSummary> ClaimsFinancialSummary
		{
			get {return m_ClaimsFinancialSummary;}
		}
		
		/// <summary>
		///  Aggregate describes Financial Responsibility Parties (FRPs) and their insurance, which may be different by coverage or subrogation situation, plus allocations of pays to the FRP and Third-Parties percentages. 
		/// </summary>
		public XmlObjectCollection<ClaimsPayment> ClaimsPayment
		{
			get {return m_ClaimsPayment;}
		}
		
		/// <summary>
		///  Specialized information for Customer Data. 
		/// </summary>
		public XmlObjectCollection<CustomerData> CustomerData
		{
			get {return m_CustomerData;}
		}
		
		#endregion Properties
		#region Misc
		
		public override string Namespace
		{
			get { return ""; }
		}
		
		/// <summary>
		/// The runtime uses this object itself as the base when it reads or writes the element.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
		{ 
			return this;
		}
		#endregion Misc
	}

}
