/*
 * Holds the seven child elements of the PersAutoPolicyReissueRs_SeqA sequence group as an object
 * tree that the LiquidTechnologies runtime maps to and from XML. Init gives every instance an
 * empty collection for each repeating child and a fresh PersPolicy and PersAutoLineBusiness. The
 * collections are get-only and are filled through Add; the two single children can be replaced but
 * not cleared. Clone rebuilds the whole tree by calling Clone on each child, so editing the copy's
 * children leaves the original's untouched.
 */
namespace JalroVex {
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime.Net40;
	
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Group, @"PersAutoPolicyReissueRs_SeqA", @"", false, false, Conversions.ConversionType.type_none, null, false)]
	public class PersAutoPolicyReissueRs_SeqA : XmlCommonBase {
		
		protected XmlObjectCollection<Producer> m_Producer;
		
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		
		protected PersPolicy m_PersPolicy;
		
		protected XmlObjectCollection<Location> m_Location;
		
		protected PersAutoLineBusiness m_PersAutoLineBusiness;
		
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		/// <summary>
		/// Uses the class name as the element name; both constructors depend on Init to create
		/// every child before the object is used.
		/// </summary>
		public PersAutoPolicyReissueRs_SeqA() {
			_elementName = "PersAutoPolicyReissueRs_SeqA";
			Init();
		}
		
		/// <summary>
		/// Lets a containing type give this group another element name; the children built by Init
		/// are the same either way.
		/// </summary>
		public PersAutoPolicyReissueRs_SeqA(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection here built with 1 rather than 0 as its
			// third argument; the other arguments match.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		
		/// <summary>
		/// The name-taking constructor keeps this element name, and its Init has already made empty
		/// collections, which the loops fill with clones. For example, two Producers yield two new
		/// Producer objects in the copy.
		/// </summary>
		public override object Clone() {
			PersAutoPolicyReissueRs_SeqA o = new PersAutoPolicyReissueRs_SeqA(this._elementName);
			foreach (Producer e in m_Producer) {
				o.m_Producer.Add(((Producer)(e.Clone())));
			}
			foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(e.Clone())));
			}
			// A null single child stays null in the copy instead of being cloned.
			if ((this.m_PersPolicy == null)) {
				o.m_PersPolicy = null;
			}
			else {
				o.m_PersPolicy = ((PersPolicy)(this.m_PersPolicy.Clone()));
			}
			foreach (Location e in m_Location) {
				o.m_Location.Add(((Location)(e.Clone())));
			}
			if ((this.m_PersAutoLineBusiness == null)) {
				o.m_PersAutoLineBusiness = null;
			}
			else {
				o.m_PersAutoLineBusiness = ((PersAutoLineBusiness)(this.m_PersAutoLineBusiness.Clone()));
			}
			foreach (RemarkText e in m_RemarkText) {
				o.m_RemarkText.Add(((RemarkText)(e.Clone())));
			}
			foreach (FileAttachmentInfo e in m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(e.Clone())));
			}
			return o;
		}
		
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Get-only, so callers change the items rather than the collection, and Clone always reads
		/// the instance Init made.
		/// </summary>
		[ElementInfoSeqClsCol(@"Producer", @"", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer {
			get {
				return this.m_Producer;
			}
		}
		
		[ElementInfoSeqClsCol(@"InsuredOrPrincipal", @"", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return this.m_InsuredOrPrincipal;
			}
		}
		
		[ElementInfoSeqClsMnd(@"PersPolicy", @"", XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy {
			get {
				return this.m_PersPolicy;
			}
			// Throw_IfPropertyIsNull rejects null, so this child can be swapped for another object
			// but never removed.
			set {
				Throw_IfPropertyIsNull(value, "PersPolicy");
				this.m_PersPolicy = value;
			}
		}
		
		[ElementInfoSeqClsCol(@"Location", @"", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location {
			get {
				return this.m_Location;
			}
		}
		
		[ElementInfoSeqClsMnd(@"PersAutoLineBusiness", @"", XmlElementType.Element, typeof(PersAutoLineBusiness), true)]
		public PersAutoLineBusiness PersAutoLineBusiness {
			get {
				return this.m_PersAutoLineBusiness;
			}
			set {
				Throw_IfPropertyIsNull(value, "PersAutoLineBusiness");
				this.m_PersAutoLineBusiness = value;
			}
		}
		
		[ElementInfoSeqClsCol(@"RemarkText", @"", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get {
				return this.m_RemarkText;
			}
		}
		
		[ElementInfoSeqClsCol(@"FileAttachmentInfo", @"", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get {
				return this.m_FileAttachmentInfo;
			}
		}
		
		/// <summary>
		/// Both namespace properties return an empty string, matching the empty namespace argument
		/// in every element attribute above.
		/// </summary>
		public override string Namespace {
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Returns the object itself; PersAutoPolicyUpdateRenewRq's CurCd setter calls GetBase on a
		/// value to reach the object it renames.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
	}
}
