/*
 * Holds a named sequence of child elements that CrimePolicyReissueRs keeps in its
 * CrimePolicyReissueRs_SeqA field. Init creates every member, so no field starts null: it makes
 * two required single children, CommlPolicy and CrimeLineBusiness, and six collections. Setters
 * exist only for the two single children, and both reject null; the collections are reached
 * through getters and changed in place. Clone deep-copies each child and each collection element
 * into a freshly initialised instance.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Declared with XmlElementType.Sequence, unlike the Element type used by CrimePolicyReissueRs,
	/// though both group their children as a sequence.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Sequence, "CrimePolicyReissueRs_SeqA", "", false, false, ConversionType.type_none, null, false)]
	public class CrimePolicyReissueRs_SeqA : XmlCommonBase
	{
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected CrimeLineBusiness m_CrimeLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


		public CrimePolicyReissueRs_SeqA()
		{
			_elementName = "CrimePolicyReissueRs_SeqA";
			Init();
		}

		public CrimePolicyReissueRs_SeqA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal and Location are created with 1 as the third argument where the
			// other collections here pass 0; nothing in this class checks how many items they
			// hold.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Starts from a new instance whose Init has already filled every field, so elements are
		/// appended to empty collections in source order, and the default CommlPolicy and
		/// CrimeLineBusiness are cleared before being replaced with clones.
		/// </summary>
		public override object Clone()
		{
			CrimePolicyReissueRs_SeqA o = new CrimePolicyReissueRs_SeqA(_elementName);
			foreach (Producer e in m_Producer)
			{
				o.m_Producer.Add((Producer)((XmlObjectBase)e).Clone());
			}
			foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)e).Clone());
			}
			// Cleared first so that a null source field gives a null copy instead of the default
			// Init created.
			o.m_CommlPolicy = null;
			if ((object)m_CommlPolicy != null)
				o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
			foreach (Location e in m_Location)
			{
				o.m_Location.Add((Location)((XmlObjectBase)e).Clone());
			}
			o.m_CrimeLineBusiness = null;
			if ((object)m_CrimeLineBusiness != null)
				o.m_CrimeLineBusiness = (CrimeLineBusiness)((XmlObjectBase)m_CrimeLineBusiness).Clone();
			foreach (CommlSubLocation e in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)((XmlObjectBase)e).Clone());
			}
			foreach (RemarkText e in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)((XmlObjectBase)e).Clone());
			}
			foreach (FileAttachmentInfo e in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)e).Clone());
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
		/// Collections have no setter, so callers add or remove items on the instance Init created.
		/// </summary>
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
			set
			{
				// Rejects null before assigning, so this setter cannot leave the field null;
				// CrimeLineBusiness follows the same rule.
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
		/// Like its siblings, this property carries an element attribute, so it is declared to
		/// the runtime the same way as the others.
		/// </summary>
		[ElementInfoSeqClsMnd("CrimeLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CrimeLineBusiness), true)]
		public CrimeLineBusiness CrimeLineBusiness
		{
			get { return m_CrimeLineBusiness; }
			set
			{
				Throw_IfPropertyIsNull(value, "CrimeLineBusiness");
				m_CrimeLineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation; }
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

		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Returns the object itself, since it already is an XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
