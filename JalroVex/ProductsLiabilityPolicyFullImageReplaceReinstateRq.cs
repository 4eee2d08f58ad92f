/*
 * Models a request message as a tree of child element objects. Single children live in fields
 * behind properties, and repeated children live in collection objects that are created once and
 * exposed read-only. Init gives every child its starting state: mandatory single children are
 * already built, optional ones and CurCd are null, and collections are empty. Both constructors
 * rely on Init. Optional setters accept null to remove a child, while mandatory setters first pass
 * the value to Throw_IfPropertyIsNull. Clone builds a fresh instance and fills it with each
 * child's own Clone result.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 1591                //Disable warnings for missing comments
#pragma warning disable 108, 114            //Disable warnings for hiding base members with same name

#region JalroVex.ProductsLiabilityPolicyFullImageReplaceReinstateRq Class

namespace JalroVex
{
	[XmlObjectInfo(XmlElementGroupType.XmlElementGroup, XmlElementType.Local, "ProductsLiabilityPolicyFullImageReplaceReinstateRq", "")]
	public class ProductsLiabilityPolicyFullImageReplaceReinstateRq: XmlCommonBase
	{
		/// <summary>
		/// This form names the element after the class, and the string form lets a caller use the
		/// same type under another element name. Both must call Init, because all starting field
		/// values are assigned there.
		/// </summary>
		public ProductsLiabilityPolicyFullImageReplaceReinstateRq()
		{
			_elementName = "ProductsLiabilityPolicyFullImageReplaceReinstateRq";
			Init();
		}
		public ProductsLiabilityPolicyFullImageReplaceReinstateRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Element 'RqUID' Implementation

		/// <summary>
		/// Stored already collapsed, and it starts as "" from Init rather than null.
		/// </summary>
		protected string m_RqUID;
	
		[ElementInfoAttribute("RqUID", "", XmlElementType.Local, typeof(UUID))]
		public string RqUID
		{
			get { return m_RqUID; }
			set 
			{
				// Whitespace is collapsed before CheckElementRestriction runs, so the check sees
				// the normalised form. For example, " a  b " is checked as "a b".
				value = WhitespaceUtils.Collapse(value);
				this.CheckElementRestriction(0, value);
				m_RqUID = value; 
			}
		}
		#endregion

		#region Element 'ItemIdInfo' Implementation

		/// <summary>
		/// Optional child. It is null after Init, which means the element is absent, and the setter
		/// stores null as given so a caller can remove it.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
	
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Local, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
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
		#endregion

		#region Element 'TransactionRequestDt' Implementation

		protected TransactionRequestDt m_TransactionRequestDt;
	
		/// <summary>
		/// Mandatory child. Init creates a default TransactionRequestDt, so it is not null on a new
		/// object, and the setter hands each value to Throw_IfPropertyIsNull before storing it.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Local, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value; 
			}
		}

		#endregion

		#region Element 'TransactionEffectiveDt' Implementation

		protected TransactionEffectiveDt m_TransactionEffectiveDt;
	
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Local, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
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

		#endregion

		#region Element 'CurCd' Implementation

		/// <summary>
		/// Held through an interface, so any IOpenEnum implementation can be stored. Unlike the
		/// other mandatory single children, Init leaves it null, and it stays null until a caller
		/// assigns it.
		/// </summary>
		protected IOpenEnum m_CurCd;

		/// <summary>
		/// Instead of a concrete type, the attribute gives ClassFactory and the method name
		/// IOpenEnumCreateObject, because the field's type is an interface.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Local, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// Renames the element of the passed object, reached through its GetBase, to
					// "CurCd". This means an enum object built under another name is stored under
					// this one. The caller's object itself is changed, not a copy.
					this.SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value; 
			}
		}

		#endregion

		#region Element 'CodeList' Implementation

		/// <summary>
		/// Repeated child. The collection is created in Init and has no setter, so callers add to
		/// and remove from this one instance, and the reference never changes after construction.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
	
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Local)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}
		#endregion

		#region Element 'ConversionRate' Implementation

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
	
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Local)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
		#endregion

		#region Element 'RENTADEXEditVersionApplied' Implementation

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
	
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Local, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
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
		#endregion

		#region Element 'BroadLOBCd' Implementation

		protected BroadLOBCd m_BroadLOBCd;
	
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Local, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; }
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
		#endregion

		#region Element 'ACORDStandardVersionCd' Implementation

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
	
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Local, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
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
		#endregion

		#region Element 'PendManualProcessingInd' Implementation

		protected PendManualProcessingInd m_PendManualProcessingInd;
	
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Local, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd; }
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
		#endregion

		#region Element 'AppetiteRequestInd' Implementation

		protected AppetiteRequestInd m_AppetiteRequestInd;
	
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Local, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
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
		#endregion

		#region Element 'FormsRequestedCd' Implementation

		protected FormsRequestedCd m_FormsRequestedCd;
	
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Local, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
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
		#endregion

		#region Element 'SaveIndicationCd' Implementation

		protected SaveIndicationCd m_SaveIndicationCd;
	
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Local, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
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
		#endregion

		#region Element 'ReinstateInfo' Implementation

		protected ReinstateInfo m_ReinstateInfo;
	
		[ElementInfoSeqClsMnd("ReinstateInfo", "", XmlElementType.Local, typeof(ReinstateInfo), false)]
		public ReinstateInfo ReinstateInfo
		{
			get { return m_ReinstateInfo; }
			set
			{
				// Init sets a default ReinstateInfo, and assigning through this setter replaces
				// that default object.
				Throw_IfPropertyIsNull(value, "ReinstateInfo");
				m_ReinstateInfo = value; 
			}
		}

		#endregion

		#region Element 'ChangeStatus' Implementation

		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
	
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Local)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get { return m_ChangeStatus; }
		}
		#endregion

		#region Element 'ReplacementInfo' Implementation

		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
	
		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.Local)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get { return m_ReplacementInfo; }
		}
		#endregion

		#region Element 'Producer' Implementation

		protected XmlObjectCollection<Producer> m_Producer;
	
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Local)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}
		#endregion

		#region Element 'InsuredOrPrincipal' Implementation

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Local)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}
		#endregion

		#region Element 'CommlPolicy' Implementation

		protected CommlPolicy m_CommlPolicy;
	
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Local, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			set
			{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value; 
			}
		}

		#endregion

		#region Element 'Location' Implementation

		protected XmlObjectCollection<Location> m_Location;
	
		[ElementInfoSeqClsCol("Location", "", XmlElementType.Local)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}
		#endregion

		#region Element 'ProductsLiabilityLineBusiness' Implementation

		protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
	
		[ElementInfoSeqClsMnd("ProductsLiabilityLineBusiness", "", XmlElementType.Local, typeof(ProductsLiabilityLineBusiness), true)]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
		{
			get { return m_ProductsLiabilityLineBusiness; }
			set
			{
				Throw_IfPropertyIsNull(value, "ProductsLiabilityLineBusiness");
				m_ProductsLiabilityLineBusiness = value; 
			}
		}

		#endregion

		#region Element 'RemarkText' Implementation

		protected XmlObjectCollection<RemarkText> m_RemarkText;
	
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Local)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
		#endregion

		#region Element 'FileAttachmentInfo' Implementation

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Local)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
		#endregion

		#region Base class overrides

		/// <summary>
		/// Resets every field. Strings become "", optional children and CurCd become null,
		/// mandatory single children become new default objects named after their elements, and
		/// collections become new empty ones. Children held before are replaced, not cleared in
		/// place.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", @"", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", @"", 0, -1, false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;
			this.m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
			this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", @"", 0, -1, false);
			this.m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", @"", 0, -1, false);
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", @"", 0, -1, false);
			// InsuredOrPrincipal is the one collection built with 1 instead of 0 as its third
			// argument, but it still starts empty.
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", @"", 1, -1, false);
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			this.m_Location = new XmlObjectCollection<Location>("Location", @"", 0, -1, false);
			this.m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", @"", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", @"", 0, -1, false);
		}

		public override object Clone()
		{
			// The constructor runs Init, so o already has default mandatory children and empty
			// collections. The steps below replace the single children and append to those
			// collections.
			ProductsLiabilityPolicyFullImageReplaceReinstateRq o = new ProductsLiabilityPolicyFullImageReplaceReinstateRq(this._elementName);
			// Copied straight into the field, so the setter's collapse and restriction check do
			// not run again. The value was already collapsed when it was first set.
			o.m_RqUID = this.m_RqUID;
			// Each single child is set to null and then replaced by a clone only if the source has
			// one. A missing optional child therefore stays missing in the copy, and a default
			// made by o's Init is discarded.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) ((XmlCommonBase)this.m_ItemIdInfo).Clone();
			}

			o.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt) ((XmlCommonBase)this.m_TransactionRequestDt).Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) ((XmlCommonBase)this.m_TransactionEffectiveDt).Clone();
			}

			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// CurCd is held through an interface, so it is cloned through ICloneable instead
				// of XmlCommonBase. The cast throws InvalidCastException if the stored
				// implementation does not implement ICloneable.
				o.m_CurCd = (IOpenEnum) ((ICloneable)this.m_CurCd).Clone();
			}

			// Items are cloned one by one and appended in source order, so the copy's collections
			// keep the same order. Because o's collections start empty, nothing is duplicated.
			foreach (CodeList item in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList) ((XmlCommonBase)item).Clone());
			}
			foreach (ConversionRate item in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) ((XmlCommonBase)item).Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				// This child is cast to XmlObjectBase rather than XmlCommonBase before Clone, and
				// the result is cast back to the element type.
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) ((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
			}

			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd) ((XmlCommonBase)this.m_BroadLOBCd).Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) ((XmlCommonBase)this.m_ACORDStandardVersionCd).Clone();
			}

			o.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd) ((XmlCommonBase)this.m_PendManualProcessingInd).Clone();
			}

			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) ((XmlCommonBase)this.m_AppetiteRequestInd).Clone();
			}

			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) ((XmlCommonBase)this.m_FormsRequestedCd).Clone();
			}

			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) ((XmlCommonBase)this.m_SaveIndicationCd).Clone();
			}

			o.m_ReinstateInfo = null;
			if (this.m_ReinstateInfo != null)
			{
				o.m_ReinstateInfo = (ReinstateInfo) ((XmlCommonBase)this.m_ReinstateInfo).Clone();
			}

			foreach (ChangeStatus item in this.m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus) ((XmlCommonBase)item).Clone());
			}
			foreach (ReplacementInfo item in this.m_ReplacementInfo)
			{
				o.m_ReplacementInfo.Add((ReplacementInfo) ((XmlCommonBase)item).Clone());
			}
			foreach (Producer item in this.m_Producer)
			{
				o.m_Producer.Add((Producer) ((XmlCommonBase)item).Clone());
			}
			// Copied item by item like the other collections, so an empty source leaves the copy's
			// collection empty.
			foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) ((XmlCommonBase)item).Clone());
			}
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy) ((XmlCommonBase)this.m_CommlPolicy).Clone();
			}

			foreach (Location item in this.m_Location)
			{
				o.m_Location.Add((Location) ((XmlCommonBase)item).Clone());
			}
			o.m_ProductsLiabilityLineBusiness = null;
			if (this.m_ProductsLiabilityLineBusiness != null)
			{
				o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness) ((XmlCommonBase)this.m_ProductsLiabilityLineBusiness).Clone();
			}

			foreach (RemarkText item in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) ((XmlCommonBase)item).Clone());
			}
			foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) ((XmlCommonBase)item).Clone());
			}

			return o;
		}

		/// <summary>
		/// Both namespace members return "". The element attributes above and the collections built
		/// in Init also use "" as their namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		public override string Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Returns the object itself. CurCd's setter calls GetBase in the same way on the object it
		/// is given.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}

#endregion
