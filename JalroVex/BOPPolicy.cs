/*
 * Holds one BOPPolicy XML element as an object tree: an optional id attribute plus child elements
 * kept either as XmlObjectCollection lists or as single objects. Both constructors set
 * _elementName and then call Init, which builds empty collections and default CommlPolicy and
 * BOPLineBusiness children, and leaves PolicySummaryInfo null. Clone builds a fresh instance
 * through the same path and then fills it with cloned children, so the copy's children are new
 * objects, not the original's. The descriptor attribute on each property gives the element or
 * attribute name and kind that member maps to.
 */
namespace JalroVex {
	using LiquidTechnologies.Runtime.Net40;

	public class BOPPolicy :  XmlCommonBase {
		/// <summary>
		/// Tracks whether the id attribute has a value; it starts false in Init, and Id's getter
		/// throws while it is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected BOPLineBusiness m_BOPLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected PolicySummaryInfo m_PolicySummaryInfo;

		public BOPPolicy() : base() {
			_elementName="BOPPolicy";
			Init();
		}
		public BOPPolicy(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Runs from both constructors after _elementName is set, and so also for every copy made
		/// by Clone, so each instance starts with these empty collections and default children. The
		/// collections differ here only in their third argument: 1 for InsuredOrPrincipal and
		/// Location, 0 for the rest.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			// Optional child that starts absent, unlike CommlPolicy and BOPLineBusiness, which get
			// default objects above.
			m_PolicySummaryInfo=null;
		}
		/// <summary>
		/// Returns a copy in which every collection item and single child is cloned through
		/// XmlObjectBase.Clone, so changing the copy's children leaves the original's untouched.
		/// The new instance's collections come out of Init empty, so items are added in their
		/// original order rather than assigned.
		/// </summary>
		public override object Clone() {
			BOPPolicy fClone = new BOPPolicy(_elementName);//create5
			fClone.m_Id = m_Id;
			fClone.m_IsValidId = m_IsValidId;
			foreach (Producer item in m_Producer) {
				fClone.m_Producer.Add((Producer)((XmlObjectBase)item).Clone());//clone6
			}
			foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) {
				fClone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)item).Clone());//clone6
			}
			// The default child from Init is cleared first, so a null source field gives a null
			// field in the copy instead of a fresh default.
			fClone.m_CommlPolicy=null;
			if (m_CommlPolicy != null)
			{
				fClone.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();//clone7
			}
			foreach (Location item in m_Location) {
				fClone.m_Location.Add((Location)((XmlObjectBase)item).Clone());//clone6
			}
			fClone.m_BOPLineBusiness=null;
			if (m_BOPLineBusiness != null)
			{
				fClone.m_BOPLineBusiness = (BOPLineBusiness)((XmlObjectBase)m_BOPLineBusiness).Clone();//clone7
			}
			foreach (CommlSubLocation item in m_CommlSubLocation) {
				fClone.m_CommlSubLocation.Add((CommlSubLocation)((XmlObjectBase)item).Clone());//clone6
			}
			foreach (RemarkText item in m_RemarkText) {
				fClone.m_RemarkText.Add((RemarkText)((XmlObjectBase)item).Clone());//clone6
			}
			foreach (FileAttachmentInfo item in m_FileAttachmentInfo) {
				fClone.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)item).Clone());//clone6
			}
			fClone.m_PolicySummaryInfo=null;
			if (m_PolicySummaryInfo != null)
			{
				fClone.m_PolicySummaryInfo = (PolicySummaryInfo)((XmlObjectBase)m_PolicySummaryInfo).Clone();//clone7
			}
		return fClone;//clone10
		}// end clone1
	 
		/// <summary>
		/// Empty, matching the empty namespace argument in every element and attribute descriptor
		/// of this class.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_ID, null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId=true;
				m_Id = value;
			}
		}
		/// <summary>
		/// Changing the flag first assigns an empty Id, which goes through the Id setter's check
		/// and forces the flag true, and then stores the requested flag. Setting true gives a valid
		/// empty id, setting false clears the id, and assigning the current value does nothing and
		/// keeps any existing id.
		/// </summary>
		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		[ElementInfoSeqClsColAttribute("Producer", "",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<Producer> Producer {
			get {
				return m_Producer;
			}
		}
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return m_InsuredOrPrincipal;
			}
		}
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "",XmlObjectBase.XmlElementType.Unqualified,typeof(CommlPolicy),true)]////mandatory 1
		public CommlPolicy CommlPolicy {
			get {
				return m_CommlPolicy;
			}
			set {
				Throw_IfPropertyIsNull(value,"CommlPolicy");////mandatory2
				m_CommlPolicy = value;
			}
		}
		[ElementInfoSeqClsColAttribute("Location", "",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<Location> Location {
			get {
				return m_Location;
			}
		}
		/// <summary>
		/// Mandatory like CommlPolicy, with the same kind of element attribute. Only Clone can leave this
		/// field null.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("BOPLineBusiness", "",XmlObjectBase.XmlElementType.Unqualified,typeof(BOPLineBusiness),true)]////mandatory 1
		public BOPLineBusiness BOPLineBusiness {	////mandatory3
			get {
				return m_BOPLineBusiness;
			}
			set {
				Throw_IfPropertyIsNull(value, "BOPLineBusiness");
				m_BOPLineBusiness = value;
			}
		}
		[ElementInfoSeqClsColAttribute("CommlSubLocation", "",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
			get {
				return m_CommlSubLocation;
			}
		}
		[ElementInfoSeqClsColAttribute("RemarkText", "",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get {
				return m_RemarkText;
			}
		}
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get {
				return m_FileAttachmentInfo;
			}
		}
		[ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Unqualified,
			typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo {
			get {
				return m_PolicySummaryInfo;
			}
			// Null is accepted and removes the optional child; any other value is stored as given,
			// not cloned.
			set {
				if (value == null)
				{
					m_PolicySummaryInfo = null;
					return;
				}
				else
				{
				m_PolicySummaryInfo = value;
				}
			}
		}
	 
	 
		/// <summary>
		/// Empty, like TargetNamespace.
		/// </summary>
		public override string Namespace {////optional
			get {
				return "";////optional override
			}
		}
		/// <summary>
		/// Returns this same instance as its XmlObjectBase view, not a wrapper.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return (XmlObjectBase)this;//optional class override
		}
	}
	  
}////end file
