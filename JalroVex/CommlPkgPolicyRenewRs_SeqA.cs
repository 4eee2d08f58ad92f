/*
 * Holds one sequence group of a commercial package policy renewal response as an object tree for
 * the LiquidTechnologies XML runtime. The group covers parties, a required CommlPolicy, locations,
 * line-of-business blocks, remarks and attachments. Repeating children live in XmlObjectCollection
 * instances that Init builds once and the getters hand out directly, so callers add and remove
 * items in place. Single children are plain fields set through properties. The XmlObjectInfo and
 * ElementInfo attributes carry the element names and kinds the runtime reads when mapping to and
 * from XML, and Clone builds a fresh instance and deep-copies every child.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ElementClass, XmlObjectBase.XmlElementType.Sequence, "CommlPkgPolicyRenewRs_SeqA", "", false, false, Conversions.ConversionType.ClassType, null, false)]
	public class CommlPkgPolicyRenewRs_SeqA : XmlCommonBase
	{
		/// <summary>
		/// Collection fields are assigned only in Init and have no setters, so each collection
		/// object stays the same for the life of the instance and is changed only through the
		/// object the getter returns.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		protected XmlObjectCollection<MiscParty> m_MiscParty;

		/// <summary>
		/// This is the single mandatory child: Init gives it a default instance, so a new object
		/// never starts with it null, and its setter refuses null.
		/// </summary>
		protected CommlPolicy m_CommlPolicy;

		protected XmlObjectCollection<Location> m_Location;

		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

		/// <summary>
		/// Optional single children start null after Init, and their setters accept null to drop
		/// the element.
		/// </summary>
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;

		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;

		protected XmlObjectCollection<CommlAutoLineBusiness> m_CommlAutoLineBusiness;

		protected CrimeLineBusiness m_CrimeLineBusiness;

		protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;

		protected EDPLineBusiness m_EDPLineBusiness;

		protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;

		protected XmlObjectCollection<CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness;

		protected XmlObjectCollection<EPLILineBusiness> m_EPLILineBusiness;

		protected XmlObjectCollection<ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness;

		protected XmlObjectCollection<RemarkText> m_RemarkText;

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Both namespace properties here return the empty string, matching the empty namespace
		/// arguments in the element attributes.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// The getter returns the live collection rather than a copy, so adding to it changes this
		/// object directly.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return this.m_Producer;
			}
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return this.m_InsuredOrPrincipal;
			}
		}

		[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return this.m_MiscParty;
			}
		}

		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.NormalElement, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return this.m_CommlPolicy;
			}
			set
			{
				// The base-class null check runs before the field is touched, so if that check
				// throws, the previous policy stays in place.
				base.Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy = value;
			}
		}

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return this.m_Location;
			}
		}

		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return this.m_CommlSubLocation;
			}
		}

		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			get
			{
				return this.m_CommlPropertyLineBusiness;
			}
			set
			{
				// Both branches store the incoming value, so null simply clears the child and no
				// other validation happens in this setter.
				if (value == null)
				{
					this.m_CommlPropertyLineBusiness = null;
					return;
				}
				this.m_CommlPropertyLineBusiness = value;
			}
		}

		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get
			{
				return this.m_GeneralLiabilityLineBusiness;
			}
			set
			{
				if (value == null)
				{
					this.m_GeneralLiabilityLineBusiness = null;
					return;
				}
				this.m_GeneralLiabilityLineBusiness = value;
			}
		}

		/// <summary>
		/// Auto, inland marine, EPLI and errors-and-omissions blocks are collections, unlike the
		/// other line-of-business blocks, so several of each can be present.
		/// </summary>
		public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness
		{
			get
			{
				return this.m_CommlAutoLineBusiness;
			}
		}

		public CrimeLineBusiness CrimeLineBusiness
		{
			get
			{
				return this.m_CrimeLineBusiness;
			}
			set
			{
				if (value == null)
				{
					this.m_CrimeLineBusiness = null;
					return;
				}
				this.m_CrimeLineBusiness = value;
			}
		}

		public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
		{
			get
			{
				return this.m_BoilerMachineryLineBusiness;
			}
			set
			{
				if (value == null)
				{
					this.m_BoilerMachineryLineBusiness = null;
					return;
				}
				this.m_BoilerMachineryLineBusiness = value;
			}
		}

		public EDPLineBusiness EDPLineBusiness
		{
			get
			{
				return this.m_EDPLineBusiness;
			}
			set
			{
				if (value == null)
				{
					this.m_EDPLineBusiness = null;
					return;
				}
				this.m_EDPLineBusiness = value;
			}
		}

		public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
		{
			get
			{
				return this.m_CommlUmbrellaLineBusiness;
			}
			set
			{
				if (value == null)
				{
					this.m_CommlUmbrellaLineBusiness = null;
					return;
				}
				this.m_CommlUmbrellaLineBusiness = value;
			}
		}

		public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness
		{
			get
			{
				return this.m_CommlInlandMarineLineBusiness;
			}
		}

		public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness
		{
			get
			{
				return this.m_EPLILineBusiness;
			}
		}

		public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness
		{
			get
			{
				return this.m_ErrorsAndOmissionsLineBusiness;
			}
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return this.m_RemarkText;
			}
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return this.m_FileAttachmentInfo;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Uses the class name as the element name, setting it before Init builds the children.
		/// </summary>
		public CommlPkgPolicyRenewRs_SeqA()
		{
			this._elementName = "CommlPkgPolicyRenewRs_SeqA";
			this.Init();
		}

		/// <summary>
		/// Lets the same type be written under a different tag; Clone uses this constructor to keep
		/// the source's element name on the copy.
		/// </summary>
		public CommlPkgPolicyRenewRs_SeqA(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Each collection gets its element name, an empty namespace and occurrence bounds,
			// with -1 leaving the upper bound open.
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			// CommlPolicy is the only single child created eagerly here; every other single child
			// starts null.
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Location is the only collection in this group given a lower bound of 1, while all
			// the others pass 0.
			this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			this.m_CommlPropertyLineBusiness = null;
			this.m_GeneralLiabilityLineBusiness = null;
			this.m_CommlAutoLineBusiness = new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness", "", 0, -1, false);
			this.m_CrimeLineBusiness = null;
			this.m_BoilerMachineryLineBusiness = null;
			this.m_EDPLineBusiness = null;
			this.m_CommlUmbrellaLineBusiness = null;
			this.m_CommlInlandMarineLineBusiness = new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness", "", 0, -1, false);
			this.m_EPLILineBusiness = new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness", "", 0, -1, false);
			this.m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness", "", 0, -1, false);
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		public override object Clone()
		{
			// Constructing through the element-name constructor runs Init, so the copy starts with
			// empty collections and a default CommlPolicy before anything is copied into it.
			CommlPkgPolicyRenewRs_SeqA commlPkgPolicyRenewRs_SeqA = new CommlPkgPolicyRenewRs_SeqA(this._elementName);
			// Each item is cloned and added in source order, so two producers in the source yield
			// two new Producer objects in the same order, shared with nothing in the original.
			foreach (Producer producer in m_Producer)
			{
				commlPkgPolicyRenewRs_SeqA.m_Producer.Add((Producer)producer.Clone());
			}
			foreach (InsuredOrPrincipal insuredOrPrincipal in m_InsuredOrPrincipal)
			{
				commlPkgPolicyRenewRs_SeqA.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)insuredOrPrincipal.Clone());
			}
			foreach (MiscParty miscParty in m_MiscParty)
			{
				commlPkgPolicyRenewRs_SeqA.m_MiscParty.Add((MiscParty)miscParty.Clone());
			}
			// Clearing first discards the default CommlPolicy that Init created, so a null source
			// field stays null in the copy instead of becoming a fresh default.
			commlPkgPolicyRenewRs_SeqA.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null)
			{
				commlPkgPolicyRenewRs_SeqA.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			foreach (Location location in m_Location)
			{
				commlPkgPolicyRenewRs_SeqA.m_Location.Add((Location)location.Clone());
			}
			foreach (CommlSubLocation commlSubLocation in m_CommlSubLocation)
			{
				commlPkgPolicyRenewRs_SeqA.m_CommlSubLocation.Add((CommlSubLocation)commlSubLocation.Clone());
			}
			// The same clear-then-clone pattern repeats for each optional single child, keeping
			// null where the source has null.
			commlPkgPolicyRenewRs_SeqA.m_CommlPropertyLineBusiness = null;
			if (this.m_CommlPropertyLineBusiness != null)
			{
				commlPkgPolicyRenewRs_SeqA.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)this.m_CommlPropertyLineBusiness.Clone();
			}
			commlPkgPolicyRenewRs_SeqA.m_GeneralLiabilityLineBusiness = null;
			if (this.m_GeneralLiabilityLineBusiness != null)
			{
				commlPkgPolicyRenewRs_SeqA.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)this.m_GeneralLiabilityLineBusiness.Clone();
			}
			// Collections after this point are copied item by item exactly like the party lists
			// above.
			foreach (CommlAutoLineBusiness commlAutoLineBusiness in m_CommlAutoLineBusiness)
			{
				commlPkgPolicyRenewRs_SeqA.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness)commlAutoLineBusiness.Clone());
			}
			commlPkgPolicyRenewRs_SeqA.m_CrimeLineBusiness = null;
			if (this.m_CrimeLineBusiness != null)
			{
				commlPkgPolicyRenewRs_SeqA.m_CrimeLineBusiness = (CrimeLineBusiness)this.m_CrimeLineBusiness.Clone();
			}
			commlPkgPolicyRenewRs_SeqA.m_BoilerMachineryLineBusiness = null;
			if (this.m_BoilerMachineryLineBusiness != null)
			{
				commlPkgPolicyRenewRs_SeqA.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)this.m_BoilerMachineryLineBusiness.Clone();
			}
			commlPkgPolicyRenewRs_SeqA.m_EDPLineBusiness = null;
			if (this.m_EDPLineBusiness != null)
			{
				commlPkgPolicyRenewRs_SeqA.m_EDPLineBusiness = (EDPLineBusiness)this.m_EDPLineBusiness.Clone();
			}
			commlPkgPolicyRenewRs_SeqA.m_CommlUmbrellaLineBusiness = null;
			if (this.m_CommlUmbrellaLineBusiness != null)
			{
				commlPkgPolicyRenewRs_SeqA.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)this.m_CommlUmbrellaLineBusiness.Clone();
			}
			foreach (CommlInlandMarineLineBusiness commlInlandMarineLineBusiness in m_CommlInlandMarineLineBusiness)
			{
				commlPkgPolicyRenewRs_SeqA.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness)commlInlandMarineLineBusiness.Clone());
			}
			foreach (EPLILineBusiness ePLILineBusiness in m_EPLILineBusiness)
			{
				commlPkgPolicyRenewRs_SeqA.m_EPLILineBusiness.Add((EPLILineBusiness)ePLILineBusiness.Clone());
			}
			foreach (ErrorsAndOmissionsLineBusiness errorsAndOmissionsLineBusiness in m_ErrorsAndOmissionsLineBusiness)
			{
				commlPkgPolicyRenewRs_SeqA.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness)errorsAndOmissionsLineBusiness.Clone());
			}
			foreach (RemarkText remarkText in m_RemarkText)
			{
				commlPkgPolicyRenewRs_SeqA.m_RemarkText.Add((RemarkText)remarkText.Clone());
			}
			foreach (FileAttachmentInfo fileAttachmentInfo in m_FileAttachmentInfo)
			{
				commlPkgPolicyRenewRs_SeqA.m_FileAttachmentInfo.Add((FileAttachmentInfo)fileAttachmentInfo.Clone());
			}
			return commlPkgPolicyRenewRs_SeqA;
		}

		/// <summary>
		/// The instance is its own XmlObjectBase, so code holding it through an interface reaches
		/// the base object through this method.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
