/*
 * Groups a reissue response's parties, policy, locations, lines of business, remarks and
 * attachments into one object tree for the LiquidTechnologies XML runtime. Constructors set the
 * element name and then call Init. Init creates the mandatory CommlPolicy child and empty
 * collections, and leaves the other single children null. Clone repeats construction and then
 * deep-copies every field in the same order Init lists them. Single children have setters where
 * null clears the slot, except CommlPolicy, whose setter first calls Throw_IfPropertyIsNull;
 * collections are get-only and edited in place.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

	/// <summary>
	/// The sequence of Acord object that will be in the response from the CommlPkgPolicyReissueRq.
	/// </summary>
	public class CommlPkgPolicyReissueRs_SeqA : XmlCommonBase
	{
		/// <summary>
		/// The default constructor for the CommlPkgPolicyReissueRs_SeqA class.
		/// </summary>
		public CommlPkgPolicyReissueRs_SeqA()
		{
			_elementName="CommlPkgPolicyReissueRs_SeqA";
			// Init has to follow the name assignment in both constructors; without it every
			// collection property would return null and CommlPolicy would be absent.
			Init();
		}

		/// <summary>
		/// Constructor that allows name of root element to be changed.
		/// </summary>
		/// <param name="elementName">Name of the root element.</param>
		public CommlPkgPolicyReissueRs_SeqA(string elementName)
		{
			// Clone passes _elementName here, so a copy keeps the source's element name even when
			// a parent chose a non-default one.
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			// Each construction writes 0 to Registration.iRegistrationIndicator before the fields
			// are created.
			Registration.iRegistrationIndicator=0;
			m_Producer=new XmlObjectCollection<Producer>("Producer","",0,-1,false);
			m_InsuredOrPrincipal=new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",0,-1,false);
			m_MiscParty=new XmlObjectCollection<MiscParty>("MiscParty","",0,-1,false);
			// CommlPolicy is the only single child given an instance at construction; all other
			// single children start null.
			m_CommlPolicy=new CommlPolicy("CommlPolicy");
			// Location's collection gets 1 as its third argument where every other collection here
			// gets 0.
			m_Location=new XmlObjectCollection<Location>("Location","",1,-1,false);
			m_CommlSubLocation=new XmlObjectCollection<CommlSubLocation>("CommlSubLocation","",0,-1,false);
			// These single line-of-business children stay absent until a caller sets them. Auto,
			// inland marine, EPLI, and errors and omissions are collections instead, so they can
			// hold any number of entries.
			m_CommlPropertyLineBusiness=null;
			m_GeneralLiabilityLineBusiness=null;
			m_CommlAutoLineBusiness=new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness","",0,-1,false);
			m_CrimeLineBusiness=null;
			m_BoilerMachineryLineBusiness=null;
			m_EDPLineBusiness=null;
			m_CommlUmbrellaLineBusiness=null;
			m_CommlInlandMarineLineBusiness=new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness","",0,-1,false);
			m_EPLILineBusiness=new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness","",0,-1,false);
			m_ErrorsAndOmissionsLineBusiness=new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness","",0,-1,false);
			m_RemarkText=new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
			m_FileAttachmentInfo=new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
		}

		/// <summary>
		/// Perform deep copy of CommlPkgPolicyReissueRs_SeqA to another CommlPkgPolicyReissueRs_SeqA object.
		/// </summary>
		/// <returns>A CommlPkgPolicyReissueRs_SeqA object.</returns>
		public override object Clone()
		{
			// Constructing through the name-taking constructor runs Init, so o starts with empty
			// collections and a fresh CommlPolicy before anything is copied.
			CommlPkgPolicyReissueRs_SeqA o=new CommlPkgPolicyReissueRs_SeqA(_elementName);
			// Each collection in o is empty at this point, so appending clones reproduces the
			// source's items in the same order, with none shared between source and copy.
			foreach(Producer ss in m_Producer)
			{
				o.m_Producer.Add((Producer) ss.Clone());
			}
			foreach(InsuredOrPrincipal ss in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) ss.Clone());
			}
			foreach(MiscParty ss in m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty) ss.Clone());
			}
			// Clearing first replaces the CommlPolicy that Init created, so a null source field
			// stays null in the copy rather than becoming a default policy.
			o.m_CommlPolicy=null;
			if(m_CommlPolicy != null)
				o.m_CommlPolicy=(CommlPolicy) m_CommlPolicy.Clone();
			foreach(Location ss in m_Location)
			{
				o.m_Location.Add((Location) ss.Clone());
			}
			foreach(CommlSubLocation ss in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation) ss.Clone());
			}
			// Each single child is set to null and then cloned only when present, so a missing
			// child in the source stays missing in the copy.
			o.m_CommlPropertyLineBusiness=null;
			if(m_CommlPropertyLineBusiness != null)
				o.m_CommlPropertyLineBusiness=(CommlPropertyLineBusiness) m_CommlPropertyLineBusiness.Clone();
			o.m_GeneralLiabilityLineBusiness=null;
			if(m_GeneralLiabilityLineBusiness != null)
				o.m_GeneralLiabilityLineBusiness=(GeneralLiabilityLineBusiness) m_GeneralLiabilityLineBusiness.Clone();
			foreach(CommlAutoLineBusiness ss in m_CommlAutoLineBusiness)
			{
				o.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness) ss.Clone());
			}
			o.m_CrimeLineBusiness=null;
			if(m_CrimeLineBusiness != null)
				o.m_CrimeLineBusiness=(CrimeLineBusiness) m_CrimeLineBusiness.Clone();
			o.m_BoilerMachineryLineBusiness=null;
			if(m_BoilerMachineryLineBusiness != null)
				o.m_BoilerMachineryLineBusiness=(BoilerMachineryLineBusiness) m_BoilerMachineryLineBusiness.Clone();
			o.m_EDPLineBusiness=null;
			if(m_EDPLineBusiness != null)
				o.m_EDPLineBusiness=(EDPLineBusiness) m_EDPLineBusiness.Clone();
			o.m_CommlUmbrellaLineBusiness=null;
			if(m_CommlUmbrellaLineBusiness != null)
				o.m_CommlUmbrellaLineBusiness=(CommlUmbrellaLineBusiness) m_CommlUmbrellaLineBusiness.Clone();
			foreach(CommlInlandMarineLineBusiness ss in m_CommlInlandMarineLineBusiness)
			{
				o.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness) ss.Clone());
			}
			foreach(EPLILineBusiness ss in m_EPLILineBusiness)
			{
				o.m_EPLILineBusiness.Add((EPLILineBusiness) ss.Clone());
			}
			foreach(ErrorsAndOmissionsLineBusiness ss in m_ErrorsAndOmissionsLineBusiness)
			{
				o.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness) ss.Clone());
			}
			foreach(RemarkText ss in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) ss.Clone());
			}
			foreach(FileAttachmentInfo ss in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) ss.Clone());
			}
			// The returned copy shares no child object with the source, so editing either tree
			// leaves the other unchanged.
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		protected XmlObjectCollection<Producer> m_Producer;

		[ElementInfoSeqClsColAttribute("Producer","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All)]
		public XmlObjectCollection<Producer> Producer
		{
			get	{	return m_Producer; }
		}

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get	{	return m_InsuredOrPrincipal; }
		}

		protected XmlObjectCollection<MiscParty> m_MiscParty;

		[ElementInfoSeqClsColAttribute("MiscParty","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get	{	return m_MiscParty; }
		}

		protected CommlPolicy m_CommlPolicy;

		[ElementInfoSeqClsMndAttribute("CommlPolicy","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All,typeof(CommlPolicy),true)]
		public CommlPolicy CommlPolicy
		{
			get	{	return m_CommlPolicy; }
			set	
			{
				// The value passes through Throw_IfPropertyIsNull before it replaces the instance
				// from Init, unlike the single line-of-business setters below, which accept null.
				Throw_IfPropertyIsNull(value,"CommlPolicy");
				m_CommlPolicy=value; 
			}
		}

		protected XmlObjectCollection<Location> m_Location;

		[ElementInfoSeqClsColAttribute("Location","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All)]
		public XmlObjectCollection<Location> Location
		{
			// Get-only like every collection here: items are added or removed through the returned
			// instance, never by replacing it.
			get	{	return m_Location; }
		}

		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

		[ElementInfoSeqClsColAttribute("CommlSubLocation","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get	{	return m_CommlSubLocation; }
		}

		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;

		/// <summary>
		/// From here through ErrorsAndOmissionsLineBusiness the properties carry no element
		/// attribute, unlike the party, policy, location, remark and attachment properties around
		/// them.
		/// </summary>
		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			get	{	return m_CommlPropertyLineBusiness; }
			set	
			{
				// Storing null through this branch removes the property line; a non-null value is
				// kept by reference and not copied.
				if(value==null)
				{
					m_CommlPropertyLineBusiness=null;
					return;
				}
				m_CommlPropertyLineBusiness=value; 
			}
		}

		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;

		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get	{	return m_GeneralLiabilityLineBusiness; }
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

		protected XmlObjectCollection<CommlAutoLineBusiness> m_CommlAutoLineBusiness;

		/// <summary>
		/// Callers add auto line entries to this returned collection, which Init created empty.
		/// </summary>
		public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness
		{
			get	{	return m_CommlAutoLineBusiness; }
		}

		protected CrimeLineBusiness m_CrimeLineBusiness;

		public CrimeLineBusiness CrimeLineBusiness
		{
			get	{	return m_CrimeLineBusiness; }
			set	
			{
				if(value==null)
				{
					m_CrimeLineBusiness=null;
					return;
				}
				m_CrimeLineBusiness=value; 
			}
		}

		protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;

		public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
		{
			get	{	return m_BoilerMachineryLineBusiness; }
			set	
			{
				if(value==null)
				{
					m_BoilerMachineryLineBusiness=null;
					return;
				}
				m_BoilerMachineryLineBusiness=value; 
			}
		}

		protected EDPLineBusiness m_EDPLineBusiness;

		public EDPLineBusiness EDPLineBusiness
		{
			get	{	return m_EDPLineBusiness; }
			set	
			{
				if(value==null)
				{
					m_EDPLineBusiness=null;
					return;
				}
				m_EDPLineBusiness=value; 
			}
		}

		protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;

		public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
		{
			get	{	return m_CommlUmbrellaLineBusiness; }
			set	
			{
				if(value==null)
				{
					m_CommlUmbrellaLineBusiness=null;
					return;
				}
				m_CommlUmbrellaLineBusiness=value; 
			}
		}

		protected XmlObjectCollection<CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness;

		public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness
		{
			get	{	return m_CommlInlandMarineLineBusiness; }
		}

		protected XmlObjectCollection<EPLILineBusiness> m_EPLILineBusiness;

		public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness
		{
			get	{	return m_EPLILineBusiness; }
		}

		protected XmlObjectCollection<ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness;

		public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness
		{
			get	{	return m_ErrorsAndOmissionsLineBusiness; }
		}

		protected XmlObjectCollection<RemarkText> m_RemarkText;

		/// <summary>
		/// RemarkText and FileAttachmentInfo come last in Init, in Clone and here, keeping the same
		/// member order used throughout.
		/// </summary>
		[ElementInfoSeqClsColAttribute("RemarkText","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get	{	return m_RemarkText; }
		}

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		[ElementInfoSeqClsColAttribute("FileAttachmentInfo","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get	{	return m_FileAttachmentInfo; }
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this instance, so code holding the XmlObjectBase view works on the same object.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
