using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region Complex Type Class
	/// <summary>
	/// Method 2 of 2.
	/// Update a policy change by unique policy change number.
	/// [Family=CommercialLinesPolicy,Standard=True,Role=Request,DocumentationCategory=Policy Management,Status=Public,Stability=Interim]
	/// </summary>
	public class CommlAutoPolicyUpdateAddRq : XmlCommonBase
	{
		#region Private and Protected Variables
		protected string m_RqUID = null;
		protected ItemIdInfo m_ItemIdInfo = null;
		protected TransactionRequestDt m_TransactionRequestDt = null;
		protected TransactionEffectiveDt m_TransactionEffectiveDt = null;
		protected IOpenEnum m_CurCd = null;
		protected XmlObjectCollection<CodeList> m_CodeList = null;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate = null;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied = null;
		protected BroadLOBCd m_BroadLOBCd = null;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd = null;
		protected PendManualProcessingInd m_PendManualProcessingInd = null;
		protected AppetiteRequestInd m_AppetiteRequestInd = null;
		protected FormsRequestedCd m_FormsRequestedCd = null;
		protected SaveIndicationCd m_SaveIndicationCd = null;
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus = null;
		protected XmlObjectCollection<ModInfo> m_ModInfo = null;
		protected XmlObjectCollection<Producer> m_Producer = null;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal = null;
		protected CommlPolicy m_CommlPolicy = null;
		protected XmlObjectCollection<Location> m_Location = null;
		protected CommlAutoLineBusiness m_CommlAutoLineBusiness = null;
		protected XmlObjectCollection<RemarkText> m_RemarkText = null;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo = null;
		#endregion //End of Private and Protected Variables

		#region Constructors

		/// <summary>
		/// Initializes a new instance of CommlAutoPolicyUpdateAddRq
		/// </summary>
		public CommlAutoPolicyUpdateAddRq()
		{
			this._elementName = "CommlAutoPolicyUpdateAddRq";
			this.Init();
		}
		
		/// <summary>
		/// Initializes a new instance of CommlAutoPolicyUpdateAddRq
		/// </summary>
		public CommlAutoPolicyUpdateAddRq(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Initialize all member variables. This method is not normally called. Called by the constructor
		/// </summary>
		protected override void Init()
		{
			// The registration indicator is reset on every Init call, including the one made by
			// each constructor.
			Registration.iRegistrationIndicator = 0;
			// RqUID starts out as an empty string, not null, so the getter never returns null
			// until something assigns one directly to the field.
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			// TransactionRequestDt, CommlPolicy and CommlAutoLineBusiness are built up front
			// because their setters reject null. Leaving them null here would give an object whose
			// mandatory members could never be set back to null through the public API, yet would
			// still start out missing.
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;
			// CurCd starts out null even though its setter refuses null. A new object therefore
			// holds no currency until one is assigned, and the null check in the setter can only
			// let non-null values through.
			this.m_CurCd = null;
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;
			this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus","",0,-1,false);
			this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo","",0,-1,false);
			this.m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false);
			// InsuredOrPrincipal is the only collection created with a minimum of 1 (the others
			// use 0) and a maximum of -1, which the other collections also use for an open upper
			// bound. An empty InsuredOrPrincipal list therefore breaks the collection's lower
			// bound even though it starts out empty here.
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false);
			// CommlPolicy is declared mandatory with the last attribute argument true, while
			// TransactionRequestDt and CommlAutoLineBusiness pass false. Keep that flag in line
			// with the attribute if this construction is changed.
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			this.m_Location = new XmlObjectCollection<Location>("Location","",0,-1,false);
			// CommlAutoLineBusiness is documented as not required but is declared mandatory and
			// its setter throws on null, so it is always present. Anyone who wants to leave it out
			// has to change the attribute and the setter together.
			this.m_CommlAutoLineBusiness = new CommlAutoLineBusiness("CommlAutoLineBusiness");
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);

		}
		#endregion //End of Constructors

		#region ICloneable Members

		/// <summary>
		/// Creates a new CommlAutoPolicyUpdateAddRq object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new CommlAutoPolicyUpdateAddRq object that is a copy of this instance.</returns>
		public override object Clone()
		{
			// The copy is built through the element-name constructor, so it keeps a custom element
			// name and its Init creates fresh empty collections. The loops below add to those new
			// collections instead of sharing the source's.
			CommlAutoPolicyUpdateAddRq obj = new CommlAutoPolicyUpdateAddRq(this._elementName);

			obj.m_RqUID = this.m_RqUID;
			obj.m_ItemIdInfo = null; 
			if(this.m_ItemIdInfo != null) 
			{
				obj.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Init has already created a TransactionRequestDt for obj, so it is cleared first. The
			// copy then holds only a clone of the source's value, or null if the source somehow
			// lacks one.
			obj.m_TransactionRequestDt = null; 
			if(this.m_TransactionRequestDt != null) 
			{
				obj.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}
			obj.m_TransactionEffectiveDt = null; 
			if(this.m_TransactionEffectiveDt != null) 
			{
				obj.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			obj.m_CurCd = null; 
			if(this.m_CurCd != null) 
			{
				// IOpenEnum is cloned through ICloneable, so whatever object is stored in CurCd
				// must implement ICloneable. If it does not, this cast throws
				// InvalidCastException.
				obj.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}

			// Each item is cloned one by one, so the copy shares no child objects with the source
			// and item order is kept. An empty source collection leaves the copy's collection
			// empty.
			foreach(CodeList o in this.m_CodeList)
			{
				obj.m_CodeList.Add((CodeList)o.Clone());
			}

			foreach(ConversionRate o in this.m_ConversionRate)
			{
				obj.m_ConversionRate.Add((ConversionRate)o.Clone());
			}
			obj.m_RENTADEXEditVersionApplied = null; 
			if(this.m_RENTADEXEditVersionApplied != null) 
			{
				obj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			obj.m_BroadLOBCd = null; 
			if(this.m_BroadLOBCd != null) 
			{
				obj.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}
			obj.m_ACORDStandardVersionCd = null; 
			if(this.m_ACORDStandardVersionCd != null) 
			{
				obj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			obj.m_PendManualProcessingInd = null; 
			if(this.m_PendManualProcessingInd != null) 
			{
				obj.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			}
			obj.m_AppetiteRequestInd = null; 
			if(this.m_AppetiteRequestInd != null) 
			{
				obj.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			obj.m_FormsRequestedCd = null; 
			if(this.m_FormsRequestedCd != null) 
			{
				obj.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			obj.m_SaveIndicationCd = null; 
			if(this.m_SaveIndicationCd != null) 
			{
				obj.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}

			foreach(ChangeStatus o in this.m_ChangeStatus)
			{
				obj.m_ChangeStatus.Add((ChangeStatus)o.Clone());
			}

			foreach(ModInfo o in this.m_ModInfo)
			{
				obj.m_ModInfo.Add((ModInfo)o.Clone());
			}

			foreach(Producer o in this.m_Producer)
			{
				obj.m_Producer.Add((Producer)o.Clone());
			}

			foreach(InsuredOrPrincipal o in this.m_InsuredOrPrincipal)
			{
				obj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)o.Clone());
			}
			// This is cleared for the same reason as TransactionRequestDt. The default CommlPolicy
			// that the constructor made for obj is thrown away in favour of a clone of the
			// source's.
			obj.m_CommlPolicy = null; 
			if(this.m_CommlPolicy != null) 
			{
				obj.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}

			foreach(Location o in this.m_Location)
			{
				obj.m_Location.Add((Location)o.Clone());
			}
			// The default created by Init is discarded here too, and the copy holds a clone of the
			// source's CommlAutoLineBusiness.
			obj.m_CommlAutoLineBusiness = null; 
			if(this.m_CommlAutoLineBusiness != null) 
			{
				obj.m_CommlAutoLineBusiness = (CommlAutoLineBusiness)this.m_CommlAutoLineBusiness.Clone();
			}

			foreach(RemarkText o in this.m_RemarkText)
			{
				obj.m_RemarkText.Add((RemarkText)o.Clone());
			}

			foreach(FileAttachmentInfo o in this.m_FileAttachmentInfo)
			{
				obj.m_FileAttachmentInfo.Add((FileAttachmentInfo)o.Clone());
			}
			// Every reference member has now been replaced by a clone or null, so changing the
			// copy does not affect this instance.
			return obj;
		}

		#endregion //End of ICloneable Members

		#region Public Properties
		/// <summary>
		/// Gets the target namespace of this XmlObject.
		/// </summary>
		protected override string TargetNamespace
		{ 
			get
			{ 
				// An empty target namespace means the element is written without a namespace. The
				// Namespace property below returns the same empty value.
				return "";
			}
		}
		/// <summary>
		/// A number identifying this specific request.  Set to the same value as the MessageID element in the SignonRq aggregate.
		/// [Summary("A number identifying this specific request.  Set to the same value as the MessageID element in the SignonRq aggregate.")]
		/// [Family("General", "", "RqUID")][MaxLength(150)]
		/// </summary>
		public string RqUID // Group: RqUID Type: string Kind: Element
		{
			get
			{
				return this.m_RqUID;
			}
			set
			{ 
				// The value is collapsed before it is checked, so the restriction test, including
				// the 150-character maximum length, applies to the collapsed text. For example, "
				// a   b " is stored as "a b", which is 3 characters.
				value = WhitespaceUtils.Collapse(value);
				// Index 0 selects the restriction rule for RqUID. A failing value is rejected
				// here, before it is assigned, so m_RqUID keeps its previous value.
				this.CheckElementRestriction(0, value);
				this.m_RqUID = value; 
			}
		}
		/// <summary>
		/// Insured or Prospect identifier.
		/// 
		/// [Summary("Insured or Prospect identifier.")]
		/// [Family("Common")][IsRequired(false)]
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo{ get { return this.m_ItemIdInfo; } set { if ( value == null ) { this.m_ItemIdInfo = null; return; } this.m_ItemIdInfo = value;	} } // Type: Aggregate (ItemIdInfo) Seq: 1 Kind: Aggregate
		/// <summary>
		/// Date/time when a transaction becomes effective on this request. In format YYYY-MM-DDTHH:MM:SS, where "T" is the separator between the date and time, e.g. 2003-01-01T00:00:01
		/// [Summary("Date/time when a transaction becomes effective on this request. In format YYYY-MM-DDTHH:MM:SS, where \"T\" is the separator between the date and time, e.g. 2003-01-01T00:00:01")]
		/// [Family("Common")][DefaultFormat>("YYYY-MM-DD")][IsRequired(true)]
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt // Type: Element (TransactionRequestDtType) Seq: 2 Kind: Element
		{
			get
			{
				return this.m_TransactionRequestDt;
			}
			set
			{
				// Assigning null throws here, so this mandatory element can never be cleared once
				// it is set.
				this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value; 
			}
		}
		/// <summary>
		/// Date/time when a transaction becomes effective on this request. In format YYYY-MM-DDTHH:MM:SS, where "T" is the separator between the date and time, e.g. 2003-01-01T00:00:01
		/// [Summary("Date/time when a transaction becomes effective on this request. In format YYYY-MM-DDTHH:MM:SS, where \"T\" is the separator between the date and time, e.g. 2003-01-01T00:00:01")]
		/// [Family("Common")][DefaultFormat>("YYYY-MM-DD[THH:MM:SS]")][IsRequired(true)]
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt{ get { return this.m_TransactionEffectiveDt; } set { if ( value == null ) { this.m_TransactionEffectiveDt = null; return; } this.m_TransactionEffectiveDt = value;	} } // Type: Element (TransactionEffectiveDtType) Seq: 3 Kind: Element
		/// <summary>
		/// Code representing the ISO currency in which monetary amounts are expressed.
		/// 
		/// Format: Currency Code, ISO 4217:2001 Three letter code. The first two lower case letters are a country code and third letter is the first letter of the currency.
		/// 
		/// Code List restricted to: urn:com.acord.iso_standards:ISO4217-1.0:details
		/// 
		/// [Summary("Code representing the ISO currency in which monetary amounts are expressed.")]
		/// [Family("Money", "", "CurCd")][MaxLength(50)][IsRequired(true)]
		/// </summary>
		#region ElementInfoSeqAbsClsMnd Attribute
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		#endregion //End of ElementInfoSeqAbsClsMnd Attribute
		public IOpenEnum CurCd // Group: CurCd Type: string Kind: Element
		 {
			get
			{
				return this.m_CurCd;
			}
			set
			{
				this.Throw_IfPropertyIsNull(value, "CurCd");
				// Throw_IfPropertyIsNull above has already rejected null, so this test only guards
				// the cast. SetElementName renames the value's base element to "CurCd" so that it
				// serialises under this tag whatever open-enum type the ClassFactory produced.
				if(value != null)
				{
					this.SetElementName(((IOpenEnum)value).GetBase(), "CurCd");
				}
				this.m_CurCd = value; 
			}
		}
		/// <summary>
		/// Contains lists of IDs and corresponding values used throughout the message. This is useful when IDs are required in many places, e.g. for security information instead of repeating descriptive information the creator may store information once within the message. Aggregate may exists more than once.
		/// [Summary("Contains lists of IDs and corresponding values used throughout the message. This is useful when IDs are required in many places, e.g. for security information instead of repeating descriptive information the creator may store information once within the message. Aggregate may exists more than once.")]
		/// [Family("General")][IsRequired(false)]
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList { get { return this.m_CodeList; } } // Type: Aggregate (CodeList) Seq: 4 Kind: Aggregate
		/// <summary>
		/// Used to supply currency conversion data.
		/// [Summary("Used to supply currency conversion data.")]
		/// [Family("Money")][IsRequired(false)]
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate { get { return this.m_ConversionRate; } } // Type: Aggregate (ConversionRate) Seq: 5 Kind: Aggregate
		/// <summary>
		/// Identifies the RENTADEX Edit version that is applicable to the transaction.  Continually increasing value that corresponds to a release of the Policy class.
		/// [Summary("Identifies the RENTADEX Edit version that is applicable to the transaction.  Continually increasing value that corresponds to a release of the Policy class.")]
		/// [Family("General")][IsRequired(false)]
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied{ get { return this.m_RENTADEXEditVersionApplied; } set { if ( value == null ) { this.m_RENTADEXEditVersionApplied = null; return; } this.m_RENTADEXEditVersionApplied = value;	} } // Type: Element (RENTADEXEditVersionAppliedType) Seq: 6 Kind: Element
		/// <summary>
		/// The Seq numbers on these properties give the element order used when serialising. Seq 19
		/// and 21 have no property in this class, so the numbering jumps from Location to
		/// RemarkText to FileAttachmentInfo.
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd{ get { return this.m_BroadLOBCd; } set { if ( value == null ) { this.m_BroadLOBCd = null; return; } this.m_BroadLOBCd = value;	} } // Type: Element (BroadLOBCdType) Seq: 7 Kind: Element
		/// <summary>
		/// Conditional.  Standard ACORD Version which is applicable to the exchange.
		/// [Summary("Conditional.  Standard ACORD Version which is applicable to the exchange.")]
		/// [Family("Common")][IsRequired(false)]
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd{ get { return this.m_ACORDStandardVersionCd; } set { if ( value == null ) { this.m_ACORDStandardVersionCd = null; return; } this.m_ACORDStandardVersionCd = value;	} } // Type: Element (ACORDStandardVersionCdType) Seq: 8 Kind: Element
		/// <summary>
		/// Indicates whether processing of the XML message as a whole will be considered pending until manual later processing occurs
		/// [Summary("Indicates whether processing of the XML message as a whole will be considered pending until manual later processing occurs")]
		/// [Family("Policy Management", "", "PendProcessingInd")][IsRequired(false)]
		/// </summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd{ get { return this.m_PendManualProcessingInd; } set { if ( value == null ) { this.m_PendManualProcessingInd = null; return; } this.m_PendManualProcessingInd = value;	} } // Type: Element (PendManualProcessingIndType) Seq: 9 Kind: Element
		/// <summary>
		/// Indicates whether this request is an Appetite Request.
		/// [Summary("Indicates whether this request is an Appetite Request.")]
		/// [Family("General", "", "AppetiteRequestInd")][IsRequired(false)]
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd{ get { return this.m_AppetiteRequestInd; } set { if ( value == null ) { this.m_AppetiteRequestInd = null; return; } this.m_AppetiteRequestInd = value;	} } // Type: Element (AppetiteRequestIndType) Seq: 10 Kind: Element
		/// <summary>
		/// Indicates how forms are provided for this application.
		/// [Summary("Indicates how forms are provided for this application.")]
		/// [Family("P&C Policy Management", "", "FormsRequestedCd")][MaxLength(30)][IsRequired(false)]
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd{ get { return this.m_FormsRequestedCd; } set { if ( value == null ) { this.m_FormsRequestedCd = null; return; } this.m_FormsRequestedCd = value;	} } // Type: Element (FormsRequestedCdType) Seq: 11 Kind: Element
		/// <summary>
		/// Indicates whether quote transaction already has been saved in an application.
		/// [Summary("Indicates whether quote transaction already has been saved in an application.")]
		/// [Family("ACORDApplication", "", "SaveIndicationCd")][IsRequired(false)]
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd{ get { return this.m_SaveIndicationCd; } set { if ( value == null ) { this.m_SaveIndicationCd = null; return; } this.m_SaveIndicationCd = value;	} } // Type: Element (SaveIndicationCdType) Seq: 12 Kind: Element
		/// <summary>
		/// Indicates applications status changes, if any exist, within the submitted XML
		/// [Summary("Indicates applications status changes, if any exist, within the submitted XML")]
		/// [Family("P&C Policy Management", "", "ChgStatusInfo")][IsRequired(false)]
		/// </summary>
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus { get { return this.m_ChangeStatus; } } // Type: Aggregate (ChangeStatus) Seq: 13 Kind: Aggregate
		/// <summary>
		/// Modification to a policy/program.
		/// [Summary("Modification to a policy/program.")]
		/// [Family("Policy & Coverages")][IsRequired(false)]
		/// </summary>
		[ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo { get { return this.m_ModInfo; } } // Type: Aggregate (ModInfo) Seq: 14 Kind: Aggregate
		/// <summary>
		/// Producer of record contact information for the policy/program.
		/// [Summary("Producer of record contact information for the policy/program.")]
		/// [Family("Policy Management", "", "Producer")][IsRequired(false)]
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer { get { return this.m_Producer; } } // Type: Aggregate (Producer) Seq: 15 Kind: Aggregate
		/// <summary>
		/// Insured or principal linked to this transaction.   Insured or principal involved in the insurance transaction.  Used to provide information on a insurance policy, loss, claim or other object.  Main focus of the transaction.
		/// [Summary("Insured or principal linked to this transaction.   Insured or principal involved in the insurance transaction.  Used to provide information on a insurance policy, loss, claim or other object.  Main focus of the transaction.")]
		/// [Family("Common")][IsRequired(false)]
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return this.m_InsuredOrPrincipal; } } // Type: Aggregate (InsuredOrPrincipal) Seq: 16 Kind: Aggregate
		/// <summary>
		/// Commercial lines policy information.  Policy issued by an insurance company and associated information. Differs from PersPolicy by additional entities (Agency that represents the insurance company, contract signatories, sub-producer, etc..
		/// [Summary("Commercial lines policy information.  Policy issued by an insurance company and associated information. Differs from PersPolicy by additional entities (Agency that represents the insurance company, contract signatories, sub-producer, etc..")]
		/// [Family("Policy & Coverages")][IsRequired(true)]
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy // Type: Aggregate (PolicyType) Seq: 17 Kind: Aggregate
		{
			get
			{
				return this.m_CommlPolicy;
			}
			set
			{
				// CommlPolicy is mandatory, so null is refused here and the current value is kept.
				this.Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy = value; 
			}
		}
		/// <summary>
		/// Location information including addresses, contacts, administrative information. Location may be a specific part of a structure; not necessarily a complete building or site.
		/// [Summary("Location information including addresses, contacts, administrative information. Location may be a specific part of a structure; not necessarily a complete building or site.")]
		/// [Family("Common")][IsRequired(false)]
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location { get { return this.m_Location; } } // Type: Element (LocationType) Seq: 18 Kind: Aggregate
		/// <summary>
		/// Automobile line of business.  Information specific to an automobile line of business.
		/// [Summary("Automobile line of business.  Information specific to an automobile line of business.")]
		/// [Family("Policy & Coverages")][IsRequired(false)]
		/// </summary>
		[ElementInfoSeqClsMnd("CommlAutoLineBusiness", "", XmlElementType.Element, typeof(CommlAutoLineBusiness), false)]
		public CommlAutoLineBusiness CommlAutoLineBusiness
		{
			get
			{
				return this.m_CommlAutoLineBusiness;
			}
			set
			{
				// Null is refused here even though the summary describes the element as optional.
				this.Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");
				this.m_CommlAutoLineBusiness = value; 
			}
		}
		/// <summary>
		/// Value can be plain text, incoming digital simple photo, incoming digital photo with a caption, incoming digital ink or sign.
		/// [Summary("Value can be plain text, incoming digital simple photo, incoming digital photo with a caption, incoming digital ink or sign.")]
		/// [Family("Common")][MaxLength(2000)][IsRequired(false)]
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText { get { return this.m_RemarkText; } } // Type: Element (RemarkTextType) Seq: 20 Kind: Aggregate
		/// <summary>
		/// Provides meta-data about an attachment, including the name and MIME type of the attachment
		/// [Summary("Provides meta-data about an attachment, including the name and MIME type of the attachment")]
		/// [Family("ACORD Services", "", "OLifEExtension")]
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return this.m_FileAttachmentInfo; } } // Type: Aggregate (FileAttachmentInfo) Seq: 22 Kind: Aggregate
		/// <summary>
		/// Namespace of the XML generated.
		/// </summary>
		#region XmlObjectInfo Attribute
		public override string Namespace
		{ 
			get
			{ 
				return "";
			}
		}

		#endregion //End of XmlObjectInfo Attribute

		#region IXmlBase Members

		/// <summary>
		/// Gets a reference to the XmlObjectBase member of this object.
		/// </summary>
		/// <returns>The XmlObjectBase of this object.</returns>
		public override XmlObjectBase GetBase()
		{
			// This type is its own XmlObjectBase, so callers that go through IXmlBase get this
			// very instance back.
			return this;
		}
		#endregion //End of IXmlBase Members
		#endregion
	} //End of Class
	#endregion //End of Complex Type Class
} //End of namespace
