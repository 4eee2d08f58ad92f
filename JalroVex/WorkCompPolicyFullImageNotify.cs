using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[Serializable()]
	public class WorkCompPolicyFullImageNotify : XmlCommonBase
	{
		 ///<summary>
		 ///Constructor.
		 ///</summary>
		public WorkCompPolicyFullImageNotify() : base()
		{
			 _elementName = "WorkCompPolicyFullImageNotify";
			Init(); 
		}
		///<summary>
		///Constructor.
		///</summary>
		public WorkCompPolicyFullImageNotify(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		//--------------------
		//PROTECTED FIELDS
		//--------------------

		 protected string m_RqUID;
		 protected ItemIdInfo m_ItemIdInfo;
		 protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
		 protected IOpenEnum m_CurCd;
		 protected XmlObjectCollection<CodeList> m_CodeList;
		 protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		 protected BroadLOBCd m_BroadLOBCd;
		 protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		 protected NotifySender m_NotifySender;
		 protected NotifyReceiver m_NotifyReceiver;
		 protected MsgSeqNumber m_MsgSeqNumber;
		 protected TransactionSeqNumber m_TransactionSeqNumber;
		 protected XmlObjectCollection<Producer> m_Producer;
		 protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		 protected CommlPolicy m_CommlPolicy;
		 protected XmlObjectCollection<Location> m_Location;
		 protected WorkCompLineBusiness m_WorkCompLineBusiness;
		 protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		 protected XmlObjectCollection<RemarkText> m_RemarkText;
		 protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
		 protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;





		//--------------------
		//PROTECTED METHODS
		//--------------------

		protected override void Init()
		{

			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_NotifySender = null;
			m_NotifyReceiver = null;
			m_MsgSeqNumber = null;
			m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
		}

		#region XmlObject Overrides
		public override Object Clone()
		{
			WorkCompPolicyFullImageNotify o = new WorkCompPolicyFullImageNotify(_elementName);


				o.m_RqUID = m_RqUID;
				o.m_ItemIdInfo = null;if (m_ItemIdInfo != null)
				{
					o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
				}
				o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;if (m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null)
				{
					o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice)m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone();
				}
				o.m_CurCd = null;if (m_CurCd  != null)
				{
					o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
				}
				foreach(CodeList i in m_CodeList)
				{
					o.m_CodeList.Add((CodeList)i.Clone());
				}
				foreach(ConversionRate i in m_ConversionRate)
				{
					o.m_ConversionRate.Add((ConversionRate)i.Clone());
				}
				o.m_BroadLOBCd = null;if (m_BroadLOBCd != null)
				{
					o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
				}
				o.m_ACORDStandardVersionCd = null;if (m_ACORDStandardVersionCd != null)
				{
					o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
				}
				o.m_NotifySender = null;if (m_NotifySender != null)
				{
					o.m_NotifySender = (NotifySender)m_NotifySender.Clone();
				}
				o.m_NotifyReceiver = null;if (m_NotifyReceiver != null)
				{
					o.m_NotifyReceiver = (NotifyReceiver)m_NotifyReceiver.Clone();
				}
				o.m_MsgSeqNumber = null;if (m_MsgSeqNumber != null)
				{
					o.m_MsgSeqNumber = (MsgSeqNumber)m_MsgSeqNumber.Clone();
				}
				o.m_TransactionSeqNumber = null;if (m_TransactionSeqNumber != null)
				{
					o.m_TransactionSeqNumber = (TransactionSeqNumber)m_TransactionSeqNumber.Clone();
				}
				foreach(Producer i in m_Producer)
				{
					o.m_Producer.Add((Producer)i.Clone());
				}
				foreach(InsuredOrPrincipal i in m_InsuredOrPrincipal)
				{
					o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)i.Clone());
				}
				o.m_CommlPolicy = null;if (m_CommlPolicy != null)
				{
					o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
				}
				foreach(Location i in m_Location)
				{
					o.m_Location.Add((Location)i.Clone());
				}
				o.m_WorkCompLineBusiness = null;if (m_WorkCompLineBusiness != null)
				{
					o.m_WorkCompLineBusiness = (WorkCompLineBusiness)m_WorkCompLineBusiness.Clone();
				}
				foreach(FileAttachmentInfo i in m_FileAttachmentInfo)
				{
					o.m_FileAttachmentInfo.Add((FileAttachmentInfo)i.Clone());
				}
				foreach(RemarkText i in m_RemarkText)
				{
					o.m_RemarkText.Add((RemarkText)i.Clone());
				}
				o.m_BusinessPurposeTypeCd = null;if (m_BusinessPurposeTypeCd != null)
				{
					o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
				}
				o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
				{
					o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
				}

			return o;
		}

		protected override string TargetNamespace
		{
			get { return "";}
		}
		#endregion


		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		public string RqUID
		{
			get
			{ 
				return m_RqUID; 
			}
			set 
			{ 
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(           0, value);
				m_RqUID = value;
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set { if (value == null) m_ItemIdInfo = null; else m_ItemIdInfo = value; }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsMnd("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "",
 			XmlObjectBase.XmlElementType.SeqChoice, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
		public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
		{
			get { return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice; }
			set { base.Throw_IfPropertyIsNull(value,"CommlInlandMarinePolicyFullImageNotify_Seq_Choice");m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value; }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqAbsClsMnd("CurCd", "",
 			XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set { base.Throw_IfPropertyIsNull(value,"CurCd"); if (value != null) base.SetElementName(value.GetBase(), "CurCd");m_CurCd = value; }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsCol("CodeList", "",
			XmlObjectBase.XmlElementType.Element) ]
		public XmlObjectCollection<CodeList> CodeList
		{
  			get {	return m_CodeList;  }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsCol("ConversionRate", "",
			XmlObjectBase.XmlElementType.Element) ]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
  			get {	return m_ConversionRate;  }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; }
			set { if (value == null) m_BroadLOBCd = null; else m_BroadLOBCd = value; }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set { if (value == null) m_ACORDStandardVersionCd = null; else m_ACORDStandardVersionCd = value; }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsOpt("NotifySender", "", XmlObjectBase.XmlElementType.Element, typeof(NotifySender))]
		public NotifySender NotifySender
		{
			get { return m_NotifySender; }
			set { if (value == null) m_NotifySender = null; else m_NotifySender = value; }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsOpt("NotifyReceiver", "", XmlObjectBase.XmlElementType.Element, typeof(NotifyReceiver))]
		public NotifyReceiver NotifyReceiver
		{
			get { return m_NotifyReceiver; }
			set { if (value == null) m_NotifyReceiver = null; else m_NotifyReceiver = value; }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsOpt("MsgSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(MsgSeqNumber))]
		public MsgSeqNumber MsgSeqNumber
		{
			get { return m_MsgSeqNumber; }
			set { if (value == null) m_MsgSeqNumber = null; else m_MsgSeqNumber = value; }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsMnd("TransactionSeqNumber", "",
 			XmlObjectBase.XmlElementType.Element, typeof(TransactionSeqNumber), false)]
		public TransactionSeqNumber TransactionSeqNumber
		{
			get { return m_TransactionSeqNumber; }
			set { base.Throw_IfPropertyIsNull(value,"TransactionSeqNumber");m_TransactionSeqNumber = value; }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsCol("Producer", "",
			XmlObjectBase.XmlElementType.Element) ]
		public XmlObjectCollection<Producer> Producer
		{
  			get {	return m_Producer;  }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "",
			XmlObjectBase.XmlElementType.Element) ]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
  			get {	return m_InsuredOrPrincipal;  }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsMnd("CommlPolicy", "",
 			XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			set { base.Throw_IfPropertyIsNull(value,"CommlPolicy");m_CommlPolicy = value; }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsCol("Location", "",
			XmlObjectBase.XmlElementType.Element) ]
		public XmlObjectCollection<Location> Location
		{
  			get {	return m_Location;  }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsMnd("WorkCompLineBusiness", "",
 			XmlObjectBase.XmlElementType.Element, typeof(WorkCompLineBusiness), true)]
		public WorkCompLineBusiness WorkCompLineBusiness
		{
			get { return m_WorkCompLineBusiness; }
			set { base.Throw_IfPropertyIsNull(value,"WorkCompLineBusiness");m_WorkCompLineBusiness = value; }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsCol("FileAttachmentInfo", "",
			XmlObjectBase.XmlElementType.Element) ]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
  			get {	return m_FileAttachmentInfo;  }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsCol("RemarkText", "",
			XmlObjectBase.XmlElementType.Element) ]
		public XmlObjectCollection<RemarkText> RemarkText
		{
  			get {	return m_RemarkText;  }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "",
 			XmlObjectBase.XmlElementType.Element, typeof(BusinessPurposeTypeCd), false)]
		public BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get { return m_BusinessPurposeTypeCd; }
			set { base.Throw_IfPropertyIsNull(value,"BusinessPurposeTypeCd");m_BusinessPurposeTypeCd = value; }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "",
 			XmlObjectBase.XmlElementType.SeqChoice, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		{
			get { return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice; }
			set { if (value == null) m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null; else m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value; }
		}

		public override string Namespace
		{
			get { return "";}
		}

//----------------------------
//-------GetBase Method-------
//----------------------------
		public override XmlObjectBase GetBase()
		{
				return this;
		}

	} 
//EOC
} 
//EOF
