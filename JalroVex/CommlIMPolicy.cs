/*
 * Represents one CommlIMPolicy element as an object tree, and the attribute on each property ties
 * it to a child element or to the id attribute. Both constructors call Init, so every collection
 * exists and the two mandatory children, CommlPolicy and CommlInlandMarineLineBusiness, hold fresh
 * instances before any caller touches them. The id string is paired with a validity flag that the
 * Id getter checks. Clone rebuilds the tree, putting a clone of each child into the copy in place
 * of the original.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class CommlIMPolicy : XmlCommonBase
	{
		/// <summary>
		/// Becomes true once Id is assigned. While it is false, reading Id throws instead of
		/// returning m_Id.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected PolicySummaryInfo m_PolicySummaryInfo;

		public CommlIMPolicy()
		{
			_elementName = "CommlIMPolicy";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name. Clone uses this constructor so
		/// the copy keeps the source's name.
		/// </summary>
		public CommlIMPolicy(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Collections start empty and PolicySummaryInfo starts null. The two mandatory children
		/// get new default instances, so their getters do not return null right after construction.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// Built the same way as the other collections except for its third argument, which is
			// 1 instead of 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_CommlInlandMarineLineBusiness = new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			m_PolicySummaryInfo = null;
		}

		/// <summary>
		/// The copy's own Init has already created empty collections, so each source item is cloned
		/// and appended to them. Single-valued children are cloned when present and left null when
		/// not. m_Id and the flag are copied straight across, which skips the setter's restriction
		/// check and whitespace collapse, so an invalid id stays invalid in the copy.
		/// </summary>
		public override object Clone()
		{
			CommlIMPolicy copy = new CommlIMPolicy(_elementName);
			copy.m_Id = m_Id;
			copy.m_IsValidId = m_IsValidId;
			foreach (Producer item in m_Producer)
				copy.m_Producer.Add((Producer)item.Clone());
			foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
				copy.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			copy.m_CommlPolicy = m_CommlPolicy != null ? (CommlPolicy)m_CommlPolicy.Clone() : null;
			foreach (Location item in m_Location)
				copy.m_Location.Add((Location)item.Clone());
			copy.m_CommlInlandMarineLineBusiness = m_CommlInlandMarineLineBusiness != null ? (CommlInlandMarineLineBusiness)m_CommlInlandMarineLineBusiness.Clone() : null;
			foreach (CommlSubLocation item in m_CommlSubLocation)
				copy.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
			foreach (MiscParty item in m_MiscParty)
				copy.m_MiscParty.Add((MiscParty)item.Clone());
			foreach (RemarkText item in m_RemarkText)
				copy.m_RemarkText.Add((RemarkText)item.Clone());
			foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
				copy.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
			copy.m_PolicySummaryInfo = m_PolicySummaryInfo != null ? (PolicySummaryInfo)m_PolicySummaryInfo.Clone() : null;
			return copy;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction is checked on the raw value and the value is collapsed
				// afterwards. For example, "  A   B " is stored as "A B". Any accepted value,
				// including "", marks the id valid.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Only a real change has any effect. Both directions clear the id through the setter.
			// Because that call sets the flag to true, the next line is what makes a change to
			// false stick. For example, with the flag true and id "A", setting false leaves an
			// empty id and the flag false, so a later true does not bring back "A".
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			// Refusing null here means the mandatory child can be replaced but never removed.
			set
			{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}

		/// <summary>
		/// Like CommlPolicy, this property carries a mandatory element attribute. It is never
		/// null, because it is set in Init and its
		/// setter rejects null.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarineLineBusiness), true)]
		public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness
		{
			get { return m_CommlInlandMarineLineBusiness; }
			set
			{
				Throw_IfPropertyIsNull(value, "CommlInlandMarineLineBusiness");
				m_CommlInlandMarineLineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation; }
		}

		[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get { return m_MiscParty; }
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}

		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			// This is an optional child: it starts null in Init, and assigning null removes it
			// again.
			get { return m_PolicySummaryInfo; }
			set { m_PolicySummaryInfo = value; }
		}

		public override string Namespace
		{
			get { return ""; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
