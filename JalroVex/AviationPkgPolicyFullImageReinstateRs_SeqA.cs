/*
 * Holds one AviationPkgPolicyFullImageReinstateRs_SeqA sequence for the LiquidTechnologies
 * runtime. It has six repeating child collections, a CommlPolicy child and six nullable
 * line-of-business children. Init builds the collections and a default CommlPolicy, so a new
 * instance starts with empty collections, a CommlPolicy present and the line-of-business children
 * null. Collections are exposed without setters and filled in place. Single children are stored by
 * reference through setters. Clone builds a fresh instance and fills it, in field order, with
 * clones of each item and of each non-null child.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class AviationPkgPolicyFullImageReinstateRs_SeqA : XmlCommonBase
	{
		/// <summary>
		/// The collections are assigned in Init, not here. Each collection property returns the
		/// same object until Init runs again.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy = null;
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected AircraftLineBusiness m_AircraftLineBusiness = null;
		protected AirportFBOLineBusiness m_AirportFBOLineBusiness = null;
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness = null;
		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness = null;
		protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness = null;
		protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness = null;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
				
		public AviationPkgPolicyFullImageReinstateRs_SeqA() : base()
		{
			_elementName="AviationPkgPolicyFullImageReinstateRs_SeqA";
			Init();
		}
		
		public AviationPkgPolicyFullImageReinstateRs_SeqA(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			// Both constructors run this after setting _elementName.
			Registration.iRegistrationIndicator=0;
			m_Producer = new XmlObjectCollection<Producer>("Producer","",0, -1, false);
			// InsuredOrPrincipal alone passes 1 as the third constructor argument; every other
			// collection here passes 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1, -1, false);
			// Unlike the line-of-business children, which start null, CommlPolicy gets a default
			// instance named "CommlPolicy". Because of this, its getter returns an object on a
			// newly built instance.
			m_CommlPolicy=new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location","",0, -1, false);
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation","",0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0, -1, false);
		}
		
		/// <summary>
		/// Items are cloned one by one and appended to the new instance's collections, which its
		/// Init left empty. For example, a source with two Producer items gives a copy with two new
		/// objects from Producer.Clone.
		/// </summary>
		public override object Clone()
		{
			AviationPkgPolicyFullImageReinstateRs_SeqA another = new AviationPkgPolicyFullImageReinstateRs_SeqA(_elementName);
			
			foreach(Producer item in m_Producer)
				another.m_Producer.Add((Producer)item.Clone());
				
			foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal)
				another.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
				
			// This discards the default CommlPolicy that the constructor's Init created. As a
			// result, the copy holds null when the source's CommlPolicy is null, and a clone
			// otherwise, rather than an unrelated default object.
			another.m_CommlPolicy = null;
			if (m_CommlPolicy != null) another.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			foreach(Location item in m_Location)
				another.m_Location.Add((Location)item.Clone());
				
			foreach(CommlSubLocation item in m_CommlSubLocation)
				another.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
				
			// Each line-of-business child is cloned only when present. Absent ones stay null from
			// the field initialisers.
			if (m_AircraftLineBusiness != null) another.m_AircraftLineBusiness = (AircraftLineBusiness)m_AircraftLineBusiness.Clone();
			if (m_AirportFBOLineBusiness != null) another.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)m_AirportFBOLineBusiness.Clone();
			if (m_CommlPropertyLineBusiness != null) another.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
			if (m_GeneralLiabilityLineBusiness != null) another.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
			if (m_HangarLiabilityLineBusiness != null) another.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)m_HangarLiabilityLineBusiness.Clone();
			if (m_ProductsLiabilityLineBusiness != null) another.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)m_ProductsLiabilityLineBusiness.Clone();
			foreach(RemarkText item in m_RemarkText)
				another.m_RemarkText.Add((RemarkText)item.Clone());
				
			foreach(FileAttachmentInfo item in m_FileAttachmentInfo)
				another.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
			return another;
		}
				
		protected override string TargetNamespace
		{
			get {return "";}
		}
		
		[ElementInfoSeqClsCol("Producer","",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<JalroVex.Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		
		/// <summary>
		/// The setter hands value to Throw_IfPropertyIsNull before storing it, unlike the
		/// line-of-business setters, which accept null. Unlike BankInfo.BankId, it makes no
		/// SetElementName call.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy","",XmlObjectBase.XmlElementType.Unqualified,typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{

                Throw_IfPropertyIsNull(value, "CommlPolicy");

				m_CommlPolicy=value;				
			}
		}

		[ElementInfoSeqClsCol("Location","",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<JalroVex.Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		[ElementInfoSeqClsCol("CommlSubLocation","",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}
		
		[ElementInfoSeqClsOpt("AircraftLineBusiness","",XmlObjectBase.XmlElementType.Unqualified,typeof(AircraftLineBusiness), true)]
		public AircraftLineBusiness AircraftLineBusiness
		{
			get
			{
				return m_AircraftLineBusiness;
			}
			// Both branches store value, so null removes the child. A non-null object is kept by
			// reference, not copied. The five line-of-business properties below follow the same
			// pattern.
			set
			{
				if(value==null)
				{
				   m_AircraftLineBusiness=null;
                   return;
				}
				m_AircraftLineBusiness=value;				
			}
		}
		
		[ElementInfoSeqClsOpt("AirportFBOLineBusiness","",XmlObjectBase.XmlElementType.Unqualified,typeof(AirportFBOLineBusiness), true)]
		public AirportFBOLineBusiness AirportFBOLineBusiness
		{
			get
			{
				return m_AirportFBOLineBusiness;
			}
			set
			{
				if(value==null)
				{
				   m_AirportFBOLineBusiness=null;
                   return;
				}
				m_AirportFBOLineBusiness=value;				
			}
		}
		
		[ElementInfoSeqClsOpt("CommlPropertyLineBusiness","",XmlObjectBase.XmlElementType.Unqualified,typeof(CommlPropertyLineBusiness), true)]
		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			get
			{
				return m_CommlPropertyLineBusiness;
			}
			set
			{
				if(value==null)
				{
				   m_CommlPropertyLineBusiness=null;
                   return;
				}
				m_CommlPropertyLineBusiness=value;				
			}
		}
		
		[ElementInfoSeqClsOpt("GeneralLiabilityLineBusiness","",XmlObjectBase.XmlElementType.Unqualified,typeof(GeneralLiabilityLineBusiness), true)]
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get
			{
				return m_GeneralLiabilityLineBusiness;
			}
			set
			{
				if(value==null)
				{
				   m_GeneralLiabilityLineBusiness=null;
                   return;
				}
				m_GeneralLiabilityLineBusiness=value;				
			}
		}
		
		[ElementInfoSeqClsOpt("HangarLiabilityLineBusiness","",XmlObjectBase.XmlElementType.Unqualified,typeof(HangarLiabilityLineBusiness), true)]
		public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
		{
			get
			{
				return m_HangarLiabilityLineBusiness;
			}
			set
			{
				if(value==null)
				{
				   m_HangarLiabilityLineBusiness=null;
                   return;
				}
				m_HangarLiabilityLineBusiness=value;				
			}
		}
		
		[ElementInfoSeqClsOpt("ProductsLiabilityLineBusiness","",XmlObjectBase.XmlElementType.Unqualified,typeof(ProductsLiabilityLineBusiness), true)]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
		{
			get
			{
				return m_ProductsLiabilityLineBusiness;
			}
			set
			{
				if(value==null)
				{
				   m_ProductsLiabilityLineBusiness=null;
                   return;
				}
				m_ProductsLiabilityLineBusiness=value;				
			}
		}

		/// <summary>
		/// Like the other collection properties, this has no setter. Callers change the list
		/// returned here, and Clone reads the same field.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText","",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<JalroVex.RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo","",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		public override string Namespace
		{
			get{return ""; }
		}

        /// <summary>
        /// Returns this instance itself, so callers holding a derived reference can reach it as
        /// XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
	}
}
