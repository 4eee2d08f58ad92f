/*
 * Represents one XML element, named BOPPolicyModRq unless another name is passed in, as an object
 * for the LiquidTechnologies runtime. Each field holds one child element in sequence order. Init
 * sets each required single child to a new object, each collection to an empty collection with its
 * minimum count, and each optional child to null. Required setters reject null, optional setters
 * accept null to clear the child, and collections are get-only so callers change their contents in
 * place. Clone builds a new instance with the same element name and copies every child by calling
 * its own Clone.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using JalroVex;

#pragma warning disable 1591

namespace JalroVex
{
	// Root Element 'BOPPolicyModRq', 
	// and has XML Namespace: ''
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "BOPPolicyModRq", "", true/*HasGetBaseMethod*/, false, ConversionType.None, null, false)]
	public class BOPPolicyModRq : XmlCommonBase
	{
		// Member field variables
		protected string m_RqUID;
		
		// Member variables to support Sequence
		protected ItemIdInfo m_ItemIdInfo; // Optional
		/// <summary>
		/// Required child, created in Init, so a new object already has one without the caller
		/// setting it.
		/// </summary>
		protected TransactionRequestDt m_TransactionRequestDt; // Required
		protected TransactionEffectiveDt m_TransactionEffectiveDt; // Optional
		/// <summary>
		/// Required, but typed as an interface, so Init cannot create it and leaves it null until a
		/// caller sets CurCd.
		/// </summary>
		protected IOpenEnum m_CurCd; // Required
		/// <summary>
		/// Each collection field is created once in Init and never replaced afterwards, because no
		/// property setter exists for it.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList; // Zero-To-Many
		protected XmlObjectCollection<ConversionRate> m_ConversionRate; // Zero-To-Many
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied; // Optional
		protected BroadLOBCd m_BroadLOBCd; // Optional
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd; // Optional
		protected PendManualProcessingInd m_PendManualProcessingInd; // Optional
		protected AppetiteRequestInd m_AppetiteRequestInd; // Optional
		protected FormsRequestedCd m_FormsRequestedCd; // Optional
		protected SaveIndicationCd m_SaveIndicationCd; // Optional
		/// <summary>
		/// One-To-Many collections still start empty, so a new object holds zero items here until
		/// the caller adds at least one.
		/// </summary>
		protected XmlObjectCollection<ModInfo> m_ModInfo; // One-To-Many
		protected XmlObjectCollection<Producer> m_Producer; // Zero-To-Many
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal; // One-To-Many
		/// <summary>
		/// Required single children that Init creates directly, just like TransactionRequestDt.
		/// </summary>
		protected CommlPolicy m_CommlPolicy; // RequiredObject
		protected XmlObjectCollection<Location> m_Location; // One-To-Many
		protected BOPLineBusiness m_BOPLineBusiness; // RequiredObject
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation; // Zero-To-Many
		protected XmlObjectCollection<RemarkText> m_RemarkText; // Zero-To-Many
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo; // Zero-To-Many
		
		// Default constructor
		public BOPPolicyModRq() : base()
		{
			// _elementName must be set before Init runs, and Init must run in every constructor
			// because it is what creates the child objects and collections.
			_elementName = "BOPPolicyModRq";
			this.Init();
		}
		
		// Method to create the object model
		public BOPPolicyModRq(string elementName) : base()
		{
			// The same type can be written under a different element name; Clone uses this
			// constructor so the copy keeps the source's name.
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			// Writes a static member of Registration, so every construction of this type sets that
			// shared value to 0.
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string, not null.
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			// The arguments are element name, namespace, minimum count and maximum count. The
			// minimum matches the field comment (0 for Zero-To-Many, 1 for One-To-Many), and -1 is
			// passed wherever the comment says Many.
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;
			this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 1, -1, false);
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			this.m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");
			this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		
		/// <summary>
		/// Deep copy. Single children are cloned only when present, and collections are copied item
		/// by item, so the copy shares no child object with the source.
		/// </summary>
		public override object Clone()
		{
			// This constructor runs Init, so the copy starts with its own empty collections to
			// append to and default required children that are overwritten below.
			BOPPolicyModRq cloneObject = new BOPPolicyModRq(this._elementName);
			
			cloneObject.m_RqUID = this.m_RqUID;
			// Each single child is first set to null and then cloned only if the source has one.
			// This drops Init's default object when the source holds null, so the copy matches the
			// source exactly.
			cloneObject.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				cloneObject.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			cloneObject.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				cloneObject.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}
			cloneObject.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				cloneObject.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			cloneObject.m_CurCd = null;
			if (m_CurCd != null)
			{
				// Clone returns object, so the result is cast back to the interface; the concrete
				// type comes from the value's own Clone.
				cloneObject.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			// Items are appended in enumeration order, so the copy keeps the source's order,
			// including any duplicates.
			foreach (CodeList item in m_CodeList)
				cloneObject.m_CodeList.Add((CodeList)item.Clone());
			foreach (ConversionRate item in m_ConversionRate)
				cloneObject.m_ConversionRate.Add((ConversionRate)item.Clone());
			cloneObject.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				cloneObject.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			cloneObject.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				cloneObject.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}
			cloneObject.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				cloneObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			cloneObject.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				cloneObject.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			}
			cloneObject.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				cloneObject.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			cloneObject.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				cloneObject.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			cloneObject.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				cloneObject.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			foreach (ModInfo item in m_ModInfo)
				cloneObject.m_ModInfo.Add((ModInfo)item.Clone());
			foreach (Producer item in m_Producer)
				cloneObject.m_Producer.Add((Producer)item.Clone());
			foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
				cloneObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			cloneObject.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				cloneObject.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			foreach (Location item in m_Location)
				cloneObject.m_Location.Add((Location)item.Clone());
			cloneObject.m_BOPLineBusiness = null;
			if (m_BOPLineBusiness != null)
			{
				cloneObject.m_BOPLineBusiness = (BOPLineBusiness)this.m_BOPLineBusiness.Clone();
			}
			foreach (CommlSubLocation item in m_CommlSubLocation)
				cloneObject.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
			foreach (RemarkText item in m_RemarkText)
				cloneObject.m_RemarkText.Add((RemarkText)item.Clone());
			foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
				cloneObject.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
			
			// The copy is independent, so later changes to either object's children do not affect
			// the other.
			return cloneObject;
		}

		/// <summary>
		/// The empty string means this element has no XML namespace, matching the "" passed for
		/// every child and collection.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "";}
		}

		#region Element property RqUID	
		/// <summary>
		/// The only member held as a plain string rather than a child object, and it carries no
		/// ElementInfo attribute like the other members.
		/// </summary>
		public string RqUID
		{
			get {return this.m_RqUID;}
			set
			{
				// XML whitespace collapse trims the ends and folds each inner run of whitespace to
				// one space, so "  A1   B2 " becomes "A1 B2" before it is checked.
				value = WhitespaceUtils.Collapse(value);
				// The field is written only after the restriction check, so if the check throws,
				// the previous value stays.
				this.CheckElementRestriction(0, value); this.m_RqUID = value;
			}
		}
		#endregion
		
		#region Element property ItemIdInfo	
		/// <summary>
		/// Optional child. Both branches assign value, so passing null simply removes the element,
		/// and any other value is stored by reference.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Class, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get {return this.m_ItemIdInfo;}
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					this.m_ItemIdInfo = value;
				}
			}
		}
		#endregion

		#region Element property TransactionRequestDt	
		/// <summary>
		/// Mandatory child. The setter below refuses null, so once set it can only be replaced,
		/// never cleared.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Class, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get {return this.m_TransactionRequestDt;}
			set 
			{ 
				// Null throws here before the assignment, so the existing child is kept.
				this.Throw_IfPropertyIsNull((object)value, "TransactionRequestDt"); 
				this.m_TransactionRequestDt = value;
			}
		}
		#endregion
		
		#region Element property TransactionEffectiveDt	
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Class, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get {return this.m_TransactionEffectiveDt;}
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					this.m_TransactionEffectiveDt = value;
				}
			}
		}
		#endregion

		#region Element property CurCd	
		/// <summary>
		/// Mandatory abstract child. The attribute names ClassFactory and its IOpenEnumCreateObject
		/// method as the way to build the concrete object for this element.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Class, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get {return this.m_CurCd;}
			set 
			{ 
				this.Throw_IfPropertyIsNull((object)value, "CurCd"); 
				// The underlying object returned by GetBase is renamed to CurCd, so the value is
				// written under this element name whatever name it carried before. The object
				// passed in is modified, not copied.
				if (value != null) {this.SetElementName(value.GetBase(), "CurCd");}
				this.m_CurCd = value;
			}
		}
		#endregion
		
		#region Element property CodeList	
		/// <summary>
		/// Get-only, so the collection object itself cannot be replaced or set to null; callers add
		/// and remove items on it.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get {return this.m_CodeList;}
		}
		#endregion
		
		#region Element property ConversionRate	
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get {return this.m_ConversionRate;}
		}
		#endregion
		
		#region Element property RENTADEXEditVersionApplied	
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Class, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get {return this.m_RENTADEXEditVersionApplied;}
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					this.m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		#endregion
		
		#region Element property BroadLOBCd	
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Class, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get {return this.m_BroadLOBCd;}
			set
			{
				if (value == null)
				{
					m_BroadLOBCd = null;
				}
				else
				{
					this.m_BroadLOBCd = value;
				}
			}
		}
		#endregion
		
		#region Element property ACORDStandardVersionCd	
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Class, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get {return this.m_ACORDStandardVersionCd;}
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					this.m_ACORDStandardVersionCd = value;
				}
			}
		}
		#endregion
		
		#region Element property PendManualProcessingInd	
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Class, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get {return this.m_PendManualProcessingInd;}
			set
			{
				if (value == null)
				{
					m_PendManualProcessingInd = null;
				}
				else
				{
					this.m_PendManualProcessingInd = value;
				}
			}
		}
		#endregion
		
		#region Element property AppetiteRequestInd	
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Class, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get {return this.m_AppetiteRequestInd;}
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					this.m_AppetiteRequestInd = value;
				}
			}
		}
		#endregion
		
		#region Element property FormsRequestedCd	
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Class, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get {return this.m_FormsRequestedCd;}
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					this.m_FormsRequestedCd = value;
				}
			}
		}
		#endregion
		
		#region Element property SaveIndicationCd	
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Class, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get {return this.m_SaveIndicationCd;}
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					this.m_SaveIndicationCd = value;
				}
			}
		}
		#endregion
		
		#region Element property ModInfo	
		/// <summary>
		/// Created in Init with a minimum of one, yet it starts empty, so the caller must add a
		/// ModInfo before the object meets that minimum.
		/// </summary>
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get {return this.m_ModInfo;}
		}
		#endregion
		
		#region Element property Producer	
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<Producer> Producer
		{
			get {return this.m_Producer;}
		}
		#endregion
		
		#region Element property InsuredOrPrincipal	
		/// <summary>
		/// Same rule as ModInfo: a minimum of one, but empty until filled.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get {return this.m_InsuredOrPrincipal;}
		}
		#endregion
		
		#region Element property CommlPolicy	
		/// <summary>
		/// Mandatory child created in Init; like BOPLineBusiness its attribute passes true as the
		/// last argument, where TransactionRequestDt passes false.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Class, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get {return this.m_CommlPolicy;}
			set 
			{ 
				// Null throws before assignment, so the setter can replace the CommlPolicy object
				// but never remove it.
				this.Throw_IfPropertyIsNull((object)value, "CommlPolicy"); 
				this.m_CommlPolicy = value;
			}
		}
		#endregion
		
		#region Element property Location	
		/// <summary>
		/// Third One-To-Many collection; like ModInfo and InsuredOrPrincipal it starts empty
		/// despite its minimum of one.
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<Location> Location
		{
			get {return this.m_Location;}
		}
		#endregion
		
		#region Element property BOPLineBusiness	
		[ElementInfoSeqClsMnd("BOPLineBusiness", "", XmlObjectBase.XmlElementType.Class, typeof(BOPLineBusiness), true)]
		public BOPLineBusiness BOPLineBusiness
		{
			get {return this.m_BOPLineBusiness;}
			set 
			{ 
				// Same null rule as CommlPolicy; a non-null value is stored by reference without
				// cloning.
				this.Throw_IfPropertyIsNull((object)value, "BOPLineBusiness"); 
				this.m_BOPLineBusiness = value;
			}
		}
		#endregion
		
		#region Element property CommlSubLocation	
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get {return this.m_CommlSubLocation;}
		}
		#endregion
		
		#region Element property RemarkText	
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get {return this.m_RemarkText;}
		}
		#endregion
		
		#region Element property FileAttachmentInfo	
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get {return this.m_FileAttachmentInfo;}
		}
		#endregion
		
		/// <summary>
		/// The public namespace also returns the empty string, agreeing with TargetNamespace.
		/// </summary>
		public override string Namespace {get { return "";}}
		
		/// <summary>
		/// Returns the object itself. The CurCd setter calls GetBase on its value to reach the
		/// object that gets renamed.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

#pragma warning restore  1591
