/*
 * Holds one sequence of a farm policy modification response as an XML object tree on the Liquid
 * Technologies runtime: six element collections plus two single children, FarmRanchPolicy and
 * FarmLineBusiness. Both constructors set the element name and then call Init, which creates every
 * child, so no field starts out null. Clone copies each child through its own Clone, and the
 * attribute on each property names the element it maps to.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class FarmPolicyModRs_SeqA : XmlCommonBase
	{
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected FarmRanchPolicy m_FarmRanchPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected FarmLineBusiness m_FarmLineBusiness;
		protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		public FarmPolicyModRs_SeqA() {
			_elementName = "FarmPolicyModRs_SeqA";
			Init();
		}
		public FarmPolicyModRs_SeqA(string elementName) {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection given 1 rather than 0 as its third
			// constructor argument; the other five share the same settings.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
			m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		public override object Clone() {
			// The copy is built through the named constructor, so Init has already given it empty
			// collections and fresh default single children before the loops fill it.
			FarmPolicyModRs_SeqA o = new FarmPolicyModRs_SeqA(_elementName);
			foreach (Producer producer in m_Producer) { o.m_Producer.Add((Producer)producer.Clone()); }
			foreach (InsuredOrPrincipal insured in m_InsuredOrPrincipal) { o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)insured.Clone()); }
			// The copy's default child from Init is dropped and then replaced by a deep copy of
			// the source's child, so the clone and the original never share a FarmRanchPolicy
			// instance.
			o.m_FarmRanchPolicy = null;
			if (m_FarmRanchPolicy != null) { o.m_FarmRanchPolicy = (FarmRanchPolicy)m_FarmRanchPolicy.Clone(); }
			foreach (Location location in m_Location) { o.m_Location.Add((Location)location.Clone()); }
			o.m_FarmLineBusiness = null;
			if (m_FarmLineBusiness != null) { o.m_FarmLineBusiness = (FarmLineBusiness)m_FarmLineBusiness.Clone(); }
			foreach (FarmSubLocation subLocation in m_FarmSubLocation) { o.m_FarmSubLocation.Add((FarmSubLocation)subLocation.Clone()); }
			foreach (RemarkText remark in m_RemarkText) { o.m_RemarkText.Add((RemarkText)remark.Clone()); }
			foreach (FileAttachmentInfo attachment in m_FileAttachmentInfo) { o.m_FileAttachmentInfo.Add((FileAttachmentInfo)attachment.Clone()); }
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

		/// <summary>
		/// The collection properties have getters only, so callers add or remove items in place but
		/// cannot swap the collection object itself.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.none)]
		public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.none)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }
		[ElementInfoSeqClsMndAttribute("FarmRanchPolicy", "", XmlObjectBase.XmlElementType.none, typeof(FarmRanchPolicy), true)]
		public FarmRanchPolicy FarmRanchPolicy { 
			// The setter rejects null through Throw_IfPropertyIsNull, so this mandatory child
			// stays present; the getter hands out the live instance, and edits to it change this
			// object.
			set { Throw_IfPropertyIsNull(value, "FarmRanchPolicy"); m_FarmRanchPolicy = value; }
			get { return m_FarmRanchPolicy; }
		}
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.none)]
		public XmlObjectCollection<Location> Location { get { return m_Location; } }
		[ElementInfoSeqClsMndAttribute("FarmLineBusiness", "", XmlObjectBase.XmlElementType.none, typeof(FarmLineBusiness), true)]
		public FarmLineBusiness FarmLineBusiness { 
			// The null check here follows the same rule as FarmRanchPolicy.
			set { Throw_IfPropertyIsNull(value, "FarmLineBusiness"); m_FarmLineBusiness = value; }
			get { return m_FarmLineBusiness; }
		}
		[ElementInfoSeqClsColAttribute("FarmSubLocation", "", XmlObjectBase.XmlElementType.none)]
		public XmlObjectCollection<FarmSubLocation> FarmSubLocation { get { return m_FarmSubLocation; } }
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.none)]
		public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.none)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }
		/// <summary>
		/// This value matches TargetNamespace above; both return an empty string.
		/// </summary>
		public override string Namespace { get { return ""; } }
		/// <summary>
		/// Returns this object itself, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
