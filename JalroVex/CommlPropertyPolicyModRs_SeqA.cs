/*
 * Represents the CommlPropertyPolicyModRs_SeqA group as an object tree for the LiquidTechnologies
 * XML runtime. It has member for member the same children, in the same order, as
 * CommlPropertyPolicyFullImageReinstateRs_SeqA: repeatable collections plus CommlPolicy and
 * CommlPropertyLineBusiness objects created in Init. Constructors record the element name and then
 * call Init. Clone depends on that fresh state: it appends cloned items to the new instance's
 * empty collections and replaces its two default objects with clones or null.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Runtime.CompilerServices;
namespace JalroVex {
	public class CommlPropertyPolicyModRs_SeqA : XmlCommonBase {
		public CommlPropertyPolicyModRs_SeqA() {
			this._elementName = "CommlPropertyPolicyModRs_SeqA";
			this.Init();
		}
		public CommlPropertyPolicyModRs_SeqA(string elementName) {
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init() {
			// Runs on every construction, so creating or cloning any of these objects sets
			// Registration.iRegistrationIndicator to 0.
			Registration.iRegistrationIndicator = 0;
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Location is the only collection given 1 here instead of 0, matching the two sibling
			// classes.
			this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			this.m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
			this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		public override object Clone() {
			// The copy keeps this object's element name, even one supplied through the second
			// constructor.
			CommlPropertyPolicyModRs_SeqA o = new CommlPropertyPolicyModRs_SeqA(this._elementName);
			// Items are copied in source order, one Clone call each, so the copy's collections
			// keep the same order and count.
			foreach (Producer item in this.m_Producer) {
				o.m_Producer.Add((Producer) item.Clone());
			}
			foreach (InsuredOrPrincipal item_0 in this.m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item_0.Clone());
			}
			foreach (MiscParty item_1 in this.m_MiscParty) {
				o.m_MiscParty.Add((MiscParty) item_1.Clone());
			}
			// Without this reset a null CommlPolicy in the source would come out as Init's fresh
			// default in the copy.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy!=null) {
				o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			foreach (Location item_2 in this.m_Location) {
				o.m_Location.Add((Location) item_2.Clone());
			}
			// Same pattern as CommlPolicy: the copy mirrors a null source field rather than
			// keeping Init's default.
			o.m_CommlPropertyLineBusiness = null;
			if (m_CommlPropertyLineBusiness!=null) {
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)this.m_CommlPropertyLineBusiness.Clone();
			}
			foreach (CommlSubLocation item_3 in this.m_CommlSubLocation) {
				o.m_CommlSubLocation.Add((CommlSubLocation) item_3.Clone());
			}
			foreach (RemarkText item_4 in this.m_RemarkText) {
				o.m_RemarkText.Add((RemarkText) item_4.Clone());
			}
			foreach (FileAttachmentInfo item_5 in this.m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item_5.Clone());
			}
			return o;
		}
		
		protected XmlObjectCollection<Producer> m_Producer;
		
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<Producer> Producer {
			// Returns the live collection, so adding or removing through it changes this object
			// directly.
			get { return this.m_Producer; }
		}
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get { return this.m_InsuredOrPrincipal; }
		}
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		
		[ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<MiscParty> MiscParty {
			get { return this.m_MiscParty; }
		}
		protected CommlPolicy m_CommlPolicy;
		
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Standard, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy {
			get { return this.m_CommlPolicy; }
			// The guard runs before the field is set, so if it throws, the existing CommlPolicy is
			// kept.
			set { this.Throw_IfPropertyIsNull(value, "CommlPolicy");this.m_CommlPolicy = value; }
		}
		protected XmlObjectCollection<Location> m_Location;
		
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<Location> Location {
			get { return this.m_Location; }
		}
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
		
		[ElementInfoSeqClsMndAttribute("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.Standard, typeof(CommlPropertyLineBusiness), true)]
		public CommlPropertyLineBusiness CommlPropertyLineBusiness {
			get { return this.m_CommlPropertyLineBusiness; }
			// Guarded in the same way as CommlPolicy.
			set { this.Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");this.m_CommlPropertyLineBusiness = value; }
		}
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		
		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
			get { return this.m_CommlSubLocation; }
		}
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get { return this.m_RemarkText; }
		}
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get { return this.m_FileAttachmentInfo; }
		}
		/// <summary>
		/// TargetNamespace and Namespace return the same string; keep them in step.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		public  override string Namespace {
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Returns this object itself.
		/// </summary>
		public override XmlObjectBase GetBase () { return this; }
	}
}
