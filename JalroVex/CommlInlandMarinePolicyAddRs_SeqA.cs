/*
 * Groups the child elements of one sequence: seven repeating children held in collections and two
 * single children, CommlPolicy and CommlInlandMarineLineBusiness. Init creates every collection
 * empty and builds both single children, so a new instance starts with no null member. The
 * collections have only getters, so callers change them in place rather than replacing them, while
 * the single children can be swapped through setters that refuse null. Clone builds a fresh
 * instance and fills it with deep copies of every item and child.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfo(XmlElementGroupType.Unknown, XmlElementType.SequenceOfChoiceElements, "CommlInlandMarinePolicyAddRs_SeqA", "", false, false)]
	public class CommlInlandMarinePolicyAddRs_SeqA : XmlCommonBase
	{
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		public CommlInlandMarinePolicyAddRs_SeqA() {
			_elementName = "CommlInlandMarinePolicyAddRs_SeqA";

			Init();
		}

		public CommlInlandMarinePolicyAddRs_SeqA(string elementName) {
			// Constructor for instantiating an object for a derived class

			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;

			// Each collection is given the element name of its items; the numeric arguments differ
			// only for InsuredOrPrincipal, which passes 1 where the others pass 0.
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// Single children are built with their element name passed explicitly, through the
			// same named overload that Clone relies on to keep a name.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_CommlInlandMarineLineBusiness = new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		public override object Clone() {
			// The new instance's Init has already created empty collections and default single
			// children, so the loops below append copies into those collections and the single
			// children are overwritten rather than merged.
			CommlInlandMarinePolicyAddRs_SeqA o = new CommlInlandMarinePolicyAddRs_SeqA(_elementName);

			// Each item is cloned on its own and added through the XmlTemplatedCollectionBase<T>
			// cast, whose Add is the one called here; the copies keep the source's item order.
			foreach(Producer item0 in m_Producer) {
				((XmlTemplatedCollectionBase<Producer>)o.m_Producer).Add((Producer)item0.Clone());
			}
			foreach(InsuredOrPrincipal item1 in m_InsuredOrPrincipal) {
				((XmlTemplatedCollectionBase<InsuredOrPrincipal>)o.m_InsuredOrPrincipal).Add((InsuredOrPrincipal)item1.Clone());
			}
			// Set to null first so that a null source child yields a null copy instead of keeping
			// the default that Init built.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null) {
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach(Location item2 in m_Location) {
				((XmlTemplatedCollectionBase<Location>)o.m_Location).Add((Location)item2.Clone());
			}
			o.m_CommlInlandMarineLineBusiness = null;
			if (m_CommlInlandMarineLineBusiness != null) {
				o.m_CommlInlandMarineLineBusiness = (CommlInlandMarineLineBusiness)m_CommlInlandMarineLineBusiness.Clone();
			}
			foreach(CommlSubLocation item3 in m_CommlSubLocation) {
				((XmlTemplatedCollectionBase<CommlSubLocation>)o.m_CommlSubLocation).Add((CommlSubLocation)item3.Clone());
			}
			foreach(MiscParty item4 in m_MiscParty) {
				((XmlTemplatedCollectionBase<MiscParty>)o.m_MiscParty).Add((MiscParty)item4.Clone());
			}
			foreach(RemarkText item5 in m_RemarkText) {
				((XmlTemplatedCollectionBase<RemarkText>)o.m_RemarkText).Add((RemarkText)item5.Clone());
			}
			foreach(FileAttachmentInfo item6 in m_FileAttachmentInfo) {
				((XmlTemplatedCollectionBase<FileAttachmentInfo>)o.m_FileAttachmentInfo).Add((FileAttachmentInfo)item6.Clone());
			}

			return (object)o;
		}

		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// Returns the live collection, so adding to or clearing it changes this object directly.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Simple)]
		public XmlObjectCollection<Producer> Producer {
			get {
				return m_Producer;
			}
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Simple)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// Init fills this child and the setter's null check keeps it from being cleared, though
		/// Clone still guards for null.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Simple, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy {
			get {
				return m_CommlPolicy;
			}
			set {
				Throw_IfPropertyIsNull((object)value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Simple)]
		public XmlObjectCollection<Location> Location {
			get {
				return m_Location;
			}
		}

		/// <summary>
		/// This property carries a mandatory element-info attribute like its neighbours, and its
		/// setter rejects null the same way.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Simple, typeof(CommlInlandMarineLineBusiness), true)]
		public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness {
			get {
				return m_CommlInlandMarineLineBusiness;
			}
			set {
				Throw_IfPropertyIsNull((object)value, "CommlInlandMarineLineBusiness");
				m_CommlInlandMarineLineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Simple)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
			get {
				return m_CommlSubLocation;
			}
		}

		[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Simple)]
		public XmlObjectCollection<MiscParty> MiscParty {
			get {
				return m_MiscParty;
			}
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Simple)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get {
				return m_RemarkText;
			}
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Simple)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get {
				return m_FileAttachmentInfo;
			}
		}

		public override string Namespace {
			get {
				return "";
			}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}

	}
}
