/*
 * Groups the children of a sequence as a pseudo-element: five repeating lists and two single
 * mandatory class children. Init builds every list empty and creates the two single children with
 * their element names, so a new instance already holds CommlPolicy and WorkCompLineBusiness. The
 * list properties are read-only and are filled through their collections. The single-child setters
 * refuse null. Clone deep-copies each list item and both children into a new instance, member by
 * member in declaration order.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "WorkCompPolicyRenewRs_SeqA", "", false, false, ConversionType.None, null, false)]
	public class WorkCompPolicyRenewRs_SeqA : XmlCommonBase
	{
		public WorkCompPolicyRenewRs_SeqA()
		{
			_elementName = "WorkCompPolicyRenewRs_SeqA";
			Init();
		}
		public WorkCompPolicyRenewRs_SeqA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection built with 1 rather than 0 as its third
			// argument; the other four pass 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		}
		
		public override object Clone()
		{
			// The constructor's Init has already filled the copy with empty lists and new default
			// children. The loops append to those lists, and the blocks below overwrite the
			// defaults.
			WorkCompPolicyRenewRs_SeqA o = new WorkCompPolicyRenewRs_SeqA(_elementName);
			
			foreach(Producer x in m_Producer)
			{
				o.m_Producer.Add( (Producer) ((XmlObjectBase)x).Clone() );
			}
			
			foreach(InsuredOrPrincipal x in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal) ((XmlObjectBase)x).Clone() );
			}
			
			// The field is cleared first, so a null source field gives a null copy instead of the
			// fresh default that Init created.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy) ((XmlObjectBase)m_CommlPolicy).Clone();
			}				
			
			foreach(Location x in m_Location)
			{
				o.m_Location.Add( (Location) ((XmlObjectBase)x).Clone() );
			}
			
			o.m_WorkCompLineBusiness = null;
			if (m_WorkCompLineBusiness != null)
			{
				o.m_WorkCompLineBusiness = (WorkCompLineBusiness) ((XmlObjectBase)m_WorkCompLineBusiness).Clone();
			}				
			
			foreach(FileAttachmentInfo x in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add( (FileAttachmentInfo) ((XmlObjectBase)x).Clone() );
			}
			
			foreach(RemarkText x in m_RemarkText)
			{
				o.m_RemarkText.Add( (RemarkText) ((XmlObjectBase)x).Clone() );
			}
			return o;
		}
		
		#region Element Information Structures

		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected WorkCompLineBusiness m_WorkCompLineBusiness;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		#endregion
		protected override string TargetNamespace { get { return ""; } }
		
				
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
				public XmlObjectCollection<Producer> Producer
		{
			// There is no setter: the list object stays the one Init created, and callers change
			// only its contents.
			get { return m_Producer; }
		}
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
				public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }

			set
			{
				// Throw_IfPropertyIsNull rejects null before the assignment, so this setter cannot
				// empty the field; WorkCompLineBusiness follows the same rule.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
				public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}
		[ElementInfoSeqClsMnd("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompLineBusiness), true)]
		public WorkCompLineBusiness WorkCompLineBusiness
		{
			get { return m_WorkCompLineBusiness; }

			set
			{
				Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
				m_WorkCompLineBusiness = value;
			}
		}
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
				public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
				public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
		public override string Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
