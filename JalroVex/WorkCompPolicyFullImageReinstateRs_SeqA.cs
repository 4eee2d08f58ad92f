/*
 * Holds one sequence of a reinstatement response: five lists and two single child objects. Init
 * fills every field with empty lists and freshly built CommlPolicy and WorkCompLineBusiness
 * children, so no getter returns null on a new object. The two child setters pass each value
 * through Throw_IfPropertyIsNull. Lists have no setters, so callers change them in place through
 * the getters. Clone builds a new instance and copies each list item and child by calling its
 * Clone.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class WorkCompPolicyFullImageReinstateRs_SeqA : XmlCommonBase
	{
		#region Fields

		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected WorkCompLineBusiness m_WorkCompLineBusiness;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		#endregion // Fields

		#region Constructors
		public WorkCompPolicyFullImageReinstateRs_SeqA() 
		{
			_elementName = "WorkCompPolicyFullImageReinstateRs_SeqA";
			Init();
		}

		public WorkCompPolicyFullImageReinstateRs_SeqA(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion // Constructors

		protected override void Init()
		{	
			Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only list here created with 1 rather than 0 as its third
			// argument.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// The mandatory children are built here under their element names rather than left
			// null, so a new object already has one of each.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		 
		}

		#region Clone
		public override object Clone()
		{	
			WorkCompPolicyFullImageReinstateRs_SeqA o = new WorkCompPolicyFullImageReinstateRs_SeqA(_elementName);

			// Each item is cloned rather than shared, so the copy's lists hold their own item
			// objects and editing them leaves this object unchanged.
			foreach (Producer it in m_Producer) 
			{
				o.m_Producer.Add((Producer) it.Clone());
			}
			foreach (InsuredOrPrincipal it in m_InsuredOrPrincipal) 
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) it.Clone());
			}
			// Clearing the field first matters because the constructor already built a default
			// CommlPolicy. If the source held null, the copy would otherwise keep that default
			// instead of matching the source.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
			}	
			foreach (Location it in m_Location) 
			{
				o.m_Location.Add((Location) it.Clone());
			}
			// Same reason as for CommlPolicy: this clears the default that Init created on the
			// copy.
			o.m_WorkCompLineBusiness = null;
			if (m_WorkCompLineBusiness != null)
			{
				o.m_WorkCompLineBusiness = (WorkCompLineBusiness) m_WorkCompLineBusiness.Clone();
			}	
			foreach (FileAttachmentInfo it in m_FileAttachmentInfo) 
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) it.Clone());
			}
			foreach (RemarkText it in m_RemarkText) 
			{
				o.m_RemarkText.Add((RemarkText) it.Clone());
			}


            return o;
		}
		#endregion // Clone

		#region Properties

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Getter only: the collection created in Init stays for the object's lifetime and is
		/// modified in place.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer
		{ 
			get 
			{ 
				return m_Producer; 
			}
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{ 
			get 
			{ 
				return m_InsuredOrPrincipal; 
			}
		}
		
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Normal, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{ 
			get 
			{ 
				return m_CommlPolicy; 
			}
			// The assigned object is stored by reference, not copied, so later changes the caller
			// makes to it show up here.
			set
			{ 
				Throw_IfPropertyIsNull(value,"CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		
		[ElementInfoSeqClsCol("Location", "", XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location
		{ 
			get 
			{ 
				return m_Location; 
			}
		}
		
		[ElementInfoSeqClsMnd("WorkCompLineBusiness", "", XmlElementType.Normal, typeof(WorkCompLineBusiness), true)]
		public WorkCompLineBusiness WorkCompLineBusiness
		{ 
			get 
			{ 
				return m_WorkCompLineBusiness; 
			}
			set
			{ 
				Throw_IfPropertyIsNull(value,"WorkCompLineBusiness");
				m_WorkCompLineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{ 
			get 
			{ 
				return m_FileAttachmentInfo; 
			}
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{ 
			get 
			{ 
				return m_RemarkText; 
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion // Properties

		#region Methods
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // Methods
	}
}
