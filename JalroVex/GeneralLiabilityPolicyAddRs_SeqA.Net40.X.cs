/*
 * Groups the child elements of one sequence in a general liability policy add response: lists of
 * parties, locations, sub-locations, remarks and attachments, plus a single CommlPolicy and a
 * single GeneralLiabilityLineBusiness. Init builds an empty collection for each list and a fresh
 * object for each single child, so no getter returns null after construction. Collections are
 * exposed without setters and are filled by adding to them. The two single children can be
 * replaced but not set to null. Clone walks every child and clones it, so the copy holds cloned
 * children rather than shared references.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;
namespace JalroVex
{
	/// <summary>
	/// Definition of class GeneralLiabilityPolicyAddRs_SeqA
	/// </summary>
	public class GeneralLiabilityPolicyAddRs_SeqA : XmlCommonBase
	{
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		/// <summary>
		/// Constructor
		/// </summary>
		public GeneralLiabilityPolicyAddRs_SeqA():base()
		{
			this._elementName="GeneralLiabilityPolicyAddRs_SeqA";
			Init();
		}
		
		/// <summary>
		/// Constructor with element name
		/// </summary>
		public GeneralLiabilityPolicyAddRs_SeqA(string elementName):base()
		{
			this._elementName=elementName;
			Init();
		}

		/// <summary>
		/// Initialisation
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The third argument is 0 for every collection here except Location, which gets 1; the
			// fourth is -1 throughout.
			m_Producer=new XmlObjectCollection<Producer>("Producer","",0,-1,false);
			m_InsuredOrPrincipal=new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",0,-1,false);
			m_MiscParty=new XmlObjectCollection<MiscParty>("MiscParty","",0,-1,false);
			// The two single children are created up front with explicit element names, in line
			// with the mandatory element-info attribute on their properties.
			m_CommlPolicy=new CommlPolicy("CommlPolicy");
			m_Location=new XmlObjectCollection<Location>("Location","",1,-1,false);
			m_GeneralLiabilityLineBusiness=new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
			m_CommlSubLocation=new XmlObjectCollection<CommlSubLocation>("CommlSubLocation","",0,-1,false);
			m_RemarkText=new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
			m_FileAttachmentInfo=new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
		}

		/// <summary>
		/// Clone the current objects
		/// </summary>
		public override object Clone()
		{
			GeneralLiabilityPolicyAddRs_SeqA o=new GeneralLiabilityPolicyAddRs_SeqA(this._elementName);
			// The copy's collections were already created empty by its own Init, so children are
			// appended rather than the collections being replaced.
			foreach(Producer child in m_Producer)
			{
			o.m_Producer.Add((Producer)child.Clone());
			}
			foreach(InsuredOrPrincipal child in m_InsuredOrPrincipal)
			{
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)child.Clone());
			}
			foreach(MiscParty child in m_MiscParty)
			{
			o.m_MiscParty.Add((MiscParty)child.Clone());
			}
			// The copy's Init created its own CommlPolicy; it is discarded here and replaced by a
			// clone of this one, or left null if this instance's field is null.
			o.m_CommlPolicy=null;
			if (m_CommlPolicy!=null)
			{
				o.m_CommlPolicy=(CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach(Location child in m_Location)
			{
			o.m_Location.Add((Location)child.Clone());
			}
			o.m_GeneralLiabilityLineBusiness=null;
			if (m_GeneralLiabilityLineBusiness!=null)
			{
				o.m_GeneralLiabilityLineBusiness=(GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
			}
			foreach(CommlSubLocation child in m_CommlSubLocation)
			{
			o.m_CommlSubLocation.Add((CommlSubLocation)child.Clone());
			}
			foreach(RemarkText child in m_RemarkText)
			{
			o.m_RemarkText.Add((RemarkText)child.Clone());
			}
			foreach(FileAttachmentInfo child in m_FileAttachmentInfo)
			{
			o.m_FileAttachmentInfo.Add((FileAttachmentInfo)child.Clone());
			}
			return o;
		}

		/// <summary>
		/// Target namespace
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";

			}
		}
		/// <summary>
		/// Gets Producer
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer","",XmlElementType.SequenceElement)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return this.m_Producer;
			}
		}
		/// <summary>
		/// Gets InsuredOrPrincipal
		/// </summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",XmlElementType.SequenceElement)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return this.m_InsuredOrPrincipal;
			}
		}
		/// <summary>
		/// Gets MiscParty
		/// </summary>
		[ElementInfoSeqClsColAttribute("MiscParty","",XmlElementType.SequenceElement)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return this.m_MiscParty;
			}
		}
		/// <summary>
		/// Gets and sets CommlPolicy
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy","",XmlElementType.SequenceElement,typeof(CommlPolicy),true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return this.m_CommlPolicy;
			}
			set
			{
				// A null value goes to the base null check with the property name before anything
				// is stored, so the field is assigned only after that check returns.
				base.Throw_IfPropertyIsNull(value,"CommlPolicy");
				m_CommlPolicy=value;
			}
		}
		/// <summary>
		/// Gets Location
		/// </summary>
		[ElementInfoSeqClsColAttribute("Location","",XmlElementType.SequenceElement)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				// With no setter, the list object itself cannot be swapped; callers add or remove
				// Location items on the returned collection.
				return this.m_Location;
			}
		}
		/// <summary>
		/// Gets and sets GeneralLiabilityLineBusiness
		/// </summary>
		[ElementInfoSeqClsMndAttribute("GeneralLiabilityLineBusiness","",XmlElementType.SequenceElement,typeof(GeneralLiabilityLineBusiness),true)]
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get
			{
				return this.m_GeneralLiabilityLineBusiness;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value,"GeneralLiabilityLineBusiness");
				m_GeneralLiabilityLineBusiness=value;
			}
		}
		/// <summary>
		/// Gets CommlSubLocation
		/// </summary>
		[ElementInfoSeqClsColAttribute("CommlSubLocation","",XmlElementType.SequenceElement)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return this.m_CommlSubLocation;
			}
		}
		/// <summary>
		/// Gets RemarkText
		/// </summary>
		[ElementInfoSeqClsColAttribute("RemarkText","",XmlElementType.SequenceElement)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return this.m_RemarkText;
			}
		}
		/// <summary>
		/// Gets FileAttachmentInfo
		/// </summary>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo","",XmlElementType.SequenceElement)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return this.m_FileAttachmentInfo;
			}
		}
		/// <summary>
		/// Gets namespace of the XML element that represents the current instance (GeneralLiabilityPolicyAddRs_SeqA)
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";

			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
