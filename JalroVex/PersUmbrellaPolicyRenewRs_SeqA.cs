/*
 * Holds one XML sequence group of a personal umbrella renewal response as a pseudo-element: a
 * producer list, a required insured list, a single policy, locations, one umbrella
 * line-of-business element, remarks and file attachments. Both constructors record the element
 * name and then call Init, which builds each child container, so collections start non-null.
 * Properties hand out those containers or swap the two single children, and the attributes on them
 * give the runtime the names and sequence it reads and writes. Clone builds a fresh instance and
 * deep-copies each child into it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region class PersUmbrellaPolicyRenewRs_SeqA
	///<summary>
	///A sequence containing the following elements:
	///&lt;ul>
	///&lt;li>InsuredOrPrincipal&lt;/li>
	///&lt;li>PersPolicy&lt;/li>
	///&lt;li>Location&lt;/li>
	///&lt;li>PersUmbrellaLineBusiness&lt;/li>
	///&lt;li>RemarkText&lt;/li>
	///&lt;li>FileAttachmentInfo&lt;/li>
	///&lt;/ul>
	///
	///Schema defined at (RENLEVIK-HO-SCHEMA.xsd ,2722,5)
	///</summary>
	#region PersUmbrellaPolicyRenewRs_SeqA
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.PseudoElement, "PersUmbrellaPolicyRenewRs_SeqA", @"", false, false, Conversions.ConversionType.type_none, null, false)]
	public class PersUmbrellaPolicyRenewRs_SeqA : XmlCommonBase
	{
		/// <summary>
		/// Takes the type's own name as the element name, then fills every child through Init.
		/// </summary>
		public PersUmbrellaPolicyRenewRs_SeqA() : base()
		{
			this._elementName = "PersUmbrellaPolicyRenewRs_SeqA";
			Init();
		}

		/// <summary>
		/// Lets a containing element place this group under a different name; Init still runs, so
		/// the children exist whatever name is given.
		/// </summary>
		public PersUmbrellaPolicyRenewRs_SeqA(string elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int)0;
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", @"", 0, -1, false);
			// InsuredOrPrincipal is the one collection given a minimum of 1; the others here allow
			// zero entries, and -1 leaves each maximum unbounded.
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", @"", 1, -1, false);
			// The two single children start as new empty objects, not null, so a fresh instance
			// already carries them.
			this.m_PersPolicy = new PersPolicy("PersPolicy");
			this.m_Location = new XmlObjectCollection<Location>("Location", @"", 0, -1, false);
			this.m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", @"", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", @"", 0, -1, false);
		}
	
		public override object Clone()
		{
			// The copy is built through the element-name constructor, so it keeps this name, and
			// its Init has already created the empty collections that the loops below append to.
			PersUmbrellaPolicyRenewRs_SeqA retVal = new PersUmbrellaPolicyRenewRs_SeqA(this._elementName);
	
			foreach (Producer vProducer in this.m_Producer)
			{
				// Each entry is cloned rather than shared, so edits to the copy's items leave the
				// source untouched.
				retVal.m_Producer.Add((Producer)vProducer.Clone());
			}
			foreach (InsuredOrPrincipal vInsuredOrPrincipal in this.m_InsuredOrPrincipal)
			{
				retVal.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)vInsuredOrPrincipal.Clone());
			}
			// Init gave the copy its own new policy; clearing it first means a source whose field
			// is null yields a null copy instead of a blank object.
			retVal.m_PersPolicy = null;
			if (this.m_PersPolicy != null)
			{
				retVal.m_PersPolicy = (PersPolicy)this.m_PersPolicy.Clone();
			}
			foreach (Location vLocation in this.m_Location)
			{
				retVal.m_Location.Add((Location)vLocation.Clone());
			}
			retVal.m_PersUmbrellaLineBusiness = null;
			if (this.m_PersUmbrellaLineBusiness != null)
			{
				retVal.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness)this.m_PersUmbrellaLineBusiness.Clone();
			}
			foreach (RemarkText vRemarkText in this.m_RemarkText)
			{
				retVal.m_RemarkText.Add((RemarkText)vRemarkText.Clone());
			}
			foreach (FileAttachmentInfo vFileAttachmentInfo in this.m_FileAttachmentInfo)
			{
				retVal.m_FileAttachmentInfo.Add((FileAttachmentInfo)vFileAttachmentInfo.Clone());
			}
	
			return retVal;
		}
	
		protected override string TargetNamespace 		{
			get {
				return @"";
			}
		}

		/// <summary>
		/// Collections have only a getter: callers add or remove items in place, and the collection
		/// object stays the one Init created.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", @"", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get {
				return m_Producer;
			}
		}
		protected XmlObjectCollection<Producer> m_Producer;

		[ElementInfoSeqClsCol("InsuredOrPrincipal", @"", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get {
				return m_InsuredOrPrincipal;
			}
		}
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		/// <summary>
		/// Mandatory single child: the setter passes the value to the base null check before
		/// storing it.
		/// </summary>
		[ElementInfoSeqClsMnd("PersPolicy", @"", XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get {
				return this.m_PersPolicy;
			}
			set {
				base.Throw_IfPropertyIsNull(value, "PersPolicy");
				this.m_PersPolicy = value;
			}
		}
		protected PersPolicy m_PersPolicy;

		[ElementInfoSeqClsCol("Location", @"", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get {
				return m_Location;
			}
		}
		protected XmlObjectCollection<Location> m_Location;

		[ElementInfoSeqClsMnd("PersUmbrellaLineBusiness", @"", XmlElementType.Element, typeof(PersUmbrellaLineBusiness), true)]
		public PersUmbrellaLineBusiness PersUmbrellaLineBusiness
		{
			get {
				return this.m_PersUmbrellaLineBusiness;
			}
			set {
				base.Throw_IfPropertyIsNull(value, "PersUmbrellaLineBusiness");
				this.m_PersUmbrellaLineBusiness = value;
			}
		}
		protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;

		[ElementInfoSeqClsCol("RemarkText", @"", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get {
				return m_RemarkText;
			}
		}
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		[ElementInfoSeqClsCol("FileAttachmentInfo", @"", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get {
				return m_FileAttachmentInfo;
			}
		}
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Gets the namespace of this XML class.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"";
			}
		}
		/// <summary>
		/// Returns the object itself, so code holding it through an interface can reach the
		/// underlying XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this;}
	}
	#endregion
	#endregion
}
