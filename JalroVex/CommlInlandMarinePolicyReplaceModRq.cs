using System;
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 1591

namespace JalroVex
{
	
	/// <summary>
	/// Holds one request element as a tree of child objects: a string field, single child objects
	/// and typed collections, each reached through a property. Init sets the starting state. It
	/// builds the three children in TransactionRequestDt, CommlPolicy and
	/// CommlInlandMarineLineBusiness, leaves the other single children null, and creates every
	/// collection empty. Clone rebuilds that tree as a deep copy. The attributes on the properties
	/// name each child element for the XML runtime. Properties whose setters call
	/// Throw_IfPropertyIsNull reject null, while the other single-child setters accept null and
	/// clear the element.
	/// </summary>
	public class CommlInlandMarinePolicyReplaceModRq : XmlCommonBase
	{
		
		/// <summary>
		/// Starts as an empty string in Init and is only changed through RqUID, which collapses and
		/// checks the value before storing it.
		/// </summary>
		protected string m_RqUID;
		
		protected ItemIdInfo m_ItemIdInfo;
		
		protected TransactionRequestDt m_TransactionRequestDt;
		
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		
		/// <summary>
		/// Typed as the IOpenEnum interface rather than a concrete class, so its CurCd attribute
		/// names ClassFactory and IOpenEnumCreateObject to build it.
		/// </summary>
		protected IOpenEnum m_CurCd;
		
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
		
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		
		protected XmlObjectCollection<Producer> m_Producer;
		
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		
		protected CommlPolicy m_CommlPolicy;
		
		protected XmlObjectCollection<Location> m_Location;
		
		protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;
		
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		/// <summary>
		/// Uses the class name as the element name, then runs Init so every field has its starting
		/// value before any property is used.
		/// </summary>
		public CommlInlandMarinePolicyReplaceModRq()
		{
			this._elementName = "CommlInlandMarinePolicyReplaceModRq";
			this.Init();
		}

		/// <summary>
		/// Lets the caller pick the element name. Clone uses this constructor so the copy keeps
		/// whatever name the source was built with.
		/// </summary>
		public CommlInlandMarinePolicyReplaceModRq(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Called by both constructors. Init sets all fields at once, so a new object never carries
		/// values from elsewhere. CurCd starts null even though its setter rejects null, so it
		/// stays unset until a caller assigns it.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", (uint)0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", (uint)0, -1, false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;
			this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", (uint)0, -1, false);
			this.m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", (uint)0, -1, false);
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", (uint)0, -1, false);
			// Differs from the other collections only in its third argument, 1 instead of 0. Any
			// change to these arguments must stay in step with the matching property and with
			// Clone.
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", (uint)1, -1, false);
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			this.m_Location = new XmlObjectCollection<Location>("Location", "", (uint)0, -1, false);
			this.m_CommlInlandMarineLineBusiness = new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");
			this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", (uint)0, -1, false);
			this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", (uint)0, -1, false);
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", (uint)0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", (uint)0, -1, false);
		}
		
		/// <summary>
		/// The constructor runs Init, so the new object starts with empty collections and fresh
		/// default children. Each single child is then set to null and replaced with a clone only
		/// when the source has one. For a collection, each source item is cloned and added to the
		/// copy's empty collection. For example, a source holding two Producer items gives a copy
		/// with two new Producer objects, and edits to either side leave the other unchanged.
		/// </summary>
		public override object Clone()
		{
			CommlInlandMarinePolicyReplaceModRq o = new CommlInlandMarinePolicyReplaceModRq(this._elementName);
			// Strings are immutable, so sharing the reference is enough here.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
			}

			// Throws away the default that Init created. Without this line, a source whose
			// TransactionRequestDt was null would yield a copy with a non-null default instead of
			// null.
			o.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
			}

			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// Clone is called through ICloneable because the field's declared type is the
				// IOpenEnum interface. The result is cast back to IOpenEnum.
				o.m_CurCd = (IOpenEnum) ((System.ICloneable) this.m_CurCd).Clone();
			}

			// Appends rather than assigns, which works only because Init left m_CodeList empty.
			// The same holds for every collection loop below.
			foreach (CodeList e in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList) e.Clone());
			}
			foreach (ConversionRate e in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) e.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
			}

			o.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
			}

			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
			}

			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
			}

			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
			}

			foreach (ChangeStatus e in this.m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus) e.Clone());
			}
			foreach (ReplacementInfo e in this.m_ReplacementInfo)
			{
				o.m_ReplacementInfo.Add((ReplacementInfo) e.Clone());
			}
			foreach (Producer e in this.m_Producer)
			{
				o.m_Producer.Add((Producer) e.Clone());
			}
			foreach (InsuredOrPrincipal e in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) e.Clone());
			}
			// Like TransactionRequestDt, this clears the default built by Init before copying, so
			// the copy matches the source exactly.
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy) this.m_CommlPolicy.Clone();
			}

			foreach (Location e in this.m_Location)
			{
				o.m_Location.Add((Location) e.Clone());
			}
			o.m_CommlInlandMarineLineBusiness = null;
			if (this.m_CommlInlandMarineLineBusiness != null)
			{
				o.m_CommlInlandMarineLineBusiness = (CommlInlandMarineLineBusiness) this.m_CommlInlandMarineLineBusiness.Clone();
			}

			foreach (CommlSubLocation e in this.m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation) e.Clone());
			}
			foreach (MiscParty e in this.m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty) e.Clone());
			}
			foreach (RemarkText e in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) e.Clone());
			}
			foreach (FileAttachmentInfo e in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) e.Clone());
			}
			return o;
		}
		
		/// <summary>
		/// An empty string here means the element is written without a namespace, matching the
		/// empty namespace argument in every attribute below.
		/// </summary>
		protected override string TargetNamespace
		{	
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Unlike the element properties below, this one carries no ElementInfo attribute.
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// The value passes through WhitespaceUtils.Collapse before the restriction check.
				// Both the check and the stored field therefore see the collapsed form, not the
				// caller's raw string.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}
		
		/// <summary>
		/// Both branches store the value, so assigning null simply removes this optional child. The
		/// same pattern repeats in every optional setter below.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof( ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get {return this.m_ItemIdInfo;}
			set
			{
				if (value == null)
				{
					this.m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value;
			}
		}
		/// <summary>
		/// The setter rejects null. Init creates a default instance, so the getter returns an
		/// object even before any assignment.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get {return this.m_TransactionRequestDt;}
			set
			{
				this.Throw_IfPropertyIsNull(value,"TransactionRequestDt");
				this.m_TransactionRequestDt = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof( TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get {return this.m_TransactionEffectiveDt;}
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
		/// <summary>
		/// The attribute names a factory method instead of a concrete type because the field is an
		/// interface.
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get {return this.m_CurCd;}
			set
			{
				// Null is rejected before the rename below. The object passed in is then renamed
				// to CurCd through its GetBase object, whatever element name it carried before.
				this.Throw_IfPropertyIsNull(value,"CurCd");
				if (value != null)
				{
					this.SetElementName(value.GetBase(), "CurCd");
				}

				this.m_CurCd = value;
			}
		}
		/// <summary>
		/// Collection properties have no setter. Callers change the contents of the instance
		/// created in Init, and only Init and Clone ever create these collections.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get {return this.m_CodeList;}
		}
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get {return this.m_ConversionRate;}
		}
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof( RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get {return this.m_RENTADEXEditVersionApplied;}
			set
			{
				if (value == null)
				{
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}
				this.m_RENTADEXEditVersionApplied = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof( BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get {return this.m_BroadLOBCd;}
			set
			{
				if (value == null)
				{
					this.m_BroadLOBCd = null;
					return;
				}
				this.m_BroadLOBCd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof( ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get {return this.m_ACORDStandardVersionCd;}
			set
			{
				if (value == null)
				{
					this.m_ACORDStandardVersionCd = null;
					return;
				}
				this.m_ACORDStandardVersionCd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof( PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get {return this.m_PendManualProcessingInd;}
			set
			{
				if (value == null)
				{
					this.m_PendManualProcessingInd = null;
					return;
				}
				this.m_PendManualProcessingInd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof( AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get {return this.m_AppetiteRequestInd;}
			set
			{
				if (value == null)
				{
					this.m_AppetiteRequestInd = null;
					return;
				}
				this.m_AppetiteRequestInd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof( FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get {return this.m_FormsRequestedCd;}
			set
			{
				if (value == null)
				{
					this.m_FormsRequestedCd = null;
					return;
				}
				this.m_FormsRequestedCd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof( SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get {return this.m_SaveIndicationCd;}
			set
			{
				if (value == null)
				{
					this.m_SaveIndicationCd = null;
					return;
				}
				this.m_SaveIndicationCd = value;
			}
		}
		/// <summary>
		/// Like the other collection properties, this one is read-only. Callers add or remove items
		/// on the existing instance, and Clone copies them item by item.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get {return this.m_ChangeStatus;}
		}
		[ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get {return this.m_ReplacementInfo;}
		}
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer
		{
			get {return this.m_Producer;}
		}
		/// <summary>
		/// This is the collection Init builds with 1 rather than 0 as its third argument. The
		/// others in this class use 0.
		/// </summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get {return this.m_InsuredOrPrincipal;}
		}
		/// <summary>
		/// The setter rejects null, and Init creates a default CommlPolicy. Assigning a new object
		/// replaces that default outright rather than merging into it.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get {return this.m_CommlPolicy;}
			set
			{
				this.Throw_IfPropertyIsNull(value,"CommlPolicy");
				this.m_CommlPolicy = value;
			}
		}
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location
		{
			get {return this.m_Location;}
		}
		/// <summary>
		/// Like its neighbours this property has an element attribute, and its setter refuses
		/// null.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlInlandMarineLineBusiness), true)]
		public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness
		{
			get {return this.m_CommlInlandMarineLineBusiness;}
			set
			{
				this.Throw_IfPropertyIsNull(value,"CommlInlandMarineLineBusiness");
				this.m_CommlInlandMarineLineBusiness = value;
			}
		}
		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get {return this.m_CommlSubLocation;}
		}
		[ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get {return this.m_MiscParty;}
		}
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get {return this.m_RemarkText;}
		}
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get {return this.m_FileAttachmentInfo;}
		}
		
		/// <summary>
		/// Returns an empty string, the same value as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get {return ""; }
		}
		
		/// <summary>
		/// Returns the object itself. Code such as the CurCd setter calls GetBase to reach the
		/// object whose element name it sets, and for this class that is the request object
		/// directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
