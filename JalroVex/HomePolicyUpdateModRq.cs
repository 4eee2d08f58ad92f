/*
 * Holds one HomePolicyUpdateModRq XML element as a tree of typed child objects on the
 * LiquidTechnologies runtime, with single children in fields and repeating children in
 * XmlObjectCollection instances. Both constructors set the element name and then call Init, so
 * every new object has empty collections, an empty RqUID, fresh TransactionRequestDt, PersPolicy
 * and HomeLineBusiness children, and null for the other single children. Setters for required
 * children reject null through the base class, optional setters take null to clear the child, and
 * collections can only be edited in place. Clone builds a fresh instance and fills it with deep
 * copies of every child.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Maps the class to the element named HomePolicyUpdateModRq, with its children in the sequence
	/// group declared by the member attributes below.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HomePolicyUpdateModRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
	public class HomePolicyUpdateModRq : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string rather than null, and only ever changes through the RqUID
		/// setter.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Each collection field is assigned once in Init and exposed only through a getter, so it
		/// stays the same instance for the object's lifetime.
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
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected HomeLineBusiness m_HomeLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Uses the class's own element name; the overload below lets a parent give this object a
		/// different element name.
		/// </summary>
		public HomePolicyUpdateModRq() : base()
		{
			_elementName = "HomePolicyUpdateModRq";
			Init();
		}



		/// <summary>
		/// Clone uses this overload so a copy keeps whatever element name the source was given.
		/// </summary>
		public HomePolicyUpdateModRq(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Runs from both constructors after _elementName is set, and puts the object back to its
		/// starting state. The mandatory single children TransactionRequestDt, PersPolicy and
		/// HomeLineBusiness get new, named objects. CurCd and the optional children start as null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Every collection gets its own element name and starts empty; only InsuredOrPrincipal
			// passes 1 instead of 0 as the third argument.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

		}



		/// <summary>
		/// Relies on the new instance's Init having created empty collections, so each loop below
		/// only appends clones and keeps the source order. Single children are reset to null and
		/// then cloned only when the source has one, so a null in the source stays null in the
		/// copy. This replaces the default objects that Init created. No child object is shared
		/// between the two trees, so editing the copy leaves the original alone.
		/// </summary>
		public override object Clone()
		{
			HomePolicyUpdateModRq o = new HomePolicyUpdateModRq(_elementName);

			// Strings are immutable, so copying the reference is enough here.
			o.m_RqUID = this.m_RqUID;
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
				// CurCd is held through the IOpenEnum interface, so the clone is cast back to that
				// interface and not to a concrete class.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			foreach (CodeList m_CodeListitem in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)m_CodeListitem.Clone());
			}
			foreach (ConversionRate m_ConversionRateitem in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)m_ConversionRateitem.Clone());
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
			foreach (ChangeStatus m_ChangeStatusitem in this.m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)m_ChangeStatusitem.Clone());
			}
			foreach (ModInfo m_ModInfoitem in this.m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)m_ModInfoitem.Clone());
			}
			foreach (Producer m_Produceritem in this.m_Producer)
			{
				o.m_Producer.Add((Producer)m_Produceritem.Clone());
			}
			// If the source collection is empty, the copy's InsuredOrPrincipal also stays empty;
			// Clone adds nothing beyond what the source holds.
			foreach (InsuredOrPrincipal m_InsuredOrPrincipalitem in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)m_InsuredOrPrincipalitem.Clone());
			}
			o.m_PersPolicy = null;
			if (this.m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy)this.m_PersPolicy.Clone();
			}
			foreach (Location m_Locationitem in this.m_Location)
			{
				o.m_Location.Add((Location)m_Locationitem.Clone());
			}
			o.m_HomeLineBusiness = null;
			if (this.m_HomeLineBusiness != null)
			{
				o.m_HomeLineBusiness = (HomeLineBusiness)this.m_HomeLineBusiness.Clone();
			}
			foreach (RemarkText m_RemarkTextitem in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)m_RemarkTextitem.Clone());
			}
			foreach (FileAttachmentInfo m_FileAttachmentInfoitem in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)m_FileAttachmentInfoitem.Clone());
			}
			// The copy's element name comes from the constructor argument, not from any field
			// copied above.
			return o;
		}


		/// <summary>
		/// Returns the same empty string as Namespace further down.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}

		}




		/// <summary>
		/// Holds the text of the RqUID child element.
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// The value goes through WhitespaceUtils.Collapse first. That result, not the raw
				// input, is checked against restriction 0 and stored. If CheckElementRestriction
				// throws, m_RqUID keeps its earlier value.
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}

		}



	/// <summary>
	/// The optional setters in this class all work the same way: assigning null removes the child,
	/// and any other value is stored by reference without being copied.
	/// </summary>
	[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}

		}


	/// <summary>
	/// Unlike the optional children, null is refused here. Because the check comes before the
	/// assignment, a failed set leaves the old value in place.
	/// </summary>
	[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}

		}


	[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
	/// CurCd comes from ClassFactory's IOpenEnumCreateObject and not from one fixed type, so the
	/// setter works against the interface.
	/// </summary>
	[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// A null value is refused before the name is set, so the check below only guards
				// the SetElementName call.
				base.Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// Renames the supplied object's base element to CurCd whatever name it carried
					// before, then stores it. The caller's object itself is changed, since nothing
					// is copied.
					base.SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}

		}


	/// <summary>
	/// Has no setter. Callers add or remove CodeList items on the returned instance, which Clone
	/// also reads directly.
	/// </summary>
	[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}

		}


	[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}

		}


	[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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


	[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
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


	[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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


	[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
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


	[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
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


	[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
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


	[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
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


	[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}

		}


	[ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}

		}


	[ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}

		}


	/// <summary>
	/// Like the other collections it starts empty after Init and can be filled only through the
	/// returned instance.
	/// </summary>
	[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}

		}


	/// <summary>
	/// Starts as a new PersPolicy from Init, and the setter refuses null, so it is non-null unless
	/// Clone copied a null.
	/// </summary>
	[ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get
			{
				return m_PersPolicy;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
			}

		}


	[ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}

		}


	/// <summary>
	/// Replacing this child swaps the reference only, and the previous HomeLineBusiness object is
	/// no longer held by this instance.
	/// </summary>
	[ElementInfoSeqClsMnd("HomeLineBusiness", "", XmlElementType.Element, typeof(HomeLineBusiness), true)]
		public HomeLineBusiness HomeLineBusiness
		{
			get
			{
				return m_HomeLineBusiness;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "HomeLineBusiness");
				m_HomeLineBusiness = value;
			}

		}


	[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}

		}


	/// <summary>
	/// The last child in the sequence; Clone copies its items in their existing order.
	/// </summary>
	[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}

		}


		/// <summary>
		/// Reports the same empty namespace that TargetNamespace returns.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// This class is its own XmlObjectBase, so GetBase returns the instance itself. The CurCd
		/// setter uses the same call on the value it receives.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}



	}

}
