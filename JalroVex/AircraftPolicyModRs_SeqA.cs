/*
 * Groups the body of an aircraft policy modification response: producers, insureds or principals,
 * a commercial policy, locations, the aircraft line of business, remarks and file attachments.
 * Init builds each part fresh, so a new instance already has empty collections and non-null
 * CommlPolicy and AircraftLineBusiness objects. Clone starts from such an instance and fills it
 * with copies made by calling Clone on every child. The collections are exposed through
 * getter-only properties and are edited in place, while the two single parts are replaced through
 * setters.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "AircraftPolicyModRs_SeqA", "", false, false, ConversionType.type_none, null, false)]
	public class AircraftPolicyModRs_SeqA : XmlCommonBase
	{
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected AircraftLineBusiness m_AircraftLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		public AircraftPolicyModRs_SeqA()
		{
			_elementName = "AircraftPolicyModRs_SeqA";
			Init();
		}

		public AircraftPolicyModRs_SeqA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is created with 1 as its third argument, where every other
			// collection here passes 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		public override object Clone()
		{
			AircraftPolicyModRs_SeqA o = new AircraftPolicyModRs_SeqA(_elementName);
			// Items are added as clones rather than as the same references, so each collection in
			// the copy holds its own objects.
			foreach (Producer item in m_Producer)
			{
				o.m_Producer.Add((Producer)item.Clone());
			}
			foreach (InsuredOrPrincipal item2 in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item2.Clone());
			}
			// The new instance arrives with an Init-built CommlPolicy, which is cleared first so
			// the result takes the source's value, either a clone or null.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach (Location item3 in m_Location)
			{
				o.m_Location.Add((Location)item3.Clone());
			}
			// This is the same clear-then-copy step as for CommlPolicy.
			o.m_AircraftLineBusiness = null;
			if (m_AircraftLineBusiness != null)
			{
				o.m_AircraftLineBusiness = (AircraftLineBusiness)m_AircraftLineBusiness.Clone();
			}
			foreach (RemarkText item4 in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)item4.Clone());
			}
			foreach (FileAttachmentInfo item5 in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item5.Clone());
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

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				// Returns the live collection; with no setter, the collection object itself can't
				// be swapped from outside.
				return m_Producer;
			}
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// The field is assigned only after Throw_IfPropertyIsNull returns for this value.
				base.Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		/// <summary>
		/// The setter rejects null, and this property carries an element attribute, like
		/// CommlPolicy.
		/// </summary>
		[ElementInfoSeqClsMnd("AircraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(AircraftLineBusiness), true)]
		public AircraftLineBusiness AircraftLineBusiness
		{
			get
			{
				return m_AircraftLineBusiness;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
				m_AircraftLineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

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
