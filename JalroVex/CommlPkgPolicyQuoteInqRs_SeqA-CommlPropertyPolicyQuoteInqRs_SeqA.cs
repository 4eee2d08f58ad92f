/*
 * Defines two XML data-binding classes for the LiquidTechnologies runtime. Each describes one
 * sequence group of child elements inside a commercial policy quote inquiry response: one for the
 * property form and one for the package form. Init builds each object's children, and the public
 * properties expose them for reading and editing. Clone makes a deep copy by constructing a fresh
 * instance and cloning every child into it. Both classes report an empty namespace and return
 * themselves from GetBase.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// The attribute registers the class as a Sequence group of kind PseudoElement named
	/// "CommlPropertyPolicyQuoteInqRs_SeqA", with an empty namespace; the runtime reads these
	/// arguments rather than the C# layout.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "CommlPropertyPolicyQuoteInqRs_SeqA", "", false, false, default(ConversionType), null, false)]
	public class CommlPropertyPolicyQuoteInqRs_SeqA : XmlCommonBase
	{
		/// <summary>
		/// Every list field is created in Init and exposed only through a get-only property, so
		/// callers change a list's contents but can never replace or null the list itself.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		/// <summary>
		/// CommlPolicy and CommlPropertyLineBusiness are single children built eagerly in Init, so
		/// a new instance already holds one of each.
		/// </summary>
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the class name as the element name, then builds the children through Init.
        /// </summary>
        public CommlPropertyPolicyQuoteInqRs_SeqA()
        {
			this._elementName = "CommlPropertyPolicyQuoteInqRs_SeqA";
			this.Init();

        }

		/// <summary>
		/// Lets a parent or Clone give the group a different element name; the children are built
		/// the same way as in the default constructor.
		/// </summary>
		public CommlPropertyPolicyQuoteInqRs_SeqA(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Runs from both constructors, so every new instance, including each Clone result, starts
		/// with fresh empty lists and new mandatory children.
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to Registration.iRegistrationIndicator on every Init call, before any child
			// is created.
			Registration.iRegistrationIndicator = 0;
			// The arguments are element name, namespace, a lower bound of 0, an upper bound of -1
			// and a false flag; every list in this class uses the pair 0 and -1 except Location.
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Location is the only list here with a lower bound of 1, so an instance whose
			// Location list stays empty is below the declared minimum.
			this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			this.m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
			this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Deep copy: every item of every list and each single child is cloned on its own, so
		/// editing the copy never touches this instance.
		/// </summary>
		public override object Clone ()
		{
			// The elementName constructor runs Init, so o starts with empty lists and its own
			// fresh CommlPolicy and CommlPropertyLineBusiness; the lines below overwrite those
			// singles and fill the lists.
			CommlPropertyPolicyQuoteInqRs_SeqA o = new CommlPropertyPolicyQuoteInqRs_SeqA(this._elementName);

			foreach (Producer p0 in this.m_Producer)
			{
				o.m_Producer.Add((Producer)p0.Clone());
			}
			foreach (InsuredOrPrincipal p0 in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)p0.Clone());
			}
			foreach (MiscParty p0 in this.m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty)p0.Clone());
			}
			// Clearing first keeps a null source field null in the copy instead of leaving the
			// fresh object made by Init; the fields are protected, so a subclass could have nulled
			// them.
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			foreach (Location p0 in this.m_Location)
			{
				o.m_Location.Add((Location)p0.Clone());
			}
			// The same null-then-clone pattern as CommlPolicy, so the copy never shares this child
			// with the source.
			o.m_CommlPropertyLineBusiness = null;
			if (this.m_CommlPropertyLineBusiness != null)
			{
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)this.m_CommlPropertyLineBusiness.Clone();
			}
			foreach (CommlSubLocation p0 in this.m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)p0.Clone());
			}
			foreach (RemarkText p0 in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)p0.Clone());
			}
			foreach (FileAttachmentInfo p0 in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)p0.Clone());
			}
			return o;
		}

		/// <summary>
		/// An empty target namespace puts these elements in no namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Read-only: items are added to or removed from the returned collection, which is the same
		/// object Clone walks.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return this.m_Producer;
			}
		}
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return this.m_InsuredOrPrincipal;
			}
		}
		[ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return this.m_MiscParty;
			}
		}
		/// <summary>
		/// Marked mandatory with its type and a true flag; unlike the lists it has a setter, so the
		/// whole child can be replaced.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return this.m_CommlPolicy;
			}
			set
			{
				// The value goes through the base check Throw_IfPropertyIsNull before it replaces
				// the field, so null is screened before the stored child changes.
				this.Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy = value;
			}
		}
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return this.m_Location;
			}
		}
		[ElementInfoSeqClsMndAttribute("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyLineBusiness), true)]
		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			get
			{
				return this.m_CommlPropertyLineBusiness;
			}
			set
			{
				// Same guarded replacement as CommlPolicy, applied to the mandatory
				// line-of-business child.
				this.Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");
				this.m_CommlPropertyLineBusiness = value;
			}
		}
		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return this.m_CommlSubLocation;
			}
		}
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return this.m_RemarkText;
			}
		}
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return this.m_FileAttachmentInfo;
			}
		}

	    /// <summary>
	    /// Returns an empty string, matching TargetNamespace.
	    /// </summary>
	    public override string Namespace
	    {
	        get
	        {
	            return "";
	        }
	    }

	    /// <summary>
	    /// Returns the instance itself, so the runtime treats this object as its own base XML
	    /// object.
	    /// </summary>
	    public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// Registers the package variant as a Sequence PseudoElement named
	/// "CommlPkgPolicyQuoteInqRs_SeqA" with an empty namespace.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "CommlPkgPolicyQuoteInqRs_SeqA", "", false, false, default(ConversionType), null, false)]
	public class CommlPkgPolicyQuoteInqRs_SeqA : XmlCommonBase
	{
		/// <summary>
		/// The party, policy, location, remark and attachment fields mirror the property class; the
		/// fields from CommlPropertyLineBusiness through ErrorsAndOmissionsLineBusiness hold the
		/// package's lines of business, some as single objects and some as lists.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		/// <summary>
		/// Unlike the property class, this CommlPropertyLineBusiness is optional and starts out
		/// null.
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
        /// Uses the class name as the element name and builds the children through Init.
        /// </summary>
        public CommlPkgPolicyQuoteInqRs_SeqA()
        {
			this._elementName = "CommlPkgPolicyQuoteInqRs_SeqA";
			this.Init();

        }

		/// <summary>
		/// Used by Clone and by parents that embed this group under another element name.
		/// </summary>
		public CommlPkgPolicyQuoteInqRs_SeqA(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Only CommlPolicy is built eagerly among the single children; the seven lists get fresh
		/// empty collections.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Location again has a lower bound of 1, while every other list here has 0.
			this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			// Each single line of business starts null and stays absent until a caller assigns it,
			// so readers must null-check these properties.
			this.m_CommlPropertyLineBusiness = null;
			this.m_GeneralLiabilityLineBusiness = null;
			// The list-shaped lines of business always exist, even when empty, so they need no
			// null check.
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

		/// <summary>
		/// Deep copy in field order; each list is walked item by item and each single child is
		/// cloned only when present.
		/// </summary>
		public override object Clone ()
		{
			// Init runs inside this constructor, so the copy's single lines of business already
			// start null and only those set on the source get filled.
			CommlPkgPolicyQuoteInqRs_SeqA o = new CommlPkgPolicyQuoteInqRs_SeqA(this._elementName);

			foreach (Producer p0 in this.m_Producer)
			{
				o.m_Producer.Add((Producer)p0.Clone());
			}
			foreach (InsuredOrPrincipal p0 in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)p0.Clone());
			}
			foreach (MiscParty p0 in this.m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty)p0.Clone());
			}
			// Cleared before cloning so that a null source field gives a null copy rather than the
			// fresh CommlPolicy built by Init.
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			foreach (Location p0 in this.m_Location)
			{
				o.m_Location.Add((Location)p0.Clone());
			}
			foreach (CommlSubLocation p0 in this.m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)p0.Clone());
			}
			// These null checks matter here, because every single line of business is null unless
			// a caller set it.
			o.m_CommlPropertyLineBusiness = null;
			if (this.m_CommlPropertyLineBusiness != null)
			{
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)this.m_CommlPropertyLineBusiness.Clone();
			}
			o.m_GeneralLiabilityLineBusiness = null;
			if (this.m_GeneralLiabilityLineBusiness != null)
			{
				o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)this.m_GeneralLiabilityLineBusiness.Clone();
			}
			// CommlAutoLineBusiness is a list in this class, so it is copied item by item.
			foreach (CommlAutoLineBusiness p0 in this.m_CommlAutoLineBusiness)
			{
				o.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness)p0.Clone());
			}
			o.m_CrimeLineBusiness = null;
			if (this.m_CrimeLineBusiness != null)
			{
				o.m_CrimeLineBusiness = (CrimeLineBusiness)this.m_CrimeLineBusiness.Clone();
			}
			o.m_BoilerMachineryLineBusiness = null;
			if (this.m_BoilerMachineryLineBusiness != null)
			{
				o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)this.m_BoilerMachineryLineBusiness.Clone();
			}
			o.m_EDPLineBusiness = null;
			if (this.m_EDPLineBusiness != null)
			{
				o.m_EDPLineBusiness = (EDPLineBusiness)this.m_EDPLineBusiness.Clone();
			}
			o.m_CommlUmbrellaLineBusiness = null;
			if (this.m_CommlUmbrellaLineBusiness != null)
			{
				o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)this.m_CommlUmbrellaLineBusiness.Clone();
			}
			foreach (CommlInlandMarineLineBusiness p0 in this.m_CommlInlandMarineLineBusiness)
			{
				o.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness)p0.Clone());
			}
			foreach (EPLILineBusiness p0 in this.m_EPLILineBusiness)
			{
				o.m_EPLILineBusiness.Add((EPLILineBusiness)p0.Clone());
			}
			foreach (ErrorsAndOmissionsLineBusiness p0 in this.m_ErrorsAndOmissionsLineBusiness)
			{
				o.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness)p0.Clone());
			}
			foreach (RemarkText p0 in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)p0.Clone());
			}
			foreach (FileAttachmentInfo p0 in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)p0.Clone());
			}
			return o;
		}

		/// <summary>
		/// Empty target namespace, as in the property class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return this.m_Producer;
			}
		}
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return this.m_InsuredOrPrincipal;
			}
		}
		[ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return this.m_MiscParty;
			}
		}
		/// <summary>
		/// Mandatory like in the property class; the setter screens null through the base helper.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return this.m_CommlPolicy;
			}
			set
			{
				this.Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy = value;
			}
		}
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return this.m_Location;
			}
		}
		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return this.m_CommlSubLocation;
			}
		}
		/// <summary>
		/// Optional: null is accepted and clears the part, because both branches of the setter
		/// assign the incoming value.
		/// </summary>
		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			get
			{
				return this.m_CommlPropertyLineBusiness;
			}
			set
			{
                if (value == null)
                    this.m_CommlPropertyLineBusiness = null;
                else
				    this.m_CommlPropertyLineBusiness = value;
			}
		}
		/// <summary>
		/// Same null-accepting setter pattern; assigning null removes the general liability part.
		/// </summary>
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get
			{
				return this.m_GeneralLiabilityLineBusiness;
			}
			set
			{
                if (value == null)
                    this.m_GeneralLiabilityLineBusiness = null;
                else
				    this.m_GeneralLiabilityLineBusiness = value;
			}
		}
		/// <summary>
		/// Read-only list property: callers edit its contents, since the collection itself cannot
		/// be replaced.
		/// </summary>
		public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness
		{
			get
			{
				return this.m_CommlAutoLineBusiness;
			}
		}
		/// <summary>
		/// Null clears the crime part, as in the other optional setters.
		/// </summary>
		public CrimeLineBusiness CrimeLineBusiness
		{
			get
			{
				return this.m_CrimeLineBusiness;
			}
			set
			{
                if (value == null)
                    this.m_CrimeLineBusiness = null;
                else
				    this.m_CrimeLineBusiness = value;
			}
		}
		/// <summary>
		/// Null clears the boiler and machinery part; any non-null value is stored as it is.
		/// </summary>
		public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
		{
			get
			{
				return this.m_BoilerMachineryLineBusiness;
			}
			set
			{
                if (value == null)
                    this.m_BoilerMachineryLineBusiness = null;
                else
				    this.m_BoilerMachineryLineBusiness = value;
			}
		}
		/// <summary>
		/// Null clears the part; otherwise the given instance is stored itself, not copied.
		/// </summary>
		public EDPLineBusiness EDPLineBusiness
		{
			get
			{
				return this.m_EDPLineBusiness;
			}
			set
			{
                if (value == null)
                    this.m_EDPLineBusiness = null;
                else
				    this.m_EDPLineBusiness = value;
			}
		}
		/// <summary>
		/// Null clears the umbrella part; otherwise the given instance is stored as it is.
		/// </summary>
		public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
		{
			get
			{
				return this.m_CommlUmbrellaLineBusiness;
			}
			set
			{
                if (value == null)
                    this.m_CommlUmbrellaLineBusiness = null;
                else
				    this.m_CommlUmbrellaLineBusiness = value;
			}
		}
		/// <summary>
		/// Get-only list, created empty in Init and filled by Clone.
		/// </summary>
		public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness
		{
			get
			{
				return this.m_CommlInlandMarineLineBusiness;
			}
		}
		/// <summary>
		/// Get-only list, created empty in Init and filled by Clone.
		/// </summary>
		public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness
		{
			get
			{
				return this.m_EPLILineBusiness;
			}
		}
		/// <summary>
		/// Get-only list, created empty in Init and filled by Clone.
		/// </summary>
		public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness
		{
			get
			{
				return this.m_ErrorsAndOmissionsLineBusiness;
			}
		}
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return this.m_RemarkText;
			}
		}
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return this.m_FileAttachmentInfo;
			}
		}

	    /// <summary>
	    /// Empty namespace, matching TargetNamespace.
	    /// </summary>
	    public override string Namespace
	    {
	        get
	        {
	            return "";
	        }
	    }

	    /// <summary>
	    /// Returns the instance itself as its base XML object.
	    /// </summary>
	    public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
