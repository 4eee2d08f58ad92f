namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using Conversions = LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// Request to update an existing umbrella policy.
	/// </summary>
	public class PersUmbrellaPolicyUpdateModRq : global::LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public PersUmbrellaPolicyUpdateModRq() 
		{
			// The no-argument form always names the element PersUmbrellaPolicyUpdateModRq; the
			// other constructor lets a parent reuse this type under a different element name.
			_elementName = "PersUmbrellaPolicyUpdateModRq";
			// Init must run after the name is set so every field starts in its default state
			// before any property is used.
			this.Init();
		}
	
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="elementName">The element name to use for this XML element</param> 	
		public PersUmbrellaPolicyUpdateModRq(string elementName) 
		{
			_elementName = elementName;
			this.Init();
		}
	
		/// <summary>
		/// Initialise the property data and collection objects to their default values
		/// </summary>	
		protected override void Init()
		{
			// Both classes reset this same static indicator to zero on every construction, so it
			// is shared process-wide state rather than per-instance data.
			Registration.iRegistrationIndicator = 0;

			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			// The mandatory children TransactionRequestDt, PersPolicy and PersUmbrellaLineBusiness
			// are created up front so a new request never holds null for them, and their setters
			// refuse null afterwards.
			this.m_TransactionRequestDt = new global::JalroVex.TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;
			// CurCd starts null even though its setter rejects null, so a fresh instance carries
			// no currency until one is assigned.
			this.m_CurCd = null;
			this.m_CodeList = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;
			this.m_ChangeStatus = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.ChangeStatus>("ChangeStatus", "", 0, -1, false);
			this.m_ModInfo = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.ModInfo>("ModInfo", "", 0, -1, false);
			this.m_Producer = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection built with a minimum of 1; every other
			// collection here allows zero items, and all use -1 for the upper bound.
			this.m_InsuredOrPrincipal = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			this.m_PersPolicy = new global::JalroVex.PersPolicy("PersPolicy");
			this.m_Location = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.Location>("Location", "", 0, -1, false);
			this.m_PersUmbrellaLineBusiness = new global::JalroVex.PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
			this.m_RemarkText = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

		}		
		
		/// <summary>
		/// Clone method
		/// </summary>
		/// <returns>A new instance with the same value(s) as this instance</returns>	
		public override object Clone()
		{
			// The copy keeps this instance's element name, so a clone of a renamed element
			// serialises under the same name.
			PersUmbrellaPolicyUpdateModRq o = new PersUmbrellaPolicyUpdateModRq(this._elementName);	
			// A string is immutable, so sharing the reference is enough for RqUID.
			o.m_RqUID = this.m_RqUID;
			// Each optional child is cleared first and only cloned when present, so a null source
			// stays null in the copy instead of keeping the constructor default.
			o.m_ItemIdInfo = null; if (this.m_ItemIdInfo != null) { o.m_ItemIdInfo = (global::JalroVex.ItemIdInfo) this.m_ItemIdInfo.Clone(); } 
			// This overwrites the default TransactionRequestDt that the constructor created, so
			// the copy never shares a child object with the source.
			o.m_TransactionRequestDt = null; if (this.m_TransactionRequestDt != null) { o.m_TransactionRequestDt = (global::JalroVex.TransactionRequestDt) this.m_TransactionRequestDt.Clone(); } 
			o.m_TransactionEffectiveDt = null; if (this.m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (global::JalroVex.TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone(); } 
			// CurCd is held through the IOpenEnum interface, so the clone is cast back to that
			// interface rather than to a concrete class.
			o.m_CurCd = null; if (this.m_CurCd != null) { o.m_CurCd = (global::JalroVex.IOpenEnum) this.m_CurCd.Clone();};
			// Collections are filled item by item with cloned elements, in source order, so later
			// edits to either object's list or items do not affect the other.
			foreach (global::JalroVex.CodeList i in this.m_CodeList)
			{
				o.m_CodeList.Add((global::JalroVex.CodeList) i.Clone());
			}		
			foreach (global::JalroVex.ConversionRate i in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((global::JalroVex.ConversionRate) i.Clone());
			}		
			o.m_RENTADEXEditVersionApplied = null; if (this.m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (global::JalroVex.RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone(); } 
			o.m_BroadLOBCd = null; if (this.m_BroadLOBCd != null) { o.m_BroadLOBCd = (global::JalroVex.BroadLOBCd) this.m_BroadLOBCd.Clone(); } 
			o.m_ACORDStandardVersionCd = null; if (this.m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (global::JalroVex.ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone(); } 
			o.m_PendManualProcessingInd = null; if (this.m_PendManualProcessingInd != null) { o.m_PendManualProcessingInd = (global::JalroVex.PendManualProcessingInd) this.m_PendManualProcessingInd.Clone(); } 
			o.m_AppetiteRequestInd = null; if (this.m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (global::JalroVex.AppetiteRequestInd) this.m_AppetiteRequestInd.Clone(); } 
			o.m_FormsRequestedCd = null; if (this.m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (global::JalroVex.FormsRequestedCd) this.m_FormsRequestedCd.Clone(); } 
			o.m_SaveIndicationCd = null; if (this.m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (global::JalroVex.SaveIndicationCd) this.m_SaveIndicationCd.Clone(); } 
			foreach (global::JalroVex.ChangeStatus i in this.m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((global::JalroVex.ChangeStatus) i.Clone());
			}		
			foreach (global::JalroVex.ModInfo i in this.m_ModInfo)
			{
				o.m_ModInfo.Add((global::JalroVex.ModInfo) i.Clone());
			}		
			foreach (global::JalroVex.Producer i in this.m_Producer)
			{
				o.m_Producer.Add((global::JalroVex.Producer) i.Clone());
			}		
			foreach (global::JalroVex.InsuredOrPrincipal i in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((global::JalroVex.InsuredOrPrincipal) i.Clone());
			}		
			o.m_PersPolicy = null; if (this.m_PersPolicy != null) { o.m_PersPolicy = (global::JalroVex.PersPolicy) this.m_PersPolicy.Clone(); } 
			foreach (global::JalroVex.Location i in this.m_Location)
			{
				o.m_Location.Add((global::JalroVex.Location) i.Clone());
			}		
			o.m_PersUmbrellaLineBusiness = null; if (this.m_PersUmbrellaLineBusiness != null) { o.m_PersUmbrellaLineBusiness = (global::JalroVex.PersUmbrellaLineBusiness) this.m_PersUmbrellaLineBusiness.Clone(); } 
			foreach (global::JalroVex.RemarkText i in this.m_RemarkText)
			{
				o.m_RemarkText.Add((global::JalroVex.RemarkText) i.Clone());
			}		
			foreach (global::JalroVex.FileAttachmentInfo i in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((global::JalroVex.FileAttachmentInfo) i.Clone());
			}		
			return o;	
		}		

		/// <summary>
		/// Get the target namespace for this custom type
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// A reference code assigned by the sending application to uniquely identify an organization's object, such as transaction, account or person.  It may be used by receiver as the sender can expect to receive the same reference identifier in the subsequent response message.
		/// </summary>
		public string RqUID
		{
			get
			{
				return this.m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored value both see the normalised text; for example "  a   b " is kept as "a
				// b".
				value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Index 0 selects the restriction registered for this element in the runtime; an
				// invalid value is rejected before the field changes.
				base.CheckElementRestriction(0, value);
				this.m_RqUID = value;			
			}
		}

		/// <summary>
		/// This optional element provides information about when a requesting party expects to receive a response from a responding party.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.ItemIdInfo))]
		public  global::JalroVex.ItemIdInfo ItemIdInfo
		{
			get
			{				
				return this.m_ItemIdInfo;	
			}
			set
			{
				// Assigning null removes the optional element; any other value is stored as given,
				// without cloning.
				if (value == null)
				{
					this.m_ItemIdInfo = null;
					return;
				} 
                this.m_ItemIdInfo = value;
			}

		}

		/// <summary>
		/// To convey the date/time of the request or transaction.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.TransactionRequestDt), false)]
		public  global::JalroVex.TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return this.m_TransactionRequestDt;
			}
			set
			{
				// TransactionRequestDt is mandatory, so null is rejected here rather than being
				// stored.
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;			
			}
		}

		/// <summary>
		/// This is the effective date of the umbrella policy, following acceptance by the broker or agent.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.TransactionEffectiveDt))]
		public  global::JalroVex.TransactionEffectiveDt TransactionEffectiveDt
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

		/// <summary>
		/// Default is USD.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public  global::JalroVex.IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				
				// The null check comes first, so the later SetElementName call only ever runs for
				// a non-null value; the inner null test never fails.
				base.Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// Whatever concrete type implements IOpenEnum, its element is renamed to CurCd
					// so it serialises under the expected tag.
					base.SetElementName(value.GetBase(),"CurCd");
				}
				this.m_CurCd = value;			
			}
		}

		/// <summary>
		/// The &lt;CodeList&gt; element provides a structure to be used to create custom/local drop down lists.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public  global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.CodeList> CodeList
		{
			get
			{				
				return this.m_CodeList;	
			}
		}

		/// <summary>
		/// Defines a "converted to" and "converted from" currency rate conversion.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public  global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.ConversionRate> ConversionRate
		{
			get
			{				
				return this.m_ConversionRate;	
			}
		}

		/// <summary>
		/// This element describes the versions of the applicable ACORD SPXEDITS that were applied when creating the ACORD XML message, if any edits were applied.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.RENTADEXEditVersionApplied))]
		public  global::JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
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
					return;
				} 
                this.m_RENTADEXEditVersionApplied = value;
			}

		}

		/// <summary>
		/// Defines business use of the product being requested (e.g., commercial, personal).
		/// Note that most lines of business will have a single line of business, so the BroadLOBCd is redundant in most circumstances, but some lines of business, such as PersCycle, the BroadLOBCd component is necessary to understand exactly what type of transaction to perform
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.BroadLOBCd))]
		public  global::JalroVex.BroadLOBCd BroadLOBCd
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

		/// <summary>
		/// 6249
		/// Indicates the version of ACORD standards utilized when creating the ACORD XML message instance.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.ACORDStandardVersionCd))]
		public  global::JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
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

		/// <summary>
		/// 4107 
		/// An indicator that requests the Carrier to pend for manual processing. 
		/// $ACORD$
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.PendManualProcessingInd))]
		public  global::JalroVex.PendManualProcessingInd PendManualProcessingInd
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
					return;
				} 
                this.m_PendManualProcessingInd = value;
			}

		}

		/// <summary>
		/// An indicator that requests the underwriter to assess the risk, underwrite and provide a quote. The request may include underwriting guidance and proposed coverages, terms and/or limits.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.AppetiteRequestInd))]
		public  global::JalroVex.AppetiteRequestInd AppetiteRequestInd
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

		/// <summary>
		/// Indicates which type of forms are being requested: 
		/// 1. Application form
		/// 2. Quote forms
		/// 3. Policy forms
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.FormsRequestedCd))]
		public  global::JalroVex.FormsRequestedCd FormsRequestedCd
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

		/// <summary>
		/// Represents data from an earlier product transaction between the identified parties.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.SaveIndicationCd))]
		public  global::JalroVex.SaveIndicationCd SaveIndicationCd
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
					return;
				} 
                this.m_SaveIndicationCd = value;
			}

		}

		/// <summary>
		/// ChangeStatus and ModInfo are read-only collections: callers add or remove items but
		/// cannot replace the list itself.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public  global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.ChangeStatus> ChangeStatus
		{
			get
			{				
				return this.m_ChangeStatus;	
			}
		}

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public  global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.ModInfo> ModInfo
		{
			get
			{				
				return this.m_ModInfo;	
			}
		}

		/// <summary>
		/// Broker, agent, or agency associated with the commercial product.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public  global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.Producer> Producer
		{
			get
			{				
				return this.m_Producer;	
			}
		}

		/// <summary>
		/// An individual or organization which is or will be the named insured of a product or participates in some form in the commercial transactions.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public  global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{				
				return this.m_InsuredOrPrincipal;	
			}
		}

		/// <summary>
		/// Allows for a full policy description for a generic personal commercial transaction.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("PersPolicy", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.PersPolicy), true)]
		public  global::JalroVex.PersPolicy PersPolicy
		{
			get
			{
				return this.m_PersPolicy;
			}
			set
			{
				// PersPolicy is mandatory; a null assignment is rejected so the constructor's
				// default object is only ever replaced by another object.
				base.Throw_IfPropertyIsNull(value, "PersPolicy");
				this.m_PersPolicy = value;			
			}
		}

		/// <summary>
		/// Location information for an insured or principal
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public  global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.Location> Location
		{
			get
			{				
				return this.m_Location;	
			}
		}

		/// <summary>
		/// Umbrella/Excess Insurance Line of Business.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("PersUmbrellaLineBusiness", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.PersUmbrellaLineBusiness), true)]
		public  global::JalroVex.PersUmbrellaLineBusiness PersUmbrellaLineBusiness
		{
			get
			{
				return this.m_PersUmbrellaLineBusiness;
			}
			set
			{
				// PersUmbrellaLineBusiness is mandatory in the same way as PersPolicy.
				base.Throw_IfPropertyIsNull(value, "PersUmbrellaLineBusiness");
				this.m_PersUmbrellaLineBusiness = value;			
			}
		}

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public  global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.RemarkText> RemarkText
		{
			get
			{				
				return this.m_RemarkText;	
			}
		}

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public  global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{				
				return this.m_FileAttachmentInfo;	
			}
		}

		/// <summary>
		/// Get the namespace for this XML object.
		/// </summary>		
		public override string Namespace 
		{
			get
			{				
				return "";	
			}
		}

		/// <summary>
		/// Return the type of the XML object
		/// </summary>
		public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}	

		/// <summary>
		/// All fields are protected so derived classes and Clone can reach them directly, skipping
		/// the setters' null and restriction checks.
		/// </summary>
		protected string m_RqUID;
		protected global::JalroVex.ItemIdInfo m_ItemIdInfo;
		protected global::JalroVex.TransactionRequestDt m_TransactionRequestDt;
		protected global::JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
		protected global::JalroVex.IOpenEnum m_CurCd;
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.CodeList> m_CodeList;
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.ConversionRate> m_ConversionRate;
		protected global::JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected global::JalroVex.BroadLOBCd m_BroadLOBCd;
		protected global::JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected global::JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
		protected global::JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
		protected global::JalroVex.FormsRequestedCd m_FormsRequestedCd;
		protected global::JalroVex.SaveIndicationCd m_SaveIndicationCd;
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.ChangeStatus> m_ChangeStatus;
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.ModInfo> m_ModInfo;
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.Producer> m_Producer;
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected global::JalroVex.PersPolicy m_PersPolicy;
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.Location> m_Location;
		protected global::JalroVex.PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.RemarkText> m_RemarkText;
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;
	}
}
