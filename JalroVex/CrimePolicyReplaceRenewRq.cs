/*
 * Holds one CrimePolicyReplaceRenewRq XML element as a tree of typed child objects built on the
 * LiquidTechnologies runtime base class XmlCommonBase. Each child has a protected field and a
 * matching property. The attribute on each property gives the child's element name and its kind:
 * optional, mandatory or collection. Init sets the starting state for both constructors: mandatory
 * single children are created up front, optional ones start null, and every repeating child gets
 * an empty collection. Clone builds a fresh instance through Init and then replaces each child
 * with a deep copy taken from this one. The order of children is the same in the fields, Init,
 * Clone and the properties, so a new child must be added in step across all four.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//
	// group 	: (null)
	// type	: (null)
	// name	: CrimePolicyReplaceRenewRq
	// ns	: 
	// use	: 
	//  
	[ LiquidTechnologies.Runtime.Net40.XmlObjectInfo(
	XmlObjectBase.XmlElementGroupType.None, 
	XmlObjectBase.XmlElementType.None, 
	"CrimePolicyReplaceRenewRq", 
	"", 
	true, 
	false, 
	  Conversions.ConversionType.None, 
	null, 
	  false
)]
	public class CrimePolicyReplaceRenewRq : XmlCommonBase
	{
		/// <summary>
		/// Stores the request identifier as a string. It starts empty rather than null and is only
		/// written through the RqUID setter, which normalises and checks it first.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Repeating children live in XmlObjectCollection instances that this class creates and
		/// owns. Their properties have no setters, so callers change the contents, never the
		/// collection itself.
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
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected CrimeLineBusiness m_CrimeLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Uses the class's own element name, which matches the name in the class attribute.
		/// </summary>
		public CrimePolicyReplaceRenewRq()
		{
			this._elementName = "CrimePolicyReplaceRenewRq";
			Init();
		}

		/// <summary>
		/// Lets the same type be read or written under a different element name. Clone calls this
		/// constructor so that a renamed instance keeps its name in the copy.
		/// </summary>
		public CrimePolicyReplaceRenewRq(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called once by each constructor. It decides which children exist before any property is
		/// touched.
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to a static field on Registration every time an instance is built. That
			// state is shared by the whole process, not held per object.
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			// TransactionRequestDt, CommlPolicy and CrimeLineBusiness are created here because
			// their setters throw on null. Creating them now means these children exist from the
			// start and cannot be cleared later.
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;
			// CurCd starts null even though its setter rejects null. It stays null until a caller
			// assigns a value, and after that it can never be cleared.
			this.m_CurCd = null;
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;
			this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			this.m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal and Location pass 1 as the third collection argument, while every
			// other collection passes 0.
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			this.m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness");
			this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Builds a deep copy. Every non-null single child and every collection item is cloned, so
		/// changing the copy never reaches back into this tree.
		/// </summary>
		public override object Clone()
		{
			// The new object runs Init, so it already holds its own fresh mandatory children and
			// empty collections. The steps below overwrite the single children and append to the
			// collections.
			var o = new CrimePolicyReplaceRenewRq(this._elementName);

			// Strings are immutable in .NET, so sharing the reference here is enough.
			o.m_RqUID = this.m_RqUID;

			// The field is reset to null before the check so that a null child in the source gives
			// a null child in the copy. Without this, the copy would keep whatever Init put there.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}

			// This reset matters most for fields that Init fills in. Without it, a null
			// TransactionRequestDt in the source would leave the copy holding the object Init
			// created, instead of null.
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
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Cloned items are appended in the source order. This relies on the copy's collections
			// being empty after Init, which keeps items from being duplicated.
			foreach (CodeList item in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach (ConversionRate item in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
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
			foreach (ChangeStatus item in this.m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)item.Clone());
			}
			foreach (ReplacementInfo item in this.m_ReplacementInfo)
			{
				o.m_ReplacementInfo.Add((ReplacementInfo)item.Clone());
			}
			foreach (Producer item in this.m_Producer)
			{
				o.m_Producer.Add((Producer)item.Clone());
			}
			// InsuredOrPrincipal is copied the same way. The copy holds exactly as many items as
			// the source.
			foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}

			// CommlPolicy gets the same null-then-clone treatment, which replaces the instance
			// Init created for the copy.
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			foreach (Location item in this.m_Location)
			{
				o.m_Location.Add((Location)item.Clone());
			}

			o.m_CrimeLineBusiness = null;
			if (this.m_CrimeLineBusiness != null)
			{
				o.m_CrimeLineBusiness = (CrimeLineBusiness)this.m_CrimeLineBusiness.Clone();
			}
			foreach (CommlSubLocation item in this.m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
			}
			foreach (RemarkText item in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)item.Clone());
			}
			foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
			}

			// The returned object shares no child objects with this one.
			return o;
		}

		/// <summary>
		/// Returns the same namespace value that the class attribute and every collection use.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		public string RqUID
		{
			get
			{
				return this.m_RqUID;
			}
			set
			{
				// The value is normalised first, so the check and the stored field both see the
				// collapsed form. For example, "  ab   cd " becomes "ab cd" before it is checked.
				value = WhitespaceUtils.Collapse(value);
				// Applies element restriction 0 to the collapsed value. The field is written only
				// after this call returns.
				this.CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsOpt(
			"ItemIdInfo", 
			"", 
			XmlObjectBase.XmlElementType.None, 
			typeof(ItemIdInfo)
		)]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			// Null is accepted and clears the optional child. Any other value is stored by
			// reference, not copied.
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

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsMnd(
			"TransactionRequestDt", 
			"", 
			XmlObjectBase.XmlElementType.None, 
			typeof(TransactionRequestDt), 
			false
		)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return this.m_TransactionRequestDt;
			}
			// TransactionRequestDt is mandatory. On null, Throw_IfPropertyIsNull runs before the
			// assignment, so the current child stays in place.
			set
			{
				this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;
			}
		}

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsOpt(
			"TransactionEffectiveDt", 
			"", 
			XmlObjectBase.XmlElementType.None, 
			typeof(TransactionEffectiveDt)
		)]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return this.m_TransactionEffectiveDt;
			}
			// Same pattern as ItemIdInfo: null clears the child, and any other value is kept by
			// reference.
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

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqAbsClsMnd(
			"CurCd", 
			"", 
			XmlObjectBase.XmlElementType.None, 
			typeof(ClassFactory), 
			"IOpenEnumCreateObject"
		)]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				// Null is rejected here, before anything else runs.
				Throw_IfPropertyIsNull(value, "CurCd");

				if (value != null)
				{
					// Renames the element of the object passed in to CurCd, whatever name it had
					// before. This changes the caller's object, so the same instance placed
					// elsewhere would also carry this name.
					SetElementName(value.GetBase(), "CurCd");
				}
				this.m_CurCd = value;
			}
		}

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsCol(
			"CodeList", 
			"", 
			XmlObjectBase.XmlElementType.None
		)]

		public XmlObjectCollection<CodeList> CodeList
		{
			// Returns the live collection. Adding to or removing from it changes this element
			// directly.
			get
			{
				return this.m_CodeList;
			}
		}

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsCol(
			"ConversionRate", 
			"", 
			XmlObjectBase.XmlElementType.None
		)]

		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsOpt(
			"RENTADEXEditVersionApplied", 
			"", 
			XmlObjectBase.XmlElementType.None, 
			typeof(RENTADEXEditVersionApplied)
		)]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}
			// Optional. Null clears the child, and any other value is stored as given.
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

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsOpt(
			"BroadLOBCd", 
			"", 
			XmlObjectBase.XmlElementType.None, 
			typeof(BroadLOBCd)
		)]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return this.m_BroadLOBCd;
			}
			// Optional. Null clears the child, and any other value is stored as given.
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

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsOpt(
			"ACORDStandardVersionCd", 
			"", 
			XmlObjectBase.XmlElementType.None, 
			typeof(ACORDStandardVersionCd)
		)]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return this.m_ACORDStandardVersionCd;
			}
			// Optional. Null clears the child, and any other value is stored as given.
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

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsOpt(
			"PendManualProcessingInd", 
			"", 
			XmlObjectBase.XmlElementType.None, 
			typeof(PendManualProcessingInd)
		)]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return this.m_PendManualProcessingInd;
			}
			// Optional. Null clears the child, and any other value is stored as given.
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

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsOpt(
			"AppetiteRequestInd", 
			"", 
			XmlObjectBase.XmlElementType.None, 
			typeof(AppetiteRequestInd)
		)]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return this.m_AppetiteRequestInd;
			}
			// Optional. Null clears the child, and any other value is stored as given.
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

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsOpt(
			"FormsRequestedCd", 
			"", 
			XmlObjectBase.XmlElementType.None, 
			typeof(FormsRequestedCd)
		)]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return this.m_FormsRequestedCd;
			}
			// Optional. Null clears the child, and any other value is stored as given.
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

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsOpt(
			"SaveIndicationCd", 
			"", 
			XmlObjectBase.XmlElementType.None, 
			typeof(SaveIndicationCd)
		)]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return this.m_SaveIndicationCd;
			}
			// Optional. Null clears the child, and any other value is stored as given.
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

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsCol(
			"ChangeStatus", 
			"", 
			XmlObjectBase.XmlElementType.None
		)]

		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return this.m_ChangeStatus;
			}
		}

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsCol(
			"ReplacementInfo", 
			"", 
			XmlObjectBase.XmlElementType.None
		)]

		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get
			{
				return this.m_ReplacementInfo;
			}
		}

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsCol(
			"Producer", 
			"", 
			XmlObjectBase.XmlElementType.None
		)]

		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return this.m_Producer;
			}
		}

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsCol(
			"InsuredOrPrincipal", 
			"", 
			XmlObjectBase.XmlElementType.None
		)]

		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// Init creates this collection with a third argument of 1 rather than 0. Callers fill
			// it through this getter.
			get
			{
				return this.m_InsuredOrPrincipal;
			}
		}

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsMnd(
			"CommlPolicy", 
			"", 
			XmlObjectBase.XmlElementType.None, 
			typeof(CommlPolicy), 
			true
		)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return this.m_CommlPolicy;
			}
			// Mandatory. A null value throws before the assignment, so the current CommlPolicy
			// stays in place.
			set
			{
				this.Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy = value;
			}
		}

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsCol(
			"Location", 
			"", 
			XmlObjectBase.XmlElementType.None
		)]

		public XmlObjectCollection<Location> Location
		{
			// Like InsuredOrPrincipal, this collection was created with 1 as its third argument.
			get
			{
				return this.m_Location;
			}
		}

		//
		// name	: CrimeLineBusiness
		// type	: null
		//  
		[ ElementInfoSeqClsMnd(
			"CrimeLineBusiness", 
			"", 
			XmlObjectBase.XmlElementType.None, 
			typeof(CrimeLineBusiness), 
			false
		)]
		public CrimeLineBusiness CrimeLineBusiness
		{
			get
			{
				return this.m_CrimeLineBusiness;
			}
			// Mandatory. A null value throws and leaves the current CrimeLineBusiness in place.
			set
			{
				this.Throw_IfPropertyIsNull(value, "CrimeLineBusiness");
				this.m_CrimeLineBusiness = value;
			}
		}

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsCol(
			"CommlSubLocation", 
			"", 
			XmlObjectBase.XmlElementType.None
		)]

		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return this.m_CommlSubLocation;
			}
		}

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsCol(
			"RemarkText", 
			"", 
			XmlObjectBase.XmlElementType.None
		)]

		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return this.m_RemarkText;
			}
		}

		//
		// name	: null
		// type	: null
		//  
		[ ElementInfoSeqClsCol(
			"FileAttachmentInfo", 
			"", 
			XmlObjectBase.XmlElementType.None
		)]

		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return this.m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// Returns the same value as TargetNamespace, so both namespace properties agree.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// This class is itself an XmlObjectBase, so it returns itself. This is the call that the
		/// CurCd setter makes on an IOpenEnum value to reach its base object.
		/// </summary>
		public  override XmlObjectBase GetBase()
		{
			return this;
		}

	}

}
