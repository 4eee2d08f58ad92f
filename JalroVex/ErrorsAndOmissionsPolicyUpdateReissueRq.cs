/*
 * Holds one XML element's children as typed fields and lets them be built, reset, deep-copied and
 * read or set. Each constructor sets the element name and then calls Init, which puts every field
 * back to its starting value and writes 0 to the static Registration.iRegistrationIndicator. Clone
 * builds a fresh instance and fills it with clones of this one's children. Setters differ by
 * child: some reject null through Throw_IfPropertyIsNull, some accept null to clear the child, and
 * RqUID normalizes its text before checking it. Collection properties have no setter and hand out
 * the live collection objects.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>Class ErrorsAndOmissionsPolicyUpdateReissueRq. </summary>
	public class ErrorsAndOmissionsPolicyUpdateReissueRq : XmlCommonBase
	{
		#region Fields
		
		/// <summary>
		/// Starts as an empty string in Init, not null, so reading RqUID before it is set gives "".
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface, so Clone copies it through the interface's own Clone
		/// and casts the result back.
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		#endregion Fields
		
		/// <summary>Class Constructor</summary>
		public ErrorsAndOmissionsPolicyUpdateReissueRq() : base()
		{
			// The name is assigned before Init runs, and Init does not change it, so a later reset
			// keeps the element name.
			this._elementName = "ErrorsAndOmissionsPolicyUpdateReissueRq";
			
			this.Init();
		}
		
        /// <summary>
        /// Clone uses this constructor so the copy keeps whatever element name the source has, not
        /// the class default.
        /// </summary>
        public ErrorsAndOmissionsPolicyUpdateReissueRq(string elementName)
		{
	    	this._elementName = elementName;
			
            this.Init();
		}
		
		/// <summary>Reinitialise the state of this XML object back to the same state as after a new xxxx() call.</summary>
		protected override void Init()
		{
// This is a static field, so constructing or resetting any instance sets it to 0 for all code that
// reads it.
Registration.iRegistrationIndicator = 0;
			
				// Init replaces every field, so anything that held references to the old
				// collections keeps the old, now detached, objects.
				this.m_RqUID = "";
				this.m_ItemIdInfo = null;
				// TransactionRequestDt, CommlPolicy and ErrorsAndOmissionsLineBusiness get new
				// empty objects here, while the other single children start as null.
				this.m_TransactionRequestDt= new TransactionRequestDt("TransactionRequestDt");
				this.m_TransactionEffectiveDt = null;
				// CurCd starts as null even though its setter refuses null, so the getter returns
				// null until a value is assigned.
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
				this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
				this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
				// InsuredOrPrincipal and Location are built with 1 as the third argument, where
				// every other collection here gets 0.
				this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
				this.m_CommlPolicy= new CommlPolicy("CommlPolicy");
				this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
				this.m_ErrorsAndOmissionsLineBusiness= new ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
				this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
				this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
				this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		
		/// <summary>Create a clone of this XML Object, which is a deep copy of this XML Object. Modifying the clone will have no effect on this instance, and vice-versa.</summary>
		public override Object Clone()
		{
			// Init has already run inside this constructor, so o's collections are empty and the
			// loops below only append. Its single children start in their default state and are
			// replaced by clones or null.
			ErrorsAndOmissionsPolicyUpdateReissueRq o = new ErrorsAndOmissionsPolicyUpdateReissueRq(this._elementName);
				// Strings are immutable, so sharing the reference gives the same result as copying
				// it.
				o.m_RqUID = this.m_RqUID;
				if (this.m_ItemIdInfo != null)
					o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone(); 
				else 
					o.m_ItemIdInfo = null;
				// If the source field was set to null, the copy's freshly built
				// TransactionRequestDt is replaced with null as well.
				if (this.m_TransactionRequestDt != null)
					o.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone(); 
				else 
					o.m_TransactionRequestDt = null;
				if (this.m_TransactionEffectiveDt != null)
					o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone(); 
				else 
					o.m_TransactionEffectiveDt = null;
				// The cast is needed because Clone returns Object. The copy keeps the concrete
				// type that the source's Clone produces.
				if (this.m_CurCd != null)
					o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
				else
					o.m_CurCd = null;
				// Items are added in source order, and each is cloned, so changing an item in the
				// copy leaves the source's item untouched.
				foreach (CodeList m_CodeListitem in this.m_CodeList)
				{ 
					o.m_CodeList.Add((CodeList) m_CodeListitem.Clone()); 
				}
				foreach (ConversionRate m_ConversionRateitem in this.m_ConversionRate)
				{ 
					o.m_ConversionRate.Add((ConversionRate) m_ConversionRateitem.Clone()); 
				}
				if (this.m_RENTADEXEditVersionApplied != null)
					o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone(); 
				else 
					o.m_RENTADEXEditVersionApplied = null;
				if (this.m_BroadLOBCd != null)
					o.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone(); 
				else 
					o.m_BroadLOBCd = null;
				if (this.m_ACORDStandardVersionCd != null)
					o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone(); 
				else 
					o.m_ACORDStandardVersionCd = null;
				if (this.m_PendManualProcessingInd != null)
					o.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone(); 
				else 
					o.m_PendManualProcessingInd = null;
				if (this.m_AppetiteRequestInd != null)
					o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone(); 
				else 
					o.m_AppetiteRequestInd = null;
				if (this.m_FormsRequestedCd != null)
					o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone(); 
				else 
					o.m_FormsRequestedCd = null;
				if (this.m_SaveIndicationCd != null)
					o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone(); 
				else 
					o.m_SaveIndicationCd = null;
				// Each collection follows the same pattern. A source collection with zero items
				// leaves the copy's collection empty.
				foreach (ChangeStatus m_ChangeStatusitem in this.m_ChangeStatus)
				{ 
					o.m_ChangeStatus.Add((ChangeStatus) m_ChangeStatusitem.Clone()); 
				}
				foreach (ModInfo m_ModInfoitem in this.m_ModInfo)
				{ 
					o.m_ModInfo.Add((ModInfo) m_ModInfoitem.Clone()); 
				}
				foreach (Producer m_Produceritem in this.m_Producer)
				{ 
					o.m_Producer.Add((Producer) m_Produceritem.Clone()); 
				}
				foreach (InsuredOrPrincipal m_InsuredOrPrincipalitem in this.m_InsuredOrPrincipal)
				{ 
					o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) m_InsuredOrPrincipalitem.Clone()); 
				}
				if (this.m_CommlPolicy != null)
					o.m_CommlPolicy = (CommlPolicy) this.m_CommlPolicy.Clone(); 
				else 
					o.m_CommlPolicy = null;
				foreach (Location m_Locationitem in this.m_Location)
				{ 
					o.m_Location.Add((Location) m_Locationitem.Clone()); 
				}
				if (this.m_ErrorsAndOmissionsLineBusiness != null)
					o.m_ErrorsAndOmissionsLineBusiness = (ErrorsAndOmissionsLineBusiness) this.m_ErrorsAndOmissionsLineBusiness.Clone(); 
				else 
					o.m_ErrorsAndOmissionsLineBusiness = null;
				foreach (CommlSubLocation m_CommlSubLocationitem in this.m_CommlSubLocation)
				{ 
					o.m_CommlSubLocation.Add((CommlSubLocation) m_CommlSubLocationitem.Clone()); 
				}
				foreach (RemarkText m_RemarkTextitem in this.m_RemarkText)
				{ 
					o.m_RemarkText.Add((RemarkText) m_RemarkTextitem.Clone()); 
				}
				foreach (FileAttachmentInfo m_FileAttachmentInfoitem in this.m_FileAttachmentInfo)
				{ 
					o.m_FileAttachmentInfo.Add((FileAttachmentInfo) m_FileAttachmentInfoitem.Clone()); 
				}
			
			// Returned as Object. Callers cast it back to ErrorsAndOmissionsPolicyUpdateReissueRq.
			return o;
		}
		
		#region Properties
		/// <summary>Gets the target namespace of objects modelled on this schema.</summary>
		protected override string TargetNamespace			{	get { return "";	}		}
		/// <summary>Gets or sets the RqUID property.</summary>
		public string RqUID
		{
			get
			{
				return this.m_RqUID;
			}
			set
			{
				// The value is collapsed first, so both the restriction check and the stored field
				// see the normalized text. For example "  A   B " becomes "A B".
				value = WhitespaceUtils.Collapse( value );
				// Runs after the collapse. If it throws, the assignment below is skipped and the
				// previous value stays.
				base.CheckElementRestriction(2, value);
				
				this.m_RqUID = value;
			} 
		}
		
		/// <summary>Gets or sets the ItemIdInfo property.</summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.None, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			set
			{
				// Null clears this optional child. A non-null value is stored as the same
				// reference, so later changes to it show through here.
				if (value == null)
				{
					this.m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value;
			} 
		}
		
		/// <summary>Gets or sets the TransactionRequestDt property.</summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return this.m_TransactionRequestDt;
			}
			set
			{
				// A null value is rejected before the field changes, so this child can be replaced
				// but not removed through the setter.
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				
				this.m_TransactionRequestDt = value;
			} 
		}
		
		/// <summary>Gets or sets the TransactionEffectiveDt property.</summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return this.m_TransactionEffectiveDt;
			}
			set
			{
				// Same optional pattern as ItemIdInfo: null clears the child, anything else is
				// stored as given.
				if (value == null)
				{
					this.m_TransactionEffectiveDt = null;
					return;
				}
				this.m_TransactionEffectiveDt = value;
			} 
		}
		
		/// <summary>Gets or sets the CurCd property.</summary>
		[ElementInfoSeqAbsClsMnd( "CurCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject" )]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			} 
			set
			{
				// Null is rejected first, so the null test below only matters if this call returns
				// without throwing.
				base.Throw_IfPropertyIsNull(value, "CurCd");
				
				if (value != null)
				{
					// The value's base object and the name "CurCd" are passed to SetElementName
					// before the value is stored, whatever element name the value carried before.
					base.SetElementName(value.GetBase(), "CurCd");
				}
				this.m_CurCd = value;
			} 
		}
		
		/// <summary>Gets the collection of CodeList objects.</summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter: callers add or remove items on this object directly, and the
			// instance is replaced only by Init.
			get
			{
				return this.m_CodeList;
			}
		}
		
		/// <summary>Gets the collection of ConversionRate objects.</summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}
		
		/// <summary>Gets or sets the RENTADEXEditVersionApplied property.</summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}
			set
			{
				// Same optional pattern: assigning null removes the child, and Clone then copies
				// null for it.
				if (value == null)
				{
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}
				this.m_RENTADEXEditVersionApplied = value;
			} 
		}
		
		/// <summary>Gets or sets the BroadLOBCd property.</summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.None, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return this.m_BroadLOBCd;
			}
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
		
		/// <summary>Gets or sets the ACORDStandardVersionCd property.</summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.None, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return this.m_ACORDStandardVersionCd;
			}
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
		
		/// <summary>Gets or sets the PendManualProcessingInd property.</summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.None, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return this.m_PendManualProcessingInd;
			}
			set
			{
				// As with the other optional indicator and code children, no check is made on a
				// non-null value beyond its type.
				if (value == null)
				{
					this.m_PendManualProcessingInd = null;
					return;
				}
				this.m_PendManualProcessingInd = value;
			} 
		}
		
		/// <summary>Gets or sets the AppetiteRequestInd property.</summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.None, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return this.m_AppetiteRequestInd;
			}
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
		
		/// <summary>Gets or sets the FormsRequestedCd property.</summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.None, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return this.m_FormsRequestedCd;
			}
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
		
		/// <summary>Gets or sets the SaveIndicationCd property.</summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.None, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return this.m_SaveIndicationCd;
			}
			// Last of the optional single children. Each one starts as null from Init and is
			// cloned only when set.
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
		
		/// <summary>Gets the collection of ChangeStatus objects.</summary>
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				// Like the other collection getters, this hands out the live collection, so its
				// contents are part of this object and are deep-copied by Clone.
				return this.m_ChangeStatus;
			}
		}
		
		/// <summary>Gets the collection of ModInfo objects.</summary>
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return this.m_ModInfo;
			}
		}
		
		/// <summary>Gets the collection of Producer objects.</summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return this.m_Producer;
			}
		}
		
		/// <summary>Gets the collection of InsuredOrPrincipal objects.</summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				// Returns the collection built with 1 in Init. Nothing in this class checks how
				// many items it holds.
				return this.m_InsuredOrPrincipal;
			}
		}
		
		/// <summary>Gets or sets the CommlPolicy property.</summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.None, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return this.m_CommlPolicy;
			}
			set
			{
				// Null is refused here, although Clone can still produce a null CommlPolicy when
				// the source field is null.
				base.Throw_IfPropertyIsNull(value, "CommlPolicy");
				
				this.m_CommlPolicy = value;
			} 
		}
		
		/// <summary>Gets the collection of Location objects.</summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return this.m_Location;
			}
		}
		
		/// <summary>Gets or sets the ErrorsAndOmissionsLineBusiness property.</summary>
		[ElementInfoSeqClsMnd("ErrorsAndOmissionsLineBusiness", "", XmlObjectBase.XmlElementType.None, typeof(ErrorsAndOmissionsLineBusiness), false)]
		public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness
		{
			get
			{
				return this.m_ErrorsAndOmissionsLineBusiness;
			}
			set
			{
				// Mandatory like CommlPolicy: the new object is stored by reference, not copied,
				// so the caller shares it with this instance.
				base.Throw_IfPropertyIsNull(value, "ErrorsAndOmissionsLineBusiness");
				
				this.m_ErrorsAndOmissionsLineBusiness = value;
			} 
		}
		
		/// <summary>Gets the collection of CommlSubLocation objects.</summary>
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return this.m_CommlSubLocation;
			}
		}
		
		/// <summary>Gets the collection of RemarkText objects.</summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return this.m_RemarkText;
			}
		}
		
		/// <summary>Gets the collection of FileAttachmentInfo objects.</summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				// The last collection that Clone copies. Adding items here changes this instance
				// only, not any clone made earlier.
				return this.m_FileAttachmentInfo;
			}
		}
		
		#endregion Properties
		
		/// <summary>Gets the namespace of this XML class.</summary>
		public override string Namespace			{	get { return "";	}	}
		/// <summary>All XML Classes internally dervied from XmlObjectBase.</summary>
		public override XmlObjectBase GetBase()		{	return this;																		}
	}
}
