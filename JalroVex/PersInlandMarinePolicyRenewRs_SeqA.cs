/*
 * Groups the parties, policy, locations, line of business, remarks and attachments of a renew
 * response into one object that the LiquidTechnologies runtime maps to an XML element with no
 * namespace. Init, run by both constructors after the element name is set, creates every
 * collection empty and gives the two single children default instances. Clone constructs a new
 * instance and deep-copies each member into it. The only setters belong to those two children, and
 * each one passes null to Throw_IfPropertyIsNull.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class PersInlandMarinePolicyRenewRs_SeqA : XmlCommonBase
	{
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


		/// <summary>Default constructor. Constructs a new <c>PersInlandMarinePolicyRenewRs_SeqA</c> instance with the default name.</summary>
		public PersInlandMarinePolicyRenewRs_SeqA()
		{
			this._elementName = "PersInlandMarinePolicyRenewRs_SeqA";

			this.Init();
		}


		/// <summary>Constructs a new <c>PersInlandMarinePolicyRenewRs_SeqA</c> instance called <c>elementName</c>.</summary>
		/// <param name="elementName">Sets the name of the underlying XML element. <seealso cref="XmlObjectBase.GetElementName()"/></param>
		public PersInlandMarinePolicyRenewRs_SeqA(string elementName)
		{
			this._elementName = elementName;

			this.Init();
		}


		/// <summary>
		/// Both single children start as real objects here, so a fresh instance already has them.
		/// The collections start empty, and Clone depends on that.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

			m_PersPolicy = new PersPolicy("PersPolicy");

			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);

			m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");

			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

			return;
		}


		public override object Clone()
		{
			// Init has already filled o with empty collections and new PersPolicy and
			// line-of-business objects. The steps below add to those collections and overwrite the
			// two objects.
			PersInlandMarinePolicyRenewRs_SeqA o = new PersInlandMarinePolicyRenewRs_SeqA(_elementName);

			// Each item is cloned before it is added, so the copy shares no items with this
			// instance.
			foreach (Producer tprv0 in m_Producer) {
				o.m_Producer.Add((Producer)tprv0.Clone());
			}

			foreach (InsuredOrPrincipal tprv0 in m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)tprv0.Clone());
			}

			// Nulled first, so that if this field is null the copy matches it instead of keeping
			// Init's default.
			o.m_PersPolicy = null;
			if (m_PersPolicy != null) {
				o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
			}

			foreach (Location tprv0 in m_Location) {
				o.m_Location.Add((Location)tprv0.Clone());
			}

			o.m_PersInlandMarineLineBusiness = null;
			if (m_PersInlandMarineLineBusiness != null) {
				o.m_PersInlandMarineLineBusiness = (PersInlandMarineLineBusiness)m_PersInlandMarineLineBusiness.Clone();
			}

			foreach (RemarkText tprv0 in m_RemarkText) {
				o.m_RemarkText.Add((RemarkText)tprv0.Clone());
			}

			foreach (FileAttachmentInfo tprv0 in m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)tprv0.Clone());
			}

			return o;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// The getter is read-only, so the list from Init is the one Clone copies. Callers change
		/// only its items.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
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


		/// <summary>Gets or sets the <c>PersPolicy</c> element.</summary>
		[ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			set
			{
				// The policy can be replaced, but null is routed to Throw_IfPropertyIsNull, in
				// line with Init starting this child non-null.
				Throw_IfPropertyIsNull(value, "PersPolicy");

				m_PersPolicy = value;
			}
			get
			{
				return m_PersPolicy;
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


		[ElementInfoSeqClsMndAttribute("PersInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersInlandMarineLineBusiness), true)]
		public PersInlandMarineLineBusiness PersInlandMarineLineBusiness
		{
			set
			{
				// This setter follows the same null rule as the PersPolicy setter.
				Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness");

				m_PersInlandMarineLineBusiness = value;
			}
			get
			{
				return m_PersInlandMarineLineBusiness;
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
		/// Like TargetNamespace, this returns an empty string, so the element reports no namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Returns the object itself as its own base.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}
}
