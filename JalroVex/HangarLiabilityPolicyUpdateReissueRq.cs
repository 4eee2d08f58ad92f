/*
 * Holds one hangar liability policy update or reissue request as an in-memory XML element tree
 * built on the Liquid Technologies runtime. Each child element lives in a protected field, and the
 * attribute on its public property tells the runtime whether it is a mandatory, optional,
 * repeating or factory-created element. The constructors call Init, which gives the field defaults
 * that Clone and callers then build on. Clone rebuilds the whole tree by cloning each child, and
 * the setters keep the rules: null clears an optional child, while a mandatory one goes through
 * Throw_IfPropertyIsNull.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{ 
	/// <summary>
	/// Element class whose properties map, in order, onto the child elements of the request; the
	/// empty namespace strings used throughout match TargetNamespace and Namespace below.
	/// </summary>
	public class HangarLiabilityPolicyUpdateReissueRq : XmlCommonBase
	{
		/// <summary>
		/// Plain string value, whitespace-collapsed and checked against restriction index 0
		/// whenever it is set through RqUID.
		/// </summary>
		protected string m_RqUID;
		protected JalroVex.ItemIdInfo m_ItemIdInfo;
		protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
		protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed only as the IOpenEnum interface; its property attribute names
		/// JalroVex.ClassFactory and IOpenEnumCreateObject for building the concrete object.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Repeating children are held in XmlObjectCollection instances that Init creates and that
		/// are never replaced, so the get-only properties and Clone can use them without null
		/// checks.
		/// </summary>
		protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
		protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
		protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected JalroVex.BroadLOBCd m_BroadLOBCd;
		protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
		protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
		protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
		protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<JalroVex.ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<JalroVex.ModInfo> m_ModInfo;
		protected XmlObjectCollection<JalroVex.Producer> m_Producer;
		protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected JalroVex.CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<JalroVex.Location> m_Location;
		protected JalroVex.HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
		protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
		protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;

		//! Empty constructor
		public HangarLiabilityPolicyUpdateReissueRq()
		{
			// Fixes the element name before Init runs, so a default-built object carries the name
			// HangarLiabilityPolicyUpdateReissueRq.
			this._elementName = "HangarLiabilityPolicyUpdateReissueRq";
			this.Init();
		}

		//! Constructor with name propagation to base (internal use)
		public HangarLiabilityPolicyUpdateReissueRq(string elementName)
		{
			// Used by Clone so the copy keeps whatever element name the source was given rather
			// than the default one.
			this._elementName = elementName;
			this.Init();
		}

		//! Default initialisation
		protected override void Init()
		{
			// Init runs from both constructors, so this static registration field is set to 0 each
			// time an instance is created.
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			// The mandatory single children TransactionRequestDt, CommlPolicy and
			// HangarLiabilityLineBusiness start as fresh empty objects named after their elements,
			// while the optional ones start as null.
			this.m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			this.m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;
			this.m_ChangeStatus = new XmlObjectCollection<JalroVex.ChangeStatus>("ChangeStatus", "", 0, -1, false);
			this.m_ModInfo = new XmlObjectCollection<JalroVex.ModInfo>("ModInfo", "", 0, -1, false);
			this.m_Producer = new XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
			// The third argument is 1 here, where every other collection in Init passes 0.
			this.m_InsuredOrPrincipal = new XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			this.m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
			this.m_Location = new XmlObjectCollection<JalroVex.Location>("Location", "", 0, -1, false);
			this.m_HangarLiabilityLineBusiness = new JalroVex.HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
			this.m_RemarkText = new XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		//! Deep copy this object
		public override object Clone()
		{
			// The new object's constructor has already run Init, so its mandatory children are
			// fresh defaults and its collections are empty; the steps below overwrite or fill
			// those before the copy is returned.
			JalroVex.HangarLiabilityPolicyUpdateReissueRq o = new JalroVex.HangarLiabilityPolicyUpdateReissueRq(this._elementName);
			o.m_RqUID = this.m_RqUID;
			// Each single child is first set to null and then cloned only when the source has one,
			// so a null in the source stays null in the copy instead of keeping the default Init
			// made.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
				o.m_ItemIdInfo = (JalroVex.ItemIdInfo) this.m_ItemIdInfo.Clone();
			o.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
				o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt) this.m_TransactionRequestDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			if (this.m_CurCd != null)
				o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
			// Collection items are cloned one at a time and appended to the copy's empty
			// collections, which keeps their order; the copy shares no child objects with the
			// source.
			foreach(JalroVex.CodeList i in this.m_CodeList)
				o.m_CodeList.Add((JalroVex.CodeList) i.Clone());
			foreach(JalroVex.ConversionRate i in this.m_ConversionRate)
				o.m_ConversionRate.Add((JalroVex.ConversionRate) i.Clone());
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
				o.m_BroadLOBCd = (JalroVex.BroadLOBCd) this.m_BroadLOBCd.Clone();
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
			o.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null)
				o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd) this.m_FormsRequestedCd.Clone();
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd) this.m_SaveIndicationCd.Clone();
			foreach(JalroVex.ChangeStatus i in this.m_ChangeStatus)
				o.m_ChangeStatus.Add((JalroVex.ChangeStatus) i.Clone());
			foreach(JalroVex.ModInfo i in this.m_ModInfo)
				o.m_ModInfo.Add((JalroVex.ModInfo) i.Clone());
			foreach(JalroVex.Producer i in this.m_Producer)
				o.m_Producer.Add((JalroVex.Producer) i.Clone());
			foreach(JalroVex.InsuredOrPrincipal i in this.m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal) i.Clone());
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null)
				o.m_CommlPolicy = (JalroVex.CommlPolicy) this.m_CommlPolicy.Clone();
			foreach(JalroVex.Location i in this.m_Location)
				o.m_Location.Add((JalroVex.Location) i.Clone());
			o.m_HangarLiabilityLineBusiness = null;
			if (this.m_HangarLiabilityLineBusiness != null)
				o.m_HangarLiabilityLineBusiness = (JalroVex.HangarLiabilityLineBusiness) this.m_HangarLiabilityLineBusiness.Clone();
			foreach(JalroVex.RemarkText i in this.m_RemarkText)
				o.m_RemarkText.Add((JalroVex.RemarkText) i.Clone());
			foreach(JalroVex.FileAttachmentInfo i in this.m_FileAttachmentInfo)
				o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo) i.Clone());
			return o;
		}

		//! Target namespace of the object
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		//! Class member access
		[ElementInfoSeqPrimMnd("RqUID", "", null, XmlObjectBase.XmlElementType.Element, Conversions.ConversionType.type_string, null, null)]
		public string RqUID
		{
			// Returns the stored string, which starts as an empty string from Init.
			get
			{
				return this.m_RqUID;
			}
			set
			{
				// Collapsing comes first so the restriction check sees the same value that is
				// stored; the field is assigned only after CheckElementRestriction returns.
				value = WhitespaceUtils.Collapse(value);
				this.CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}

		//! Class member access
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			set
			{
				// Null clears the optional element and any other value is stored as given; both
				// branches end in plain assignment, so the caller's object is shared rather than
				// copied.
				if (value == null)
				{
					this.m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value;
			}
		}

		//! Class member access
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionRequestDt), false)]
		public JalroVex.TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return this.m_TransactionRequestDt;
			}
			set
			{
				// Mandatory child: the null check runs before the assignment, so if it throws, the
				// previous TransactionRequestDt stays in place.
				this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;
			}
		}

		//! Class member access
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return this.m_TransactionEffectiveDt;
			}
			set
			{
				if (value == null)
				{
					this.m_TransactionEffectiveDt = null;
					return;
				}
				this.m_TransactionEffectiveDt = value;
			}
		}

		//! Class member access
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				// The incoming object is renamed to CurCd through its base view before being
				// stored, so it is written under that element whatever name it carried; since the
				// reference is kept, the caller's own object is changed too.
				this.Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				this.SetElementName(value.GetBase(), "CurCd");
				this.m_CurCd = value;
			}
		}

		//! Class member access
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.CodeList> CodeList
		{
			get
			{
				// Get-only: callers add or remove CodeList items on this live collection, and it
				// cannot be swapped for another instance.
				return this.m_CodeList;
			}
		}

		//! Class member access
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
		{
			get
			{
				// Same live-collection access as CodeList; items are added in place.
				return this.m_ConversionRate;
			}
		}

		//! Class member access
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}
			set
			{
				// Optional element: null clears it, and any other value is stored by reference.
				if (value == null)
				{
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}
				this.m_RENTADEXEditVersionApplied = value;
			}
		}

		//! Class member access
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BroadLOBCd))]
		public JalroVex.BroadLOBCd BroadLOBCd
		{
			get
			{
				return this.m_BroadLOBCd;
			}
			set
			{
				// Optional element: null clears it, and any other value is stored by reference.
				if (value == null)
				{
					this.m_BroadLOBCd = null;
					return;
				}
				this.m_BroadLOBCd = value;
			}
		}

		//! Class member access
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return this.m_ACORDStandardVersionCd;
			}
			set
			{
				// Optional element: null clears it, and any other value is stored by reference.
				if (value == null)
				{
					this.m_ACORDStandardVersionCd = null;
					return;
				}
				this.m_ACORDStandardVersionCd = value;
			}
		}

		//! Class member access
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PendManualProcessingInd))]
		public JalroVex.PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return this.m_PendManualProcessingInd;
			}
			set
			{
				// Optional element: null clears it, and any other value is stored by reference.
				if (value == null)
				{
					this.m_PendManualProcessingInd = null;
					return;
				}
				this.m_PendManualProcessingInd = value;
			}
		}

		//! Class member access
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return this.m_AppetiteRequestInd;
			}
			set
			{
				// Optional element: null clears it, and any other value is stored by reference.
				if (value == null)
				{
					this.m_AppetiteRequestInd = null;
					return;
				}
				this.m_AppetiteRequestInd = value;
			}
		}

		//! Class member access
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return this.m_FormsRequestedCd;
			}
			set
			{
				// Optional element: null clears it, and any other value is stored by reference.
				if (value == null)
				{
					this.m_FormsRequestedCd = null;
					return;
				}
				this.m_FormsRequestedCd = value;
			}
		}

		//! Class member access
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return this.m_SaveIndicationCd;
			}
			set
			{
				// Optional element: null clears it, and any other value is stored by reference.
				if (value == null)
				{
					this.m_SaveIndicationCd = null;
					return;
				}
				this.m_SaveIndicationCd = value;
			}
		}

		//! Class member access
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.ChangeStatus> ChangeStatus
		{
			get
			{
				// Get-only live collection; ChangeStatus, ModInfo, Producer and the other
				// repeating children are all changed through the returned object.
				return this.m_ChangeStatus;
			}
		}

		//! Class member access
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.ModInfo> ModInfo
		{
			get
			{
				return this.m_ModInfo;
			}
		}

		//! Class member access
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.Producer> Producer
		{
			get
			{
				return this.m_Producer;
			}
		}

		//! Class member access
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				// Returns the collection Init built with 1 as its third argument, unlike the 0
				// passed for the other collections.
				return this.m_InsuredOrPrincipal;
			}
		}

		//! Class member access
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPolicy), true)]
		public JalroVex.CommlPolicy CommlPolicy
		{
			get
			{
				return this.m_CommlPolicy;
			}
			set
			{
				// Mandatory child: a null value goes to Throw_IfPropertyIsNull, and the previous
				// CommlPolicy is kept if that call throws.
				this.Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy = value;
			}
		}

		//! Class member access
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.Location> Location
		{
			get
			{
				// Get-only live collection of Location children.
				return this.m_Location;
			}
		}

		//! Class member access
		[ElementInfoSeqClsMnd("HangarLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.HangarLiabilityLineBusiness), true)]
		public JalroVex.HangarLiabilityLineBusiness HangarLiabilityLineBusiness
		{
			get
			{
				return this.m_HangarLiabilityLineBusiness;
			}
			set
			{
				// Mandatory child: a null value goes to Throw_IfPropertyIsNull, and the previous
				// object is kept if that call throws.
				this.Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness");
				this.m_HangarLiabilityLineBusiness = value;
			}
		}

		//! Class member access
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.RemarkText> RemarkText
		{
			get
			{
				// Get-only live collection; RemarkText items are appended in place, and Clone
				// copies them in the same order.
				return this.m_RemarkText;
			}
		}

		//! Class member access
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				// Get-only live collection of FileAttachmentInfo children.
				return this.m_FileAttachmentInfo;
			}
		}

		//! Element namespace
		public override string Namespace
		{
			get
			{
				// Returns the same empty namespace as TargetNamespace, which matches the empty
				// namespace arguments in the property attributes and collections.
				return "";
			}
		}

		//! Upcast the object to its base class
		public override XmlObjectBase GetBase()
		{
			// Returns this same instance typed as XmlObjectBase; the CurCd setter uses GetBase on
			// its value in the same way before renaming it.
			return (XmlObjectBase) this;
		}
	} // HangarLiabilityPolicyUpdateReissueRq
}
