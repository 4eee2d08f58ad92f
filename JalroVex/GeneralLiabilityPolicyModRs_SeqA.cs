/*
 * Groups the party, policy, location, remark and attachment children of one element, whose info
 * attribute gives it a different element type from the top-level classes. Init, which both
 * constructors run, creates CommlPolicy and GeneralLiabilityLineBusiness eagerly along with seven
 * empty collections, so no field is null after construction. Clone copies every single child and
 * every collection item through their own Clone methods into the fresh instance, keeping item
 * order. Only the two single children have setters, and the collections are changed in place
 * through get-only properties.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType) 0, (XmlObjectBase.XmlElementType) 1, "GeneralLiabilityPolicyModRs_SeqA", "", false, false, (Conversions.ConversionType) 0, null, false)]
	public class GeneralLiabilityPolicyModRs_SeqA : XmlCommonBase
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
		public GeneralLiabilityPolicyModRs_SeqA()
		{
			_elementName = "GeneralLiabilityPolicyModRs_SeqA";
			Init();
		}
		public GeneralLiabilityPolicyModRs_SeqA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Location is constructed with 1 where every other collection here gets 0 for the same
			// argument.
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		public override object Clone()
		{
			// The new instance's Init has already created empty collections and new mandatory
			// children. The loops append clones to those collections, and the reset-then-clone
			// steps replace those children.
			GeneralLiabilityPolicyModRs_SeqA generalLiabilityPolicyModRs_SeqA = new GeneralLiabilityPolicyModRs_SeqA(_elementName);
			foreach (Producer current in m_Producer)
			{
				generalLiabilityPolicyModRs_SeqA.m_Producer.Add((Producer)current.Clone());
			}
			foreach (InsuredOrPrincipal current2 in m_InsuredOrPrincipal)
			{
				generalLiabilityPolicyModRs_SeqA.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)current2.Clone());
			}
			foreach (MiscParty current3 in m_MiscParty)
			{
				generalLiabilityPolicyModRs_SeqA.m_MiscParty.Add((MiscParty)current3.Clone());
			}
			// Resetting first means a null source child stays null in the copy instead of keeping
			// the placeholder from Init.
			generalLiabilityPolicyModRs_SeqA.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				generalLiabilityPolicyModRs_SeqA.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			// Clones are added in source order, so item positions in the copy match the source.
			foreach (Location current4 in m_Location)
			{
				generalLiabilityPolicyModRs_SeqA.m_Location.Add((Location)current4.Clone());
			}
			generalLiabilityPolicyModRs_SeqA.m_GeneralLiabilityLineBusiness = null;
			if (m_GeneralLiabilityLineBusiness != null)
			{
				generalLiabilityPolicyModRs_SeqA.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
			}
			foreach (CommlSubLocation current5 in m_CommlSubLocation)
			{
				generalLiabilityPolicyModRs_SeqA.m_CommlSubLocation.Add((CommlSubLocation)current5.Clone());
			}
			foreach (RemarkText current6 in m_RemarkText)
			{
				generalLiabilityPolicyModRs_SeqA.m_RemarkText.Add((RemarkText)current6.Clone());
			}
			foreach (FileAttachmentInfo current7 in m_FileAttachmentInfo)
			{
				generalLiabilityPolicyModRs_SeqA.m_FileAttachmentInfo.Add((FileAttachmentInfo)current7.Clone());
			}
			return generalLiabilityPolicyModRs_SeqA;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			// Get-only, so the collection instance created in Init stays for the object's lifetime
			// and is filled in place.
			get
			{
				return m_Producer;
			}
		}
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
        [ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return m_MiscParty;
			}
		}
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// This mandatory child has no null branch. The value goes through the base
				// Throw_IfPropertyIsNull call before it replaces the instance from Init.
				base.Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
        [ElementInfoSeqClsMndAttribute("GeneralLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(GeneralLiabilityLineBusiness), true)]
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get
			{
				return m_GeneralLiabilityLineBusiness;
			}
			set
			{
				// Same pattern as CommlPolicy: the base check runs, and then the instance from
				// Init is replaced.
				base.Throw_IfPropertyIsNull(value, "GeneralLiabilityLineBusiness");
				m_GeneralLiabilityLineBusiness = value;
			}
		}
        [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		/// <summary>
		/// Both namespace properties return an empty string.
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
