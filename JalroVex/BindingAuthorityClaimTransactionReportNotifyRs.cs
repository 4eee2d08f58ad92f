/*
 * Holds one BindingAuthorityClaimTransactionReportNotifyRs element in the same shape as
 * BindingAuthorityClaimTransactionReportNotify. In place of the sender, receiver, sequence-number
 * and notify-item children, it has a TransactionResponseDt and a MsgStatus collection. Its choice
 * group is optional here and starts as null. Init creates default TransactionResponseDt,
 * ReportingPeriod and Producer objects plus three empty collections. Clone copies everything into
 * a fresh instance by cloning each non-null child and each collection item.
 */
using System;
using System.Linq;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class BindingAuthorityClaimTransactionReportNotifyRs : XmlCommonBase
{
	
	
	/// <summary>
	/// Starts as an empty string; the RqUID setter collapses whitespace and checks restriction 0
	/// before storing.
	/// </summary>
	protected string m_RqUID;
	
	
	protected TransactionResponseDt m_TransactionResponseDt;
	
	
	/// <summary>
	/// Unlike the notify class, this choice group is null after Init and its setter accepts null.
	/// </summary>
	protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
	
	
	protected IOpenEnum m_CurCd;
	
	
	protected XmlObjectCollection<CodeList>  m_CodeList;
	
	
	protected XmlObjectCollection<ConversionRate>  m_ConversionRate;
	
	
	/// <summary>
	/// A third collection alongside CodeList and ConversionRate, created in Init and exposed
	/// get-only.
	/// </summary>
	protected XmlObjectCollection<MsgStatus>  m_MsgStatus;
	
	
	protected BroadLOBCd m_BroadLOBCd;
	
	
	protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
	
	
	protected ReportingPeriod m_ReportingPeriod;
	
	
	protected Producer m_Producer;
	
	
	protected ClaimsParty m_ClaimsParty;
	
	
	
		/// <summary>
		/// Both constructors set _elementName before Init, so the name is fixed before any field is
		/// built.
		/// </summary>
		public BindingAuthorityClaimTransactionReportNotifyRs()
		{
			_elementName = "BindingAuthorityClaimTransactionReportNotifyRs";
			Init();
		}
		
		public BindingAuthorityClaimTransactionReportNotifyRs (string elementName)
		{
			_elementName = elementName;
			Init();
		}

		
		/// <summary>
		/// Gives TransactionResponseDt, ReportingPeriod and Producer default objects, because their
		/// setters refuse null. The choice group, CurCd and the optional codes start null.
		/// </summary>
		protected override void Init()
		{
			
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList" , "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate" , "", 0, -1, false);
			m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus" , "", 1, -1, false);
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_ReportingPeriod = new ReportingPeriod("ReportingPeriod");
			m_Producer = new Producer("Producer");
			m_ClaimsParty = null;
		}
		
		/// <summary>
		/// The fresh instance comes from the name-taking constructor, so Init has run. Its default
		/// children are then overwritten by clones or null, and its empty collections receive
		/// clones of this object's items.
		/// </summary>
		public override object Clone()
		{
			BindingAuthorityClaimTransactionReportNotifyRs o = new BindingAuthorityClaimTransactionReportNotifyRs(_elementName);
			
			o.m_RqUID = m_RqUID;
			
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			}
			
			// Because this choice group may be null here, the copy keeps null in that case instead
			// of a clone.
			o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			if (m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null)
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice) m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
			}
			
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			
			foreach (CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) item.Clone());
			}
			
			foreach (ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) item.Clone());
			}
			
			// Each MsgStatus item is cloned individually, so editing the copy's statuses leaves
			// the source unchanged.
			foreach (MsgStatus item in m_MsgStatus)
			{
				o.m_MsgStatus.Add((MsgStatus) item.Clone());
			}
			
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			}
			
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			
			o.m_ReportingPeriod = null;
			if (m_ReportingPeriod != null)
			{
				o.m_ReportingPeriod = (ReportingPeriod) m_ReportingPeriod.Clone();
			}
			
			o.m_Producer = null;
			if (m_Producer != null)
			{
				o.m_Producer = (Producer) m_Producer.Clone();
			}
			
			o.m_ClaimsParty = null;
			if (m_ClaimsParty != null)
			{
				o.m_ClaimsParty = (ClaimsParty) m_ClaimsParty.Clone();
			}
			
			
			return o;
		
		}

		protected override string TargetNamespace { get { return "" ;}}
		
		public string RqUID
		{
			get {return m_RqUID;}
			set
			{
				// The value is collapsed first, so CheckElementRestriction sees the same text that
				// is stored.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		
		/// <summary>
		/// The setter rejects null; Init has already created a default TransactionResponseDt.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt" , "", XmlElementType.Single, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{ 
				return m_TransactionResponseDt;
			}
			
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
			
		}
		
		/// <summary>
		/// Optional choice group: null is stored as given and clears it.
		/// </summary>
		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_Seq_Choice" , "", XmlElementType.Choice, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
		{
			get
			{ 
				return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
			}
			
			set
			{
				if (value == null)
				{
					m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
					return;
				}
				
					m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
				
			}
			
		}
		
		[ElementInfoSeqAbsClsMnd("CurCd" , "", XmlElementType.Single, typeof (ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{ 
				return m_CurCd;
			}
			
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// Renames the assigned object's element to CurCd through its GetBase, so the
					// object is stored under this slot's name.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
			
		}
		
		[ElementInfoSeqClsCol("CodeList" , "", XmlElementType.Single)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}
		
		[ElementInfoSeqClsCol("ConversionRate" , "", XmlElementType.Single)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
		
		/// <summary>
		/// Get-only; statuses are added to the collection Init created.
		/// </summary>
		[ElementInfoSeqClsCol("MsgStatus" , "", XmlElementType.Single)]
		public XmlObjectCollection<MsgStatus> MsgStatus
		{
			get { return m_MsgStatus; }
		}
		
		/// <summary>
		/// Optional code: null clears it, and any other value is stored unchanged.
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd" , "", XmlElementType.Single, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{ 
				return m_BroadLOBCd;
			}
			
			set
			{
				if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				
					m_BroadLOBCd = value;
				
			}
			
		}
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd" , "", XmlElementType.Single, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{ 
				return m_ACORDStandardVersionCd;
			}
			
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				
					m_ACORDStandardVersionCd = value;
				
			}
			
		}
		
		/// <summary>
		/// Rejects null; replacing it swaps out the default object Init created.
		/// </summary>
		public ReportingPeriod ReportingPeriod
		{
			get
			{ 
				return m_ReportingPeriod;
			}
			
			set
			{
				Throw_IfPropertyIsNull(value, "ReportingPeriod");
				m_ReportingPeriod = value;
			}
			
		}
		
		public Producer Producer
		{
			get
			{ 
				return m_Producer;
			}
			
			set
			{
				Throw_IfPropertyIsNull(value, "Producer");
				m_Producer = value;
			}
			
		}
		
		/// <summary>
		/// Optional: null after Init and clearable by assigning null.
		/// </summary>
		public ClaimsParty ClaimsParty
		{
			get
			{ 
				return m_ClaimsParty;
			}
			
			set
			{
				if (value == null)
				{
					m_ClaimsParty = null;
					return;
				}
				
					m_ClaimsParty = value;
				
			}
			
		}
		
		public override String Namespace { get { return  "" ;} }

		/// <summary>
		/// Returns this instance; the CurCd setters use it on the objects they receive.
		/// </summary>
		public override XmlObjectBase GetBase() { return this;}

	}
	
}
