/*
 * Models one request element as a fixed sequence of children: a whitespace-collapsed RqUID string,
 * single child objects, and repeating children held in XmlObjectCollection instances. Init
 * rebuilds all state, creating fresh TransactionRequestDt, CommlPolicy and AirportFBOLineBusiness
 * children and empty collections, while the other single children stay null. Callers fill the
 * object through property setters and by adding to the get-only collections. Clone builds a deep
 * copy by cloning each non-null child and each collection item into a new instance. CurCd accepts
 * any IOpenEnum, such as AircraftUse, and is cloned through ICloneable.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
		"AirportFBOPolicyModRq", "", 
		true, false, ConversionType.UnsetConversionType, null, false)]
	public class AirportFBOPolicyModRq : XmlCommonBase
	{
    
		protected string m_RqUID; 
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by interface so that any IOpenEnum implementation fits, which is why Clone has to
		/// cast through ICloneable to copy it.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Repeating children live in collections created once by Init and never replaced, since
		/// their properties have no setter.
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
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected AirportFBOLineBusiness m_AirportFBOLineBusiness; 		
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		public AirportFBOPolicyModRq()
		{
			this._elementName = "AirportFBOPolicyModRq";
			Init();
		}

		public AirportFBOPolicyModRq(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Registration.iRegistrationIndicator is set to 0 on every Init, before any field is
			// reset.
			Registration.iRegistrationIndicator = 0;
			
			m_RqUID = "";
			
			// Optional single children start as null and are filled only when a caller assigns
			// them.
			m_ItemIdInfo = null;
			
			// Children built here exist from construction onward, each named after its element, so
			// a fresh request already holds an empty TransactionRequestDt, CommlPolicy and
			// AirportFBOLineBusiness.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			
			m_TransactionEffectiveDt = null;
			
			// CurCd starts null and stays null until its setter is called.
			m_CurCd = null;
			
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
			
			m_RENTADEXEditVersionApplied = null;
			
			m_BroadLOBCd = null;
			
			m_ACORDStandardVersionCd = null;
			
			m_PendManualProcessingInd = null;
			
			m_AppetiteRequestInd = null;
			
			m_FormsRequestedCd = null;
			
			m_SaveIndicationCd = null;			
			
			// ModInfo and InsuredOrPrincipal are built with 1 as the third argument, where every
			// other collection here gets 0.
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo","",1,-1,false);			
			m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false);
			
			m_CommlPolicy = new CommlPolicy("CommlPolicy");			
			m_Location = new XmlObjectCollection<Location>("Location","",0,-1,false);			
			m_AirportFBOLineBusiness = new AirportFBOLineBusiness("AirportFBOLineBusiness");						
			
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);			
		}
		
		public override object Clone()
		{
			// The new instance runs Init, so it already holds fresh children and empty
			// collections. Each single child is then set to null and replaced with a clone only
			// when the source has one, so a null child in the source stays null in the copy
			// instead of keeping Init's default.
			AirportFBOPolicyModRq o = new AirportFBOPolicyModRq(this._elementName);
			// Strings are immutable, so sharing the reference does not link the two objects.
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
				// IOpenEnum itself exposes no Clone here, so the value is cast to ICloneable and
				// the result cast back; a value that did not implement ICloneable would fail at
				// this cast.
				o.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
			}
			// Items are cloned one by one in enumeration order and appended to the copy's
			// collections, which Init left empty, so no item object is shared between the two
			// requests.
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
			foreach (ModInfo item in this.m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)item.Clone());
			}
			foreach (Producer item in this.m_Producer)
			{
				o.m_Producer.Add((Producer)item.Clone());
			}
			foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}
			// Init gave the copy a new CommlPolicy; it is discarded here and replaced by a clone
			// of the source's child, or left null if the source has none.
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			foreach (Location item in this.m_Location)
			{
				o.m_Location.Add((Location)item.Clone());
			}
			o.m_AirportFBOLineBusiness = null;
			if (this.m_AirportFBOLineBusiness != null)
			{
				o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)this.m_AirportFBOLineBusiness.Clone();
			}			
			foreach (RemarkText item in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)item.Clone());
			}
			foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
			}			
			return o;
		}
		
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
				// There is no validity flag here, so a fresh instance returns "" rather than
				// throwing as the AircraftUse attribute getters do.
				return this.m_RqUID;
			}		
			set
			{
				// Unlike the AircraftUse attribute setters, this one collapses before the
				// restriction check, so CheckElementRestriction(0, ...) receives "a b" for the
				// input " a  b ".
				value = WhitespaceUtils.Collapse(value); 
				this.CheckElementRestriction(0, value); 
				this.m_RqUID = value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "",
						XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}		
			set
			{				
				// Both branches store value unchanged, so assigning null simply removes this
				// optional child.
				if (value == null)
				{
					this.m_ItemIdInfo = null;
				}
				else
				{
					this.m_ItemIdInfo = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "",
						XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return this.m_TransactionRequestDt;
			}		
			set
			{
				// Mandatory children pass the incoming value to Throw_IfPropertyIsNull before
				// storing it. The same pattern is used for CommlPolicy and AirportFBOLineBusiness.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "",
						XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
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
				}
				else
				{
					this.m_TransactionEffectiveDt = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "",
						XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}		
			set
			{
				// After the null check, a non-null value has its base object renamed to "CurCd"
				// through SetElementName. An object created under another name, such as an
				// AircraftUse built with its default name "AircraftUse", is relabelled when it is
				// attached here.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					SetElementName(value.GetBase(), "CurCd"); 
				}
				this.m_CurCd = value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "",
						XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Only a getter is exposed; callers add and remove CodeList items on the returned
			// collection itself, and Clone relies on that same instance existing from Init.
			get
			{
				return this.m_CodeList;
			}		
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "",
						XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}		
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "",
						XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}		
			set
			{				
				if (value == null)
				{
					this.m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					this.m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "",
						XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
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
				}
				else
				{
					this.m_BroadLOBCd = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "",
						XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
				}
				else
				{
					this.m_ACORDStandardVersionCd = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "",
						XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return this.m_PendManualProcessingInd;
			}		
			set
			{				
				if (value == null)
				{
					this.m_PendManualProcessingInd = null;
				}
				else
				{
					this.m_PendManualProcessingInd = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "",
						XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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
				}
				else
				{
					this.m_AppetiteRequestInd = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "",
						XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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
				}
				else
				{
					this.m_FormsRequestedCd = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "",
						XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return this.m_SaveIndicationCd;
			}		
			set
			{				
				if (value == null)
				{
					this.m_SaveIndicationCd = null;
				}
				else
				{
					this.m_SaveIndicationCd = value;
				}
			}
		}		
		/// <summary>
		/// Init builds this collection with 1 as its third argument, unlike the 0 used for
		/// Producer, Location and the other collections.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ModInfo", "",
						XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return this.m_ModInfo;
			}		
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "",
						XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return this.m_Producer;
			}		
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "",
						XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return this.m_InsuredOrPrincipal;
			}		
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlPolicy", "",
						XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return this.m_CommlPolicy;
			}		
			set
			{
				// The stored reference is the caller's own object, not a copy, so later changes
				// the caller makes to it show through this request.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy = value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "",
						XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return this.m_Location;
			}		
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("AirportFBOLineBusiness", "",
						XmlObjectBase.XmlElementType.Element, typeof(AirportFBOLineBusiness), true)]
		public AirportFBOLineBusiness AirportFBOLineBusiness
		{
			get
			{
				return this.m_AirportFBOLineBusiness;
			}		
			set
			{
				Throw_IfPropertyIsNull(value, "AirportFBOLineBusiness");
				this.m_AirportFBOLineBusiness = value;
			}
		}		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "",
						XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return this.m_RemarkText;
			}		
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "",
						XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return this.m_FileAttachmentInfo;
			}		
		}		
		public override string Namespace
		{
			get { return "";}
		}
		/// <summary>
		/// Returns this instance itself; setters such as CurCd's call GetBase on a value to reach
		/// the object whose element name they change.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
		    return this;
		}
	}
}
