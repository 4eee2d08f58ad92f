/*
 * Represents one XML element, named GeneralLiabilityPolicyReissueRq by default, as an object tree
 * in which each child element is a field exposed through a property. The attribute on each
 * property gives the child's element name and type, and says whether the child is optional,
 * mandatory, or a collection. Init sets up a fresh state, and Clone deep-copies by building a new
 * instance, which runs Init, and then overwriting its fields with clones. Setters apply the
 * element rules: mandatory children reject null, optional ones accept null to clear, and
 * collections have no setter at all.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using System.Security;
	using System.Security.Permissions;
	using System.Xml;

	/// <summary>
	/// The element name in this attribute is the same one the parameterless constructor assigns to
	/// _elementName.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlDefault, XmlObjectBase.XmlElementType.XmlElement, "GeneralLiabilityPolicyReissueRq", "", true, false, Conversions.ConversionType.None, null, false)]
	public class GeneralLiabilityPolicyReissueRq: XmlCommonBase
	{
		/// <summary>
		/// Written only through the RqUID setter, so after Init it holds a whitespace-collapsed
		/// string that has passed CheckElementRestriction.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface, so any implementation can be stored here; the setter
		/// renames the stored object's base element to CurCd.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Collection fields are created once in Init and never reassigned; their properties expose
		/// only a getter.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Runs Init, so a new instance never has null collections and already holds empty
		/// mandatory children.
		/// </summary>
		public GeneralLiabilityPolicyReissueRq()
		{
			_elementName = "GeneralLiabilityPolicyReissueRq";
			Init();
		}

		/// <summary>
		/// Lets the same type be bound to a different element name; Clone uses this constructor to
		/// keep the source's name.
		/// </summary>
		public GeneralLiabilityPolicyReissueRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region implementation

		/// <summary>
		/// Called by both constructors; it fixes the starting state that Clone builds on before
		/// copying.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt, CommlPolicy and GeneralLiabilityLineBusiness are created here
			// rather than left null, so their getters return an object on a new instance; CurCd,
			// though declared mandatory, starts null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			// Optional children start null; their setters accept null, which is how a caller
			// removes them again.
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each collection gets its element name, an empty namespace, and the numbers 0 and -1,
			// the same as most collections built here.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false 
			);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false 
			);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Location is the only collection built with 1 instead of 0 as its third argument; the
			// others all pass 0, -1.
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false 
			);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Method to create a clone of this object
		/// </summary>
		/// <returns>The cloned object</returns>
		public override object Clone()
		{

			// The constructor runs Init, so o starts with new empty collections and newly built
			// mandatory children, which the steps below replace or fill.
			GeneralLiabilityPolicyReissueRq o = new GeneralLiabilityPolicyReissueRq(this._elementName);
			// Strings are immutable, so copying the reference is enough for RqUID.
			o.m_RqUID = this.m_RqUID;
			// Clearing first means a null in the source gives null in the copy instead of leaving
			// an object Init created; for example, a null TransactionRequestDt in the source would
			// otherwise come out as the empty instance from Init.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			o.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// The clone is cast back to IOpenEnum, so the copy keeps the same concrete type
				// behind the interface.
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// The collections are not cleared first because Init has just made them empty; each
			// item is cloned and appended in source order, so the two objects share no items.
			foreach (CodeList item_m_CodeList in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item_m_CodeList.Clone());
			}
			foreach (ConversionRate item_m_ConversionRate in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item_m_ConversionRate.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			foreach (ModInfo item_m_ModInfo in this.m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)item_m_ModInfo.Clone());
			}
			foreach (Producer item_m_Producer in this.m_Producer)
			{
				o.m_Producer.Add((Producer)item_m_Producer.Clone());
			}
			foreach (InsuredOrPrincipal item_m_InsuredOrPrincipal in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item_m_InsuredOrPrincipal.Clone());
			}
			foreach (MiscParty item_m_MiscParty in this.m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty)item_m_MiscParty.Clone());
			}
			// CommlPolicy follows the same null-then-clone pattern, so a source holding null
			// yields null rather than Init's fresh instance.
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			// Location items are copied like the other collections; nothing here enforces the
			// differing third argument from Init.
			foreach (Location item_m_Location in this.m_Location)
			{
				o.m_Location.Add((Location)item_m_Location.Clone());
			}
			o.m_GeneralLiabilityLineBusiness = null;
			if (this.m_GeneralLiabilityLineBusiness != null)
			{
				o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)this.m_GeneralLiabilityLineBusiness.Clone();
			}
			foreach (CommlSubLocation item_m_CommlSubLocation in this.m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)item_m_CommlSubLocation.Clone());
			}
			foreach (RemarkText item_m_RemarkText in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)item_m_RemarkText.Clone());
			}
			foreach (FileAttachmentInfo item_m_FileAttachmentInfo in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item_m_FileAttachmentInfo.Clone());
			}
			// The result shares no child objects with this instance, apart from the immutable
			// RqUID string.
			return o;
		}

		/// <summary>
		/// XML namespace this class is bound to.
		/// </summary>
		protected override string TargetNamespace
		{
			// Delegates to Namespace, so both properties report the same value.
			get { return Namespace; }
		}

		#endregion
		#region introspection

		/// <summary>
		/// The attribute names the Collapse whitespace rule, and the setter below applies that rule
		/// itself before storing.
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("RqUID", "", null, XmlElementType.XmlElement, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Collapsing first means the restriction check and the stored field both see the
				// normalized text; under XML Schema collapse, "  A1\t 2 " becomes "A1 2".
				value = WhitespaceUtils.Collapse(value);
				// The field is assigned only after this check, so the value stored is exactly the
				// one that was checked.
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.XmlElement, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Both branches store the incoming value; passing null is the way to drop this
				// optional child.
				if (value == null) 
				{
					m_ItemIdInfo = null;
					return; 
				}
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.XmlElement, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// TransactionRequestDt is mandatory, so null is passed to Throw_IfPropertyIsNull
				// together with the property name instead of being stored.
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.XmlElement, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if (value == null) 
				{
					m_TransactionEffectiveDt = null;
					return; 
				}
				m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// The attribute points to ClassFactory and its IOpenEnumCreateObject method, which is how
		/// a concrete object is obtained for this interface-typed element.
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.XmlElement, typeof(ClassFactory), "IOpenEnumCreateObject"
		)]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// The null check comes first; the value != null test below then only decides
				// whether SetElementName runs.
				base.Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
					base.SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value;
			}
		}

		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.XmlElement)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter; callers change the contents of the returned collection, and
			// Clone relies on this field still being the one Init built.
			get { return m_CodeList; }
		}

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.XmlElement)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.XmlElement, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value == null) 
				{
					m_RENTADEXEditVersionApplied = null;
					return; 
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.XmlElement, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if (value == null) 
				{
					m_BroadLOBCd = null;
					return; 
				}
				m_BroadLOBCd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.XmlElement, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null) 
				{
					m_ACORDStandardVersionCd = null;
					return; 
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.XmlElement, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				if (value == null) 
				{
					m_PendManualProcessingInd = null;
					return; 
				}
				m_PendManualProcessingInd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.XmlElement, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if (value == null) 
				{
					m_AppetiteRequestInd = null;
					return; 
				}
				m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.XmlElement, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if (value == null) 
				{
					m_FormsRequestedCd = null;
					return; 
				}
				m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.XmlElement, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if (value == null) 
				{
					m_SaveIndicationCd = null;
					return; 
				}
				m_SaveIndicationCd = value;
			}
		}

		/// <summary>
		/// ModInfo, like the other collections, is read through the getter and changed in place.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.XmlElement)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get { return m_ModInfo; }
		}

		[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.XmlElement)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}

		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.XmlElement)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

		[ElementInfoSeqClsColAttribute("MiscParty", "", XmlElementType.XmlElement)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get { return m_MiscParty; }
		}

		/// <summary>
		/// CommlPolicy is mandatory and guarded by the same null check as TransactionRequestDt, but
		/// its attribute passes true where TransactionRequestDt passes false.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.XmlElement, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		/// <summary>
		/// This getter returns the collection that Init built with 1 as its third argument.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Location", "", XmlElementType.XmlElement)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}

		/// <summary>
		/// GeneralLiabilityLineBusiness is a mandatory child: created in Init, it cannot be set to
		/// null afterwards.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("GeneralLiabilityLineBusiness", "", XmlElementType.XmlElement, typeof(GeneralLiabilityLineBusiness), true)]
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get
			{
				return m_GeneralLiabilityLineBusiness;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "GeneralLiabilityLineBusiness");
				m_GeneralLiabilityLineBusiness = value;
			}
		}

		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlElementType.XmlElement)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation; }
		}

		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.XmlElement)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}

		/// <summary>
		/// FileAttachmentInfo is the last collection copied by Clone and, like the others, is built
		/// in Init with 0, -1.
		/// </summary>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.XmlElement)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}

		/// <summary>
		/// Root node XML namespace this class is bound to.
		/// </summary>
		public override String Namespace
		{
			// Returns the empty string, and TargetNamespace returns the same value through
			// delegation.
			get { return ""; }
		}

		/// <summary>
		/// A helper method to return this class' base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// Returns this object itself; the CurCd setter calls GetBase in the same way to reach
			// an object through its interface.
			return (XmlObjectBase)this;
		}

		#endregion
	}
}
