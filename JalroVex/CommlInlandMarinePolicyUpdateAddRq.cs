/*
 * Models one XML request element as an object tree: single-valued child elements sit in typed
 * fields and repeated ones in XmlObjectCollection lists. Init builds the default empty state, the
 * properties read and replace children, and Clone produces a deep copy. Setters for mandatory
 * members pass the value to Throw_IfPropertyIsNull before storing it, while optional setters
 * accept null to drop the element. Every element is handled in the same order in Init, Clone, the
 * fields and the properties, so adding or removing a child element means editing all four places.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	/// <summary>
	/// Both the element namespace and the target namespace are empty, so this element and its
	/// children are written without a namespace.
	/// </summary>
	public class CommlInlandMarinePolicyUpdateAddRq : XmlCommonBase
	{

		#region Constructors

		/// <summary>
		/// Uses the type's own name as the element name, for when it is the root or appears under
		/// its default tag.
		/// </summary>
		public CommlInlandMarinePolicyUpdateAddRq ()
		{
			_elementName = "CommlInlandMarinePolicyUpdateAddRq";
			Init();
		}


		/// <summary>
		/// Lets a parent reuse this structure under a different tag; Clone uses this constructor to
		/// carry _elementName across.
		/// </summary>
		public CommlInlandMarinePolicyUpdateAddRq (string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors, so every instance starts from the same state: scalars empty
		/// or null, every list empty, and three mandatory children already created.
		/// </summary>
		protected override void Init()
		{
			// This static indicator is reset to 0 on every construction, including each Clone, so
			// the last object built sets the value other code sees.
			Registration.iRegistrationIndicator = 0;

			// RqUID starts as an empty string rather than null, so reading it before assignment
			// returns "".
			m_RqUID = "";

  			m_ItemIdInfo = null;

			// TransactionRequestDt, CommlPolicy and CommlInlandMarineLineBusiness are created here
			// because their setters reject null; a new request therefore already holds empty
			// instances of them.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
  
  			m_TransactionEffectiveDt = null;

  			m_CurCd = null;


            // Every list is created empty with the arguments 0 and -1; code can add items at once
            // without a null check.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList","", 0, -1, false);



            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","", 0, -1, false);



  			m_RENTADEXEditVersionApplied = null;

  			m_BroadLOBCd = null;

  			m_ACORDStandardVersionCd = null;

  			m_PendManualProcessingInd = null;

  			m_AppetiteRequestInd = null;

  			m_FormsRequestedCd = null;

  			m_SaveIndicationCd = null;


            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus","", 0, -1, false);



            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo","", 0, -1, false);



            m_Producer = new XmlObjectCollection<Producer>("Producer","", 0, -1, false);



            // InsuredOrPrincipal passes 1 as the third argument where every other list passes 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","", 1, -1, false);

			// Built under the tag "CommlPolicy" so it serializes with that element name.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");



            m_Location = new XmlObjectCollection<Location>("Location","", 0, -1, false);

			// Built here for the same reason as TransactionRequestDt: the setter never accepts
			// null, so the field must start non-null.
			m_CommlInlandMarineLineBusiness = new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");



            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation","", 0, -1, false);



            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty","", 0, -1, false);



            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","", 0, -1, false);



            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","", 0, -1, false);
		}

		/// <summary>
		/// Produces a deep copy: each child object and each list item is cloned, so changes to the
		/// copy never reach this instance's children.
		/// </summary>
		public override object Clone()
		{
			// The new object's constructor has already run Init, so its lists are empty and its
			// mandatory fields hold fresh defaults that the steps below overwrite.
			CommlInlandMarinePolicyUpdateAddRq o = new CommlInlandMarinePolicyUpdateAddRq(_elementName);
			// Strings are immutable, so copying the reference is enough for RqUID.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Each single child is first set to null and then replaced by a clone only if the
			// source holds one; a null here stays null in the copy instead of keeping Init's
			// default.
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
				// The field is typed as the IOpenEnum interface, so it is cast to ICloneable to
				// reach Clone and the result cast back.
				o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}
			// Items are appended to the empty list Init made, in source order; a source list of
			// three items yields three cloned items at the same positions.
			foreach (CodeList x in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)x.Clone());
			}
			foreach (ConversionRate x in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)x.Clone());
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
			foreach (ChangeStatus x in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)x.Clone());
			}
			foreach (ModInfo x in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)x.Clone());
			}
			foreach (Producer x in m_Producer)
			{
				o.m_Producer.Add((Producer)x.Clone());
			}
			foreach (InsuredOrPrincipal x in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)x.Clone());
			}
			// Even a mandatory child comes out null in the copy if the source's field was null,
			// because Clone writes the field directly and skips the setter's null check.
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			foreach (Location x in m_Location)
			{
				o.m_Location.Add((Location)x.Clone());
			}
			o.m_CommlInlandMarineLineBusiness = null;
			if (this.m_CommlInlandMarineLineBusiness != null)
			{
				o.m_CommlInlandMarineLineBusiness = (CommlInlandMarineLineBusiness)this.m_CommlInlandMarineLineBusiness.Clone();
			}
			foreach (CommlSubLocation x in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)x.Clone());
			}
			foreach (MiscParty x in m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty)x.Clone());
			}
			foreach (RemarkText x in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)x.Clone());
			}
			foreach (FileAttachmentInfo x in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)x.Clone());
			}
			// The returned object is typed as object, so callers cast it back to this class.
			return o;
		}

		#endregion // Constructors

		#region Target Namespace 
        /// <summary>
        /// Empty, so child elements are written without a target namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "";} 
        }
		#endregion // Target Namespace 

		#region Fields

		/// <summary>
		/// Backing fields are protected, so derived classes and Clone write them directly and skip
		/// the setters' checks.
		/// </summary>
		protected string         m_RqUID;

		protected ItemIdInfo         m_ItemIdInfo;

		protected TransactionRequestDt         m_TransactionRequestDt;

		protected TransactionEffectiveDt         m_TransactionEffectiveDt;

		/// <summary>
		/// Held as the IOpenEnum interface, so any implementation produced by ClassFactory can sit
		/// here.
		/// </summary>
		protected IOpenEnum  m_CurCd;

		protected XmlObjectCollection<CodeList>         m_CodeList;

		protected XmlObjectCollection<ConversionRate>         m_ConversionRate;

		protected RENTADEXEditVersionApplied         m_RENTADEXEditVersionApplied;

		protected BroadLOBCd         m_BroadLOBCd;

		protected ACORDStandardVersionCd         m_ACORDStandardVersionCd;

		protected PendManualProcessingInd         m_PendManualProcessingInd;

		protected AppetiteRequestInd         m_AppetiteRequestInd;

		protected FormsRequestedCd         m_FormsRequestedCd;

		protected SaveIndicationCd         m_SaveIndicationCd;

		protected XmlObjectCollection<ChangeStatus>         m_ChangeStatus;

		protected XmlObjectCollection<ModInfo>         m_ModInfo;

		protected XmlObjectCollection<Producer>         m_Producer;

		protected XmlObjectCollection<InsuredOrPrincipal>         m_InsuredOrPrincipal;

		protected CommlPolicy         m_CommlPolicy;

		protected XmlObjectCollection<Location>         m_Location;

		protected CommlInlandMarineLineBusiness         m_CommlInlandMarineLineBusiness;

		protected XmlObjectCollection<CommlSubLocation>         m_CommlSubLocation;

		protected XmlObjectCollection<MiscParty>         m_MiscParty;

		protected XmlObjectCollection<RemarkText>         m_RemarkText;

		protected XmlObjectCollection<FileAttachmentInfo>         m_FileAttachmentInfo;
		#endregion // Fields



		#region Properties


		public string RqUID
		{
			get { return m_RqUID; } // getter
			// Whitespace is collapsed first, so "  a\t b " becomes "a b" before restriction 0 is
			// checked and the result stored.
			set { value = WhitespaceUtils.Collapse(value); this.CheckElementRestriction(0, value); m_RqUID = value; }
		}


		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Member, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; } // getter
			// Both branches store the value given, so assigning null removes this optional element
			// and any other value replaces it.
			set { if (value == null) { m_ItemIdInfo = null; return; } m_ItemIdInfo = value; }
		}


		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Member, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; } // getter
			// Because the check runs before the assignment, a null argument leaves the old value
			// in place.
			set { this.Throw_IfPropertyIsNull(value, "TransactionRequestDt"); m_TransactionRequestDt = value; }
		}


		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Member, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; } // getter
			set { if (value == null) { m_TransactionEffectiveDt = null; return; } m_TransactionEffectiveDt = value; }
		}


		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Member, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; } // getter
			// Once past the null check, the value's base object is renamed to "CurCd" so it
			// serializes under this tag whatever name it had; Init still leaves this field null,
			// so a new request has no CurCd until one is assigned.
			set { this.Throw_IfPropertyIsNull(value, "CurCd"); if (value != null) { this.SetElementName(value.GetBase(), "CurCd");} m_CurCd = value; }
		}


		/// <summary>
		/// List properties have only getters: callers change the contents but never replace the
		/// list, so Clone and serialization always find a non-null collection.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Member)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; } 
		}


		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Member)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; } 
		}


		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Member, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; } // getter
			set { if (value == null) { m_RENTADEXEditVersionApplied = null; return; } m_RENTADEXEditVersionApplied = value; }
		}


		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Member, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; } // getter
			set { if (value == null) { m_BroadLOBCd = null; return; } m_BroadLOBCd = value; }
		}


		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Member, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; } // getter
			set { if (value == null) { m_ACORDStandardVersionCd = null; return; } m_ACORDStandardVersionCd = value; }
		}


		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Member, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd; } // getter
			set { if (value == null) { m_PendManualProcessingInd = null; return; } m_PendManualProcessingInd = value; }
		}


		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Member, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; } // getter
			set { if (value == null) { m_AppetiteRequestInd = null; return; } m_AppetiteRequestInd = value; }
		}


		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Member, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; } // getter
			set { if (value == null) { m_FormsRequestedCd = null; return; } m_FormsRequestedCd = value; }
		}


		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Member, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; } // getter
			set { if (value == null) { m_SaveIndicationCd = null; return; } m_SaveIndicationCd = value; }
		}


		[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Member)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get { return m_ChangeStatus; } 
		}


		[ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Member)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get { return m_ModInfo; } 
		}


		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Member)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; } 
		}


		/// <summary>
		/// The list starts empty even though its third constructor argument is 1, so callers must
		/// add an item themselves.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Member)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; } 
		}


		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Member, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; } // getter
			// Same rule as TransactionRequestDt: a null argument never replaces the current
			// policy.
			set { this.Throw_IfPropertyIsNull(value, "CommlPolicy"); m_CommlPolicy = value; }
		}


		[ElementInfoSeqClsCol("Location", "", XmlElementType.Member)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; } 
		}


		/// <summary>
		/// This property carries a mandatory element-info attribute, and its setter rejects null
		/// just as the other mandatory members do.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlInlandMarineLineBusiness", "", XmlElementType.Member, typeof(CommlInlandMarineLineBusiness), true)]
		public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness
		{
			get { return m_CommlInlandMarineLineBusiness; } // getter
			set { this.Throw_IfPropertyIsNull(value, "CommlInlandMarineLineBusiness"); m_CommlInlandMarineLineBusiness = value; }
		}


		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Member)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation; } 
		}


		[ElementInfoSeqClsCol("MiscParty", "", XmlElementType.Member)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get { return m_MiscParty; } 
		}


		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Member)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; } 
		}


		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Member)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; } 
		}
		#endregion // Properties

		#region Namespace
		/// <summary>
		/// Empty, matching TargetNamespace, so no namespace is written for this element.
		/// </summary>
		public override string Namespace
		{
			// Return this instance document namespace.
			get { return "";}
		}
		#endregion // Namespace

		// Retrieve the base class of this instance document.
		public override XmlObjectBase GetBase()
		{
			// The object serves as its own base; the CurCd setter relies on the same GetBase
			// pattern when it renames a child's element.
			return this;
		}


	} // End of class.
} // End of namespace.
