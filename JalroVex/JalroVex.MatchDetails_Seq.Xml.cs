namespace JalroVex
{
	//  ELEMENT: MatchDetails_Seq
	/// <summary>
	///  This element contains the information that was used to match the Claims data to a customer's policy 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlNotGrouped,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlHasNamespace,"MatchDetails_Seq","",false,false,LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Norep,null,false)]
	public partial class MatchDetails_Seq : XmlCommonBase
	{
		#region Data Members

		/// <summary>
		/// Optional single children stay null until assigned; collections below are always created,
		/// so callers can add to them without a null check.
		/// </summary>
		protected Producer m_Producer;
		protected InsuredOrPrincipal m_InsuredOrPrincipal;
		protected IPCPOLICY m_Policy;
		protected ClaimsOccurrence m_ClaimsOccurrence;
		/// <summary>
		/// Repeating children are held in collections so that an empty list and an absent element
		/// are the same state.
		/// </summary>
		protected XmlObjectCollection<ClaimsParty> m_ClaimsParty;
		protected XmlObjectCollection<ClaimsPartyRelationship> m_ClaimsPartyRelationship;
		protected XmlObjectCollection<AdjusterParty> m_AdjusterParty;
		protected XmlObjectCollection<AutoLossInfo> m_AutoLossInfo;
		protected XmlObjectCollection<LiabilityLossInfo> m_LiabilityLossInfo;
		protected XmlObjectCollection<PropertyLossInfo> m_PropertyLossInfo;
		protected WorkCompLossInfo m_WorkCompLossInfo;
		protected XmlObjectCollection<LitigationInfo> m_LitigationInfo;
		protected XmlObjectCollection<ClaimsPayment> m_ClaimsPayment;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		#endregion Data Members
		#region Constructors
	
		/// <summary>
		/// The default constructor uses the schema element name; the overload lets the same type be
		/// written under another tag.
		/// </summary>
		public MatchDetails_Seq() 
		{
			_elementName = "MatchDetails_Seq";
			Init();
		}
	
		public MatchDetails_Seq(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Init resets every member, so a fresh object has no optional child and every collection
		/// is empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Producer = null;
			m_InsuredOrPrincipal = null;
			m_Policy = null;
			m_ClaimsOccurrence = null;
			// Each collection is given the child element name it writes, a minimum of 0 and -1 for
			// the maximum, so no item is required.
			m_ClaimsParty = new XmlObjectCollection<ClaimsParty>("ClaimsParty", "", 0 , -1, false);
			m_ClaimsPartyRelationship = new XmlObjectCollection<ClaimsPartyRelationship>("ClaimsPartyRelationship", "", 0 , -1, false);
			m_AdjusterParty = new XmlObjectCollection<AdjusterParty>("AdjusterParty", "", 0 , -1, false);
			m_AutoLossInfo = new XmlObjectCollection<AutoLossInfo>("AutoLossInfo", "", 0 , -1, false);
			m_LiabilityLossInfo = new XmlObjectCollection<LiabilityLossInfo>("LiabilityLossInfo", "", 0 , -1, false);
			m_PropertyLossInfo = new XmlObjectCollection<PropertyLossInfo>("PropertyLossInfo", "", 0 , -1, false);
			m_WorkCompLossInfo = null;
			m_LitigationInfo = new XmlObjectCollection<LitigationInfo>("LitigationInfo", "", 0 , -1, false);
			m_ClaimsPayment = new XmlObjectCollection<ClaimsPayment>("ClaimsPayment", "", 0 , -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0 , -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0 , -1, false);
		}
		
		#endregion Constructors
		#region Copy object other that loading from XML
		
		/// <summary>
		/// Clone is deep: every child and every collection item is cloned, so changes to the copy
		/// never reach this instance's children.
		/// </summary>
		public override System.Object Clone() 
		{
			// The copy keeps this instance's element name, not the default one, so a renamed
			// element clones under the same tag.
			MatchDetails_Seq o = new MatchDetails_Seq(this._elementName);
			// Optional children are set to null first and only cloned when present, so an absent
			// child stays absent in the copy.
			o.m_Producer = null;
			if (this.m_Producer != null)
				o.m_Producer = (Producer)this.m_Producer.Clone();
			o.m_InsuredOrPrincipal = null;
			if (this.m_InsuredOrPrincipal != null)
				o.m_InsuredOrPrincipal = (InsuredOrPrincipal)this.m_InsuredOrPrincipal.Clone();
			o.m_Policy = null;
			if (this.m_Policy != null)
				o.m_Policy = (IPCPOLICY)this.m_Policy.Clone();
			o.m_ClaimsOccurrence = null;
			if (this.m_ClaimsOccurrence != null)
				o.m_ClaimsOccurrence = (ClaimsOccurrence)this.m_ClaimsOccurrence.Clone();
			// Items are cloned in their current order, so the copy writes its children in the same
			// sequence.
			foreach (ClaimsParty vClaimsParty in this.m_ClaimsParty)
			{
				o.m_ClaimsParty.Add((ClaimsParty)vClaimsParty.Clone());
			}
			
			foreach (ClaimsPartyRelationship vClaimsPartyRelationship in this.m_ClaimsPartyRelationship)
			{
				o.m_ClaimsPartyRelationship.Add((ClaimsPartyRelationship)vClaimsPartyRelationship.Clone());
			}
			
			foreach (AdjusterParty vAdjusterParty in this.m_AdjusterParty)
			{
				o.m_AdjusterParty.Add((AdjusterParty)vAdjusterParty.Clone());
			}
			
			foreach (AutoLossInfo vAutoLossInfo in this.m_AutoLossInfo)
			{
				o.m_AutoLossInfo.Add((AutoLossInfo)vAutoLossInfo.Clone());
			}
			
			foreach (LiabilityLossInfo vLiabilityLossInfo in this.m_LiabilityLossInfo)
			{
				o.m_LiabilityLossInfo.Add((LiabilityLossInfo)vLiabilityLossInfo.Clone());
			}
			
			foreach (PropertyLossInfo vPropertyLossInfo in this.m_PropertyLossInfo)
			{
				o.m_PropertyLossInfo.Add((PropertyLossInfo)vPropertyLossInfo.Clone());
			}
			
			// WorkCompLossInfo is a single optional child, unlike the loss-info collections around
			// it, so it is copied by the null check rather than a loop.
			o.m_WorkCompLossInfo = null;
			if (this.m_WorkCompLossInfo != null)
				o.m_WorkCompLossInfo = (WorkCompLossInfo)this.m_WorkCompLossInfo.Clone();
			foreach (LitigationInfo vLitigationInfo in this.m_LitigationInfo)
			{
				o.m_LitigationInfo.Add((LitigationInfo)vLitigationInfo.Clone());
			}
			
			foreach (ClaimsPayment vClaimsPayment in this.m_ClaimsPayment)
			{
				o.m_ClaimsPayment.Add((ClaimsPayment)vClaimsPayment.Clone());
			}
			
			foreach (RemarkText vRemarkText in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)vRemarkText.Clone());
			}
			
			foreach (FileAttachmentInfo vFileAttachmentInfo in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)vFileAttachmentInfo.Clone());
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
		///  This element contains all of the information about the named producer as well as producer's ID, if any 
		/// </summary>
		public Producer Producer
		{
			get 
			{
				return m_Producer;
			}
			// Assigning null removes the optional Producer element; any other value is stored as
			// given, not copied.
			set 
			{
				if (value == null)
				{
					m_Producer = null;
					return;
				}	
				m_Producer = value;
			}
		}
		
		/// <summary>
		///  Any information that identifies the insured or principal that is not already specified as other contextual information in claim transactions, enhanced with POI, description and contact. 
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlHasNoNamespace, typeof(JalroVex.InsuredOrPrincipal))]
		public InsuredOrPrincipal InsuredOrPrincipal
		{
			get 
			{
				return m_InsuredOrPrincipal;
			}
			set 
			{
				if (value == null)
				{
					m_InsuredOrPrincipal = null;
					return;
				}	
				m_InsuredOrPrincipal = value;
			}
		}
		
		/// <summary>
		///  This element contains the policy information 
		/// </summary>
		public IPCPOLICY Policy
		{
			get 
			{
				return m_Policy;
			}
			// Setting Policy also renames the assigned object's element to "Policy", so an
			// IPCPOLICY built under another tag is written as Policy here.
			set 
			{
				if (value == null)
				{
					m_Policy = null;
					return;
				}	
				m_Policy = value;
				SetElementName(value.GetBase(), "Policy");
			}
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
			// Null removes the occurrence; the assigned object is shared, not cloned.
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
		///  Used to specify involved parties to claim. Enhanced from Personal or Commercial Auto loss for claim ID and type only. 
		/// </summary>
		public XmlObjectCollection<ClaimsParty> ClaimsParty
		{
			// Only a getter: the collection itself cannot be replaced, only its contents changed.
			get {return m_ClaimsParty;}
		}
		
		/// <summary>
		///  This aggregate contains the specific information referenced by ClaimsPartyRelationship that makes each Person or Organization a ClaimsParty with a specific role in the claim process 
		/// </summary>
		public XmlObjectCollection<ClaimsPartyRelationship> ClaimsPartyRelationship
		{
			get {return m_ClaimsPartyRelationship;}
		}
		
		/// <summary>
		///  similar to an insurer's representative for claims purposes, but is not an insurer 
		/// </summary>
		public XmlObjectCollection<AdjusterParty> AdjusterParty
		{
			get {return m_AdjusterParty;}
		}
		
		/// <summary>
		///  Specialized information for automobile claims. 
		/// </summary>
		public XmlObjectCollection<AutoLossInfo> AutoLossInfo
		{
			get {return m_AutoLossInfo;}
		}
		
		/// <summary>
		///  Specialized information for liability claims. 
		/// </summary>
		public XmlObjectCollection<LiabilityLossInfo> LiabilityLossInfo
		{
			get {return m_LiabilityLossInfo;}
		}
		
		/// <summary>
		///  Specialized Information for property claims. Blank. 
		/// </summary>
		public XmlObjectCollection<PropertyLossInfo> PropertyLossInfo
		{
			get {return m_PropertyLossInfo;}
		}
		
		/// <summary>
		///  Specialized information for workers compensation claim. 
		/// </summary>
		public WorkCompLossInfo WorkCompLossInfo
		{
			get 
			{
				return m_WorkCompLossInfo;
			}
			set 
			{
				if (value == null)
				{
					m_WorkCompLossInfo = null;
					return;
				}	
				m_WorkCompLossInfo = value;
			}
		}
		
		/// <summary>
		///  Aggregates related to lawsuits, levels of legal activity, determining who is responsible, if needed and any minority interest dispute of an insured. 
		/// </summary>
		public XmlObjectCollection<LitigationInfo> LitigationInfo
		{
			get {return m_LitigationInfo;}
		}
		
		/// <summary>
		///  Aggregate describes Financial Responsibility Parties (FRPs) and their insurance, which may be different by coverage or subrogation situation, plus allocations of pays to the FRP and Third-Parties percentages. 
		/// </summary>
		public XmlObjectCollection<ClaimsPayment> ClaimsPayment
		{
			get {return m_ClaimsPayment;}
		}
		
		/// <summary>
		///  This aggregate contains unstructured text comments/notes that  relate to any aggregate in the IPCClaim. 
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlHasNoNamespace)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get {return m_RemarkText;}
		}
		
		/// <summary>
		///  This aggregate contains Attachments related to any aggregate in the IPCClaim. 
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlHasNoNamespace)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get {return m_FileAttachmentInfo;}
		}
		
		#endregion Properties
		#region Misc
		
		public override string Namespace
		{
			get { return ""; }
		}
		
		/// <summary>
		/// Returns this object as the runtime base object used when the runtime reads or writes the
		/// element.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
		{ 
			return this;
		}
		#endregion Misc
	}

}
