/*
 * Holds one XML sequence of parties, a required CommlPolicy, locations, line-of-business children,
 * remarks and attachments as an editable object graph. Both constructors set _elementName and then
 * call Init, which gives each field its starting state. The properties read or write single
 * children or expose collections, and Clone builds a deep copy field by field. CommlPolicy is
 * created in Init and its setter checks for null. Optional single children start null and take
 * null to mean absent. No collection has a setter, so contents change in place.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	// ***** Sequence CommlPkgPolicyFullImageReinstateRs_SeqA

	public class CommlPkgPolicyFullImageReinstateRs_SeqA : XmlCommonBase
	{
		protected XmlObjectCollection<Producer> m_Producer; // 0..*
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal; // 0..*
		protected XmlObjectCollection<MiscParty> m_MiscParty; // 0..*
		/// <summary>
		/// The single required child here. Init creates it, so a fresh object already has one
		/// before any caller sets it.
		/// </summary>
		protected CommlPolicy m_CommlPolicy; // 1
		/// <summary>
		/// Location is the only collection in this type built with a minimum of 1 (1, -1 in Init),
		/// in line with its 1..* comment, yet it still starts empty.
		/// </summary>
		protected XmlObjectCollection<Location> m_Location; // 1..*
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation; // 0..*
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness; // 0..1
		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness; // 0..1
		protected XmlObjectCollection<CommlAutoLineBusiness> m_CommlAutoLineBusiness; // 0..1
		protected CrimeLineBusiness m_CrimeLineBusiness; // 0..1
		protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness; // 0..1
		protected EDPLineBusiness m_EDPLineBusiness; // 0..1
		protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness; // 0..1
		protected XmlObjectCollection<CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness; // 0..1
		protected XmlObjectCollection<EPLILineBusiness> m_EPLILineBusiness; // 0..1
		protected XmlObjectCollection<ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness; // 0..1
		protected XmlObjectCollection<RemarkText> m_RemarkText; // 0..*
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo; // 0..*

		// constructors

		public CommlPkgPolicyFullImageReinstateRs_SeqA() {
			// Defaults the element name to the class name; the string constructor lets a caller
			// supply another name before the same Init runs.
			_elementName = "CommlPkgPolicyFullImageReinstateRs_SeqA";
			Init();
		}

		public CommlPkgPolicyFullImageReinstateRs_SeqA(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Creates an empty collection for every collection field, a new CommlPolicy for the
		/// required child, and null for each optional single line-of-business child.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;

			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false); // 0..*
			// Built with a minimum of 0, unlike the InsuredOrPrincipal collection in
			// CommlDriverScheduleSubmitRs, which is built with 1.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false); // 0..*
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false); // 0..*
			m_CommlPolicy = new CommlPolicy("CommlPolicy"); // 1
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false); // 1..*
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false); // 0..*
			// Optional single children start null, so a new object has none of these lines until a
			// caller assigns one.
			m_CommlPropertyLineBusiness = null; // 0..1
			m_GeneralLiabilityLineBusiness = null; // 0..1
			m_CommlAutoLineBusiness = new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness", "", 0, -1, false); // 0..1
			m_CrimeLineBusiness = null; // 0..1
			m_BoilerMachineryLineBusiness = null; // 0..1
			m_EDPLineBusiness = null; // 0..1
			m_CommlUmbrellaLineBusiness = null; // 0..1
			m_CommlInlandMarineLineBusiness = new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness", "", 0, -1, false); // 0..1
			m_EPLILineBusiness = new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness", "", 0, -1, false); // 0..1
			m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness", "", 0, -1, false); // 0..1
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false); // 0..*
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false); // 0..*
		} // Init

		/// <summary>
		/// The new object's Init has already made empty collections and a fresh CommlPolicy.
		/// Collections are filled with a clone of each source item, and the CommlPolicy field is
		/// overwritten below, so the copy shares nothing with the source.
		/// </summary>
		public override object Clone() {
			CommlPkgPolicyFullImageReinstateRs_SeqA o = new CommlPkgPolicyFullImageReinstateRs_SeqA(_elementName);
			foreach(Producer v in m_Producer)
				o.m_Producer.Add((Producer)v.Clone());
			foreach(InsuredOrPrincipal v in m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)v.Clone());
			foreach(MiscParty v in m_MiscParty)
				o.m_MiscParty.Add((MiscParty)v.Clone());
			// Set to null, then cloned when the source has one. This discards the Init-created
			// CommlPolicy, and a source whose CommlPolicy is null yields a copy whose CommlPolicy
			// is null too.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			foreach(Location v in m_Location)
				o.m_Location.Add((Location)v.Clone());
			foreach(CommlSubLocation v in m_CommlSubLocation)
				o.m_CommlSubLocation.Add((CommlSubLocation)v.Clone());
			// Optional single children follow the same null-then-clone steps, so a missing line of
			// business stays missing in the copy.
			o.m_CommlPropertyLineBusiness = null;
			if (m_CommlPropertyLineBusiness != null)
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
			o.m_GeneralLiabilityLineBusiness = null;
			if (m_GeneralLiabilityLineBusiness != null)
				o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
			// Collection-typed line-of-business fields are copied the same way as the party and
			// location collections, cloning each element before adding it.
			foreach(CommlAutoLineBusiness v in m_CommlAutoLineBusiness)
				o.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness)v.Clone());
			o.m_CrimeLineBusiness = null;
			if (m_CrimeLineBusiness != null)
				o.m_CrimeLineBusiness = (CrimeLineBusiness)m_CrimeLineBusiness.Clone();
			o.m_BoilerMachineryLineBusiness = null;
			if (m_BoilerMachineryLineBusiness != null)
				o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
			o.m_EDPLineBusiness = null;
			if (m_EDPLineBusiness != null)
				o.m_EDPLineBusiness = (EDPLineBusiness)m_EDPLineBusiness.Clone();
			o.m_CommlUmbrellaLineBusiness = null;
			if (m_CommlUmbrellaLineBusiness != null)
				o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)m_CommlUmbrellaLineBusiness.Clone();
			foreach(CommlInlandMarineLineBusiness v in m_CommlInlandMarineLineBusiness)
				o.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness)v.Clone());
			foreach(EPLILineBusiness v in m_EPLILineBusiness)
				o.m_EPLILineBusiness.Add((EPLILineBusiness)v.Clone());
			foreach(ErrorsAndOmissionsLineBusiness v in m_ErrorsAndOmissionsLineBusiness)
				o.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness)v.Clone());
			foreach(RemarkText v in m_RemarkText)
				o.m_RemarkText.Add((RemarkText)v.Clone());
			foreach(FileAttachmentInfo v in m_FileAttachmentInfo)
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)v.Clone());
			return o;
		} // Clone

		protected override string TargetNamespace {
			get {
				return("");
			}
		} // TargetNamespace

		[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<Producer> Producer {
			get {
				return(m_Producer);
			}
		} // Producer

		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return(m_InsuredOrPrincipal);
			}
		} // InsuredOrPrincipal

		[ElementInfoSeqClsColAttribute("MiscParty", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<MiscParty> MiscParty {
			get {
				return(m_MiscParty);
			}
		} // MiscParty

		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.ELEMENT, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy {
			get {
				return(m_CommlPolicy);
			}

			set {
				// The null check comes before the assignment, so if it throws, the previous
				// CommlPolicy stays in place.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		} // CommlPolicy

		[ElementInfoSeqClsColAttribute("Location", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<Location> Location {
			get {
				return(m_Location);
			}
		} // Location

		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
			get {
				return(m_CommlSubLocation);
			}
		} // CommlSubLocation

		public CommlPropertyLineBusiness CommlPropertyLineBusiness {
			get {
				return(m_CommlPropertyLineBusiness);
			}

			// Null clears the optional child; otherwise the caller's instance is stored by
			// reference, so later edits made through that reference show up here.
			set {
				if (value == null) {
					m_CommlPropertyLineBusiness = null;
					return;
				}
				m_CommlPropertyLineBusiness = value;
			}
		} // CommlPropertyLineBusiness

		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness {
			get {
				return(m_GeneralLiabilityLineBusiness);
			}

			set {
				if (value == null) {
					m_GeneralLiabilityLineBusiness = null;
					return;
				}
				m_GeneralLiabilityLineBusiness = value;
			}
		} // GeneralLiabilityLineBusiness

		/// <summary>
		/// Get-only, like every collection in this type. Items are added to or removed from the
		/// returned instance, which is the one Clone fills when copying.
		/// </summary>
		public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness {
			get {
				return(m_CommlAutoLineBusiness);
			}
		} // CommlAutoLineBusiness

		public CrimeLineBusiness CrimeLineBusiness {
			get {
				return(m_CrimeLineBusiness);
			}

			// Assigning null removes the crime line; a non-null value replaces any previous one
			// outright, with no merge.
			set {
				if (value == null) {
					m_CrimeLineBusiness = null;
					return;
				}
				m_CrimeLineBusiness = value;
			}
		} // CrimeLineBusiness

		public BoilerMachineryLineBusiness BoilerMachineryLineBusiness {
			get {
				return(m_BoilerMachineryLineBusiness);
			}

			set {
				if (value == null) {
					m_BoilerMachineryLineBusiness = null;
					return;
				}
				m_BoilerMachineryLineBusiness = value;
			}
		} // BoilerMachineryLineBusiness

		public EDPLineBusiness EDPLineBusiness {
			get {
				return(m_EDPLineBusiness);
			}

			set {
				if (value == null) {
					m_EDPLineBusiness = null;
					return;
				}
				m_EDPLineBusiness = value;
			}
		} // EDPLineBusiness

		public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness {
			get {
				return(m_CommlUmbrellaLineBusiness);
			}

			// Setting the umbrella line works the same way: null means absent, and anything else
			// is kept as given.
			set {
				if (value == null) {
					m_CommlUmbrellaLineBusiness = null;
					return;
				}
				m_CommlUmbrellaLineBusiness = value;
			}
		} // CommlUmbrellaLineBusiness

		public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness {
			get {
				return(m_CommlInlandMarineLineBusiness);
			}
		} // CommlInlandMarineLineBusiness

		public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness {
			get {
				return(m_EPLILineBusiness);
			}
		} // EPLILineBusiness

		/// <summary>
		/// The last of the collection-typed line-of-business members. Its contents are copied item
		/// by item in Clone, just before RemarkText and FileAttachmentInfo.
		/// </summary>
		public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness {
			get {
				return(m_ErrorsAndOmissionsLineBusiness);
			}
		} // ErrorsAndOmissionsLineBusiness

		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get {
				return(m_RemarkText);
			}
		} // RemarkText

		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get {
				return(m_FileAttachmentInfo);
			}
		} // FileAttachmentInfo

		public override string Namespace {
			get {
				return("");
			}
		} // Namespace

		/// <summary>
		/// Returns this instance itself as the base object.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return(this);
		} // GetBase
	} // CommlPkgPolicyFullImageReinstateRs_SeqA
}
