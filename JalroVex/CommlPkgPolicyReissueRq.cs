//---------------------------------------------------------------------------
namespace JalroVex
{
	//---------------------------------------------------------------------------
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>CommlPkgPolicyReissueRq. </summary>
	public  class CommlPkgPolicyReissueRq :XmlCommonBase
	{
		#region Class data

		/// <summary>RqUID</summary>
		protected string m_RqUID;	// NOTNULL 
		/// <summary>ItemIdInfo</summary>
		protected ItemIdInfo m_ItemIdInfo;	
		/// <summary>TransactionRequestDt</summary>
		protected TransactionRequestDt m_TransactionRequestDt;	// NOTNULL 
		/// <summary>TransactionEffectiveDt</summary>
		protected TransactionEffectiveDt m_TransactionEffectiveDt;	
		/// <summary>CurCd - IOpenEnum either EnumOpenCurCd or an xsd:string</summary>
		protected IOpenEnum m_CurCd;	// NOTNULL 
		/// <summary>CodeList</summary>
		protected XmlObjectCollection<CodeList> m_CodeList;	
		/// <summary>ConversionRate</summary>
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;	
		/// <summary>RENTADEXEditVersionApplied</summary>
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;	
		/// <summary>BroadLOBCd</summary>
		protected BroadLOBCd m_BroadLOBCd;	
		/// <summary>ACORDStandardVersionCd</summary>
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;	
		/// <summary>PendManualProcessingInd</summary>
		protected PendManualProcessingInd m_PendManualProcessingInd;	
		/// <summary>AppetiteRequestInd</summary>
		protected AppetiteRequestInd m_AppetiteRequestInd;	
		/// <summary>FormsRequestedCd</summary>
		protected FormsRequestedCd m_FormsRequestedCd;	
		/// <summary>SaveIndicationCd</summary>
		protected SaveIndicationCd m_SaveIndicationCd;	
		/// <summary>ModInfo</summary>
		protected XmlObjectCollection<ModInfo> m_ModInfo;	
		/// <summary>Producer</summary>
		protected XmlObjectCollection<Producer> m_Producer;	
		/// <summary>InsuredOrPrincipal</summary>
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;	
		/// <summary>MiscParty</summary>
		protected XmlObjectCollection<MiscParty> m_MiscParty;	
		/// <summary>CommlPolicy</summary>
		protected CommlPolicy m_CommlPolicy;	// NOTNULL 
		/// <summary>Location</summary>
		protected XmlObjectCollection<Location> m_Location;	
		/// <summary>CommlSubLocation</summary>
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;	
		/// <summary>CommlPropertyLineBusiness</summary>
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;	
		/// <summary>GeneralLiabilityLineBusiness</summary>
		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;	
		/// <summary>CommlAutoLineBusiness</summary>
		protected XmlObjectCollection<CommlAutoLineBusiness> m_CommlAutoLineBusiness;	
		/// <summary>CrimeLineBusiness</summary>
		protected CrimeLineBusiness m_CrimeLineBusiness;	
		/// <summary>BoilerMachineryLineBusiness</summary>
		protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;	
		/// <summary>EDPLineBusiness</summary>
		protected EDPLineBusiness m_EDPLineBusiness;	
		/// <summary>CommlUmbrellaLineBusiness</summary>
		protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;	
		/// <summary>CommlInlandMarineLineBusiness</summary>
		protected XmlObjectCollection<CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness;	
		/// <summary>EPLILineBusiness</summary>
		protected XmlObjectCollection<EPLILineBusiness> m_EPLILineBusiness;	
		/// <summary>ErrorsAndOmissionsLineBusiness</summary>
		protected XmlObjectCollection<ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness;	
		/// <summary>RemarkText</summary>
		protected XmlObjectCollection<RemarkText> m_RemarkText;	
		/// <summary>FileAttachmentInfo</summary>
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;	

		#endregion

		#region Constructors

		/// <summary>
		/// Parameterless constructor: names the element after the class itself, then runs Init so
		/// every field starts in its default state (fresh mandatory objects, empty collections,
		/// null optional children).
		/// </summary>
		public CommlPkgPolicyReissueRq()
		 :base()
		{
			_elementName = "CommlPkgPolicyReissueRq";
			 Init(); 
		}

		/// <summary>
		/// Lets the caller choose the element name, for when the same structure appears under a
		/// different tag; Clone uses this overload so a copy keeps the source's name instead of
		/// falling back to the default.
		/// </summary>
		public CommlPkgPolicyReissueRq(string elementName)
		 :base()
		{
			_elementName = elementName;
			 Init(); 
		}

		#endregion

		#region Class methods

		/// <summary>
		/// Resets every field to its starting state and runs from both constructors. Three patterns
		/// are used: single children guarded by Throw_IfPropertyIsNull in their setters
		/// (TransactionRequestDt, CommlPolicy) get a new instance named after the element, optional
		/// single children start null, and every repeating child gets an empty collection that
		/// lives for the whole life of the object, since no setter replaces it.
		/// </summary>
		protected override void Init()
		{
			// Sets Registration.iRegistrationIndicator to 0 on every construction, including the
			// one Clone performs, so any earlier value in that field is overwritten whenever an
			// instance of this class is created.
			Registration.iRegistrationIndicator = 0;

			// RqUID starts as an empty string rather than null, so reading it before it is
			// assigned returns "" and the RqUID setter's whitespace collapsing and
			// CheckElementRestriction are bypassed for this initial value.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The constructor argument gives the child its element name; Clone later discards this
			// default and puts a copy of the source's value in its place.
			m_TransactionRequestDt =  new TransactionRequestDt("TransactionRequestDt"); 
			m_TransactionEffectiveDt = null;
			// CurCd starts null even though its setter runs Throw_IfPropertyIsNull; a fresh
			// instance has no currency code until the CurCd setter or Clone assigns one.
			m_CurCd = null;
			// Each collection gets its element name, an empty string matching the empty namespace
			// used by this class, and the same numeric arguments as the other collections except
			// Location.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			// Like TransactionRequestDt, this child is created up front rather than left null, so
			// CommlPolicy is readable as soon as the object exists.
			m_CommlPolicy =  new CommlPolicy("CommlPolicy"); 
			// The only collection built with 1 as its third argument where all the others pass 0;
			// the collection still starts empty here.
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_CommlPropertyLineBusiness = null;
			m_GeneralLiabilityLineBusiness = null;
			m_CommlAutoLineBusiness = new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness", "", 0, -1, false);
			m_CrimeLineBusiness = null;
			m_BoilerMachineryLineBusiness = null;
			m_EDPLineBusiness = null;
			m_CommlUmbrellaLineBusiness = null;
			m_CommlInlandMarineLineBusiness = new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness", "", 0, -1, false);
			m_EPLILineBusiness = new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness", "", 0, -1, false);
			m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		///<summary>Deep copy contents of 'this' to a new CommlPkgPolicyReissueRq object</summary>
		public override Object Clone()
		{
			// Building the copy with the source's element name runs Init on it, so its collections
			// are already empty and its mandatory children already hold defaults; the steps below
			// overwrite the single fields and append cloned items to those empty collections,
			// which keeps item counts equal to the source's.
			CommlPkgPolicyReissueRq o = new CommlPkgPolicyReissueRq(_elementName);

			// Strings are immutable in .NET, so sharing the reference gives the copy an
			// independent value.
			o.m_RqUID = m_RqUID; // assign string
			// Each optional child follows the same rule: null stays null, otherwise the copy gets
			// its own clone, so changing a child of one object never changes the other.
			if (m_ItemIdInfo == null)
				o.m_ItemIdInfo = null;
			else
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			// This null branch overrides the default TransactionRequestDt that Init created for
			// the copy, so a source holding null yields a copy holding null too.
			if (m_TransactionRequestDt == null)
				o.m_TransactionRequestDt = null;
			else
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			if (m_TransactionEffectiveDt == null)
				o.m_TransactionEffectiveDt = null;
			else
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			// IOpenEnum is cast to ICloneable before cloning, so the object behind m_CurCd must
			// implement ICloneable; otherwise the cast throws InvalidCastException and Clone
			// fails.
			if (m_CurCd == null)
				o.m_CurCd = null;
			else
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			// Items are cloned one by one into the copy's own collection instead of sharing the
			// collection, so adding to or removing from either object's list later leaves the
			// other unchanged; an empty source list leaves the copy's list empty.
			foreach (var v in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)v.Clone());
			}
			foreach (var v in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)v.Clone());
			}
			if (m_RENTADEXEditVersionApplied == null)
				o.m_RENTADEXEditVersionApplied = null;
			else
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			if (m_BroadLOBCd == null)
				o.m_BroadLOBCd = null;
			else
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			if (m_ACORDStandardVersionCd == null)
				o.m_ACORDStandardVersionCd = null;
			else
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			if (m_PendManualProcessingInd == null)
				o.m_PendManualProcessingInd = null;
			else
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			if (m_AppetiteRequestInd == null)
				o.m_AppetiteRequestInd = null;
			else
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			if (m_FormsRequestedCd == null)
				o.m_FormsRequestedCd = null;
			else
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			if (m_SaveIndicationCd == null)
				o.m_SaveIndicationCd = null;
			else
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			foreach (var v in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)v.Clone());
			}
			foreach (var v in m_Producer)
			{
				o.m_Producer.Add((Producer)v.Clone());
			}
			foreach (var v in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)v.Clone());
			}
			foreach (var v in m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty)v.Clone());
			}
			// Replaces the default CommlPolicy from the copy's Init with a deep copy of the
			// source's.
			if (m_CommlPolicy == null)
				o.m_CommlPolicy = null;
			else
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			// Copies Location items in source order; as with every list here, the copy's
			// collection object is the one Init made, never the source's.
			foreach (var v in m_Location)
			{
				o.m_Location.Add((Location)v.Clone());
			}
			foreach (var v in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)v.Clone());
			}
			// These line-of-business children have no ElementInfo attribute on their properties,
			// but Clone still deep-copies them in the same null-preserving way.
			if (m_CommlPropertyLineBusiness == null)
				o.m_CommlPropertyLineBusiness = null;
			else
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
			if (m_GeneralLiabilityLineBusiness == null)
				o.m_GeneralLiabilityLineBusiness = null;
			else
				o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
			foreach (var v in m_CommlAutoLineBusiness)
			{
				o.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness)v.Clone());
			}
			if (m_CrimeLineBusiness == null)
				o.m_CrimeLineBusiness = null;
			else
				o.m_CrimeLineBusiness = (CrimeLineBusiness)m_CrimeLineBusiness.Clone();
			if (m_BoilerMachineryLineBusiness == null)
				o.m_BoilerMachineryLineBusiness = null;
			else
				o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
			if (m_EDPLineBusiness == null)
				o.m_EDPLineBusiness = null;
			else
				o.m_EDPLineBusiness = (EDPLineBusiness)m_EDPLineBusiness.Clone();
			if (m_CommlUmbrellaLineBusiness == null)
				o.m_CommlUmbrellaLineBusiness = null;
			else
				o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)m_CommlUmbrellaLineBusiness.Clone();
			foreach (var v in m_CommlInlandMarineLineBusiness)
			{
				o.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness)v.Clone());
			}
			foreach (var v in m_EPLILineBusiness)
			{
				o.m_EPLILineBusiness.Add((EPLILineBusiness)v.Clone());
			}
			foreach (var v in m_ErrorsAndOmissionsLineBusiness)
			{
				o.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness)v.Clone());
			}
			foreach (var v in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)v.Clone());
			}
			foreach (var v in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)v.Clone());
			}
			// The result is fully independent of the source: strings are shared (immutable) and
			// everything else is a separate clone.
			return o;
		}

		#endregion

		#region Serialization routines

		/// <summary>Target namespace for XML serialization.</summary>
		protected override string TargetNamespace
		{ 
			// Elements of this type are in no XML namespace; the empty string here matches the ""
			// namespace passed to every child collection and attribute in the class.
			get { return ""; }
		}
		#endregion

		#region Accessor methods

		/// <summary>Get/set property RqUID </summary>
		public string RqUID
		{
			// Returns the stored value as last normalized by the setter, or "" if it was never
			// set.
			get { return m_RqUID; }
			set
			{
				// collapse value by applying normalizedString whitespace rule:
				//	replace #x9, #xA, #xD with space
				//	...then replace contiguous sequence of #x20's with one #x20
				//	...then trim leading and trailing spaces
				
				value = WhitespaceUtils.Collapse(value);

				// Runs after collapsing, so the restriction check sees the normalized text; for
				// example "  ab\t\tcd " is checked and stored as "ab cd". If the check throws,
				// m_RqUID keeps its previous value because the assignment below is skipped.
				CheckElementRestriction(0, value);

				// Only reached when the collapsed value has passed CheckElementRestriction.
				m_RqUID = value;
			}
		}

		/// <summary>Get/set class property ItemIdInfo </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set 
			{
 				// Both branches store the value unchanged, so this setter accepts null, which
 				// clears the optional child, and any instance, storing the caller's object itself
 				// rather than a copy.
 				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		/// <summary>Get/set property TransactionRequestDt </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			set
			{
				// Unlike the optional setters there is no null branch: the value goes through
				// Throw_IfPropertyIsNull before it is stored, and the caller's object itself is
				// kept, not a copy.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
            }
		}

		/// <summary>Get/set class property TransactionEffectiveDt </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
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

		/// <summary>Get/set property CurCd </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
				// Null is handed to Throw_IfPropertyIsNull first; only the remaining code sets the
				// element name and stores the value.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// Sets the element name of the value's underlying object to "CurCd" before
					// storing it, so whatever name that object was built with, it is renamed to
					// CurCd on assignment. The object the caller passed in is the one renamed.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
            }
		}

		/// <summary>Get/set property CodeList </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Read-only: callers change the list through the returned collection, and since the
			// reference never changes after Init, code that keeps this collection stays in step
			// with the object.
			get { return m_CodeList; }
		}

		/// <summary>Get/set property ConversionRate </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		/// <summary>Get/set class property RENTADEXEditVersionApplied </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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

		/// <summary>Get/set class property BroadLOBCd </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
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

		/// <summary>Get/set class property ACORDStandardVersionCd </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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

		/// <summary>Get/set class property PendManualProcessingInd </summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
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

		/// <summary>Get/set class property AppetiteRequestInd </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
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

		/// <summary>Get/set class property FormsRequestedCd </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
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

		/// <summary>Get/set class property SaveIndicationCd </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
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

		/// <summary>Get/set property ModInfo </summary>
		[ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get { return m_ModInfo; }
		}

		/// <summary>Get/set property Producer </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}

		/// <summary>Get/set property InsuredOrPrincipal </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

		/// <summary>Get/set property MiscParty </summary>
		[ElementInfoSeqClsCol("MiscParty", "", XmlElementType.Element)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get { return m_MiscParty; }
		}

		/// <summary>Get/set property CommlPolicy </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			// Returns the default CommlPolicy created in Init until a caller replaces it; it is
			// not null on a fresh object.
			get { return m_CommlPolicy; }
			set
			{
				// Same rule as TransactionRequestDt: the value is checked by
				// Throw_IfPropertyIsNull and then stored by reference.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
            }
		}

		/// <summary>Get/set property Location </summary>
		[ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			// The list set up in Init with 1 in its third argument where the others have 0; it
			// starts empty on every new object and on the copy Clone builds before adding items.
			get { return m_Location; }
		}

		/// <summary>Get/set property CommlSubLocation </summary>
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation; }
		}

		/// <summary>Get/set class property CommlPropertyLineBusiness </summary>
		
		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			// Like the other line-of-business properties below, this one carries no ElementInfo
			// attribute, unlike the properties above; its setter otherwise follows the same
			// optional pattern, storing null or the given instance as is.
			get { return m_CommlPropertyLineBusiness; }
			set 
			{
 				if (value == null)
				{
					m_CommlPropertyLineBusiness = null;
					return;
				}
				m_CommlPropertyLineBusiness = value;
			}
		}

		/// <summary>Get/set class property GeneralLiabilityLineBusiness </summary>
		
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get { return m_GeneralLiabilityLineBusiness; }
			set 
			{
 				if (value == null)
				{
					m_GeneralLiabilityLineBusiness = null;
					return;
				}
				m_GeneralLiabilityLineBusiness = value;
			}
		}

		/// <summary>Get/set property CommlAutoLineBusiness </summary>
		
		public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness
		{
			// A read-only collection with no ElementInfo attribute; its items are still
			// deep-copied by Clone.
			get { return m_CommlAutoLineBusiness; }
		}

		/// <summary>Get/set class property CrimeLineBusiness </summary>
		
		public CrimeLineBusiness CrimeLineBusiness
		{
			get { return m_CrimeLineBusiness; }
			set 
			{
 				if (value == null)
				{
					m_CrimeLineBusiness = null;
					return;
				}
				m_CrimeLineBusiness = value;
			}
		}

		/// <summary>Get/set class property BoilerMachineryLineBusiness </summary>
		
		public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
		{
			get { return m_BoilerMachineryLineBusiness; }
			set 
			{
 				if (value == null)
				{
					m_BoilerMachineryLineBusiness = null;
					return;
				}
				m_BoilerMachineryLineBusiness = value;
			}
		}

		/// <summary>Get/set class property EDPLineBusiness </summary>
		
		public EDPLineBusiness EDPLineBusiness
		{
			get { return m_EDPLineBusiness; }
			set 
			{
 				if (value == null)
				{
					m_EDPLineBusiness = null;
					return;
				}
				m_EDPLineBusiness = value;
			}
		}

		/// <summary>Get/set class property CommlUmbrellaLineBusiness </summary>
		
		public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
		{
			get { return m_CommlUmbrellaLineBusiness; }
			set 
			{
 				if (value == null)
				{
					m_CommlUmbrellaLineBusiness = null;
					return;
				}
				m_CommlUmbrellaLineBusiness = value;
			}
		}

		/// <summary>Get/set property CommlInlandMarineLineBusiness </summary>
		
		public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness
		{
			// Same shape as CommlAutoLineBusiness: a read-only, unattributed collection that Clone
			// copies item by item.
			get { return m_CommlInlandMarineLineBusiness; }
		}

		/// <summary>Get/set property EPLILineBusiness </summary>
		
		public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness
		{
			// Another unattributed read-only collection; the single reference from Init is kept
			// for the object's whole life.
			get { return m_EPLILineBusiness; }
		}

		/// <summary>Get/set property ErrorsAndOmissionsLineBusiness </summary>
		
		public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness
		{
			// The last of the unattributed collections; element attributes resume with RemarkText.
			get { return m_ErrorsAndOmissionsLineBusiness; }
		}

		/// <summary>Get/set property RemarkText </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			// Attributed again with ElementInfoSeqClsCol, as the repeating children before the
			// line-of-business group are.
			get { return m_RemarkText; }
		}

		/// <summary>Get/set property FileAttachmentInfo </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			// Read-only like the other collections; Clone appends cloned attachments to the copy's
			// own list.
			get { return m_FileAttachmentInfo; }
		}

		/// <summary>Get namespace of the object</summary>
		public override string Namespace
		{
			 // Agrees with TargetNamespace: both return "", so this element has no namespace.
			 get { return "";}
		}

		/// <summary>Get XmlObjectBase</summary>
		public override XmlObjectBase GetBase()
		{
			 // Returns the object itself; this is the kind of call the CurCd setter makes on its
			 // value before renaming it.
			 return this; 
		}
		#endregion
	}
	//---------------------------------------------------------------------------
}
