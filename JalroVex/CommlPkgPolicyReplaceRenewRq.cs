/*
 * Holds one XML element and its ordered child elements as a typed object on the LiquidTechnologies
 * runtime. Init puts every child in its starting state: the string is empty, optional single
 * children are null, two mandatory children are created up front, and each repeating child gets an
 * empty collection. Property setters guard the mandatory children against null. Clone rebuilds the
 * whole tree by cloning each child in turn. The attributes tag the class and most properties with
 * an element name and kind: optional, mandatory, abstract-mandatory or collection.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Declares this type as a sequence-group element named CommlPkgPolicyReplaceRenewRq with an
	/// empty namespace argument, the same empty namespace that Namespace and TargetNamespace return
	/// further down.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"CommlPkgPolicyReplaceRenewRq","",true,false,LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none,null,false)]
	public class CommlPkgPolicyReplaceRenewRq : XmlCommonBase
	{
		/// <summary>
		/// Text content of RqUID; Init sets it to an empty string, and the property setter stores
		/// only the whitespace-collapsed, restriction-checked form.
		/// </summary>
		protected string m_RqUID;
		/// <summary>
		/// Optional single child; null means the element is absent, and Init and Clone both start
		/// it at null.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Mandatory child; Init creates it, and the setter refuses null, so it can only become
		/// null through direct field access.
		/// </summary>
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Held through the IOpenEnum interface so that any implementing type can fill it; unlike
		/// the other mandatory children, Init leaves it null until a value is assigned.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Repeating children live in collections that Init creates; the properties expose them
		/// read-only, so callers change the items but never replace the collection itself.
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
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		/// <summary>
		/// Mandatory like TransactionRequestDt: created in Init and guarded against null by its
		/// setter.
		/// </summary>
		protected CommlPolicy m_CommlPolicy;
		/// <summary>
		/// Init creates this collection with 1 where every other collection passes 0 in that
		/// argument position.
		/// </summary>
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
		protected XmlObjectCollection<CommlAutoLineBusiness> m_CommlAutoLineBusiness;
		protected CrimeLineBusiness m_CrimeLineBusiness;
		protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
		protected EDPLineBusiness m_EDPLineBusiness;
		protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
		protected XmlObjectCollection<CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness;
		protected XmlObjectCollection<EPLILineBusiness> m_EPLILineBusiness;
		protected XmlObjectCollection<ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


		/// <summary>
		/// Uses the type's own element name, then runs Init so that every field exists before the
		/// object is used.
		/// </summary>
		public CommlPkgPolicyReplaceRenewRq() : base()
		{
			_elementName = "CommlPkgPolicyReplaceRenewRq";
			Init();
		}

		/// <summary>
		/// Lets the same type appear under a different element name; Clone calls this overload so a
		/// copy keeps the source's name.
		/// </summary>
		public CommlPkgPolicyReplaceRenewRq(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		
		#region Base Methods

		/// <summary>
		/// Resets all children to their starting state and is called by both constructors. Each
		/// collection gets its element name, an empty namespace and the numeric arguments shown,
		/// and each mandatory child gets a fresh instance named after its element.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Created here so the mandatory TransactionRequestDt property never starts out null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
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
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus","",0,-1,false);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo","",0,-1,false);
			m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",0,-1,false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty","",0,-1,false);
			// Same pattern as TransactionRequestDt: the mandatory CommlPolicy exists from
			// construction onward.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location","",1,-1,false);
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation","",0,-1,false);
			m_CommlPropertyLineBusiness = null;
			m_GeneralLiabilityLineBusiness = null;
			m_CommlAutoLineBusiness = new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness","",0,-1,false);
			m_CrimeLineBusiness = null;
			m_BoilerMachineryLineBusiness = null;
			m_EDPLineBusiness = null;
			m_CommlUmbrellaLineBusiness = null;
			m_CommlInlandMarineLineBusiness = new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness","",0,-1,false);
			m_EPLILineBusiness = new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness","",0,-1,false);
			m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness","",0,-1,false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
		}

		/// <summary>
		/// Deep copy. Building the copy through the constructor runs Init, so its collections
		/// already exist and are empty, and its mandatory children are fresh objects that the steps
		/// below overwrite. Every object child is cloned rather than shared, so changing the copy
		/// leaves the source untouched.
		/// </summary>
		public override Object Clone()
		{
			CommlPkgPolicyReplaceRenewRq o = new CommlPkgPolicyReplaceRenewRq(_elementName);
			// Strings are immutable, so assigning the reference is enough.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			// Clears the fresh instance Init made before taking a clone, so a null source field
			// gives a null field in the copy.
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			// Cloned through the interface and cast back, so the copy keeps whatever concrete type
			// the source held.
			o.m_CurCd = null;
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			// Each item is cloned and added in enumeration order, so a copy of a list with three
			// CodeList entries holds three new objects in the same order.
			foreach ( CodeList oCodeList in m_CodeList )
				o.m_CodeList.Add((CodeList)oCodeList.Clone());
			foreach ( ConversionRate oConversionRate in m_ConversionRate )
				o.m_ConversionRate.Add((ConversionRate)oConversionRate.Clone());
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			foreach ( ChangeStatus oChangeStatus in m_ChangeStatus )
				o.m_ChangeStatus.Add((ChangeStatus)oChangeStatus.Clone());
			foreach ( ReplacementInfo oReplacementInfo in m_ReplacementInfo )
				o.m_ReplacementInfo.Add((ReplacementInfo)oReplacementInfo.Clone());
			foreach ( Producer oProducer in m_Producer )
				o.m_Producer.Add((Producer)oProducer.Clone());
			foreach ( InsuredOrPrincipal oInsuredOrPrincipal in m_InsuredOrPrincipal )
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)oInsuredOrPrincipal.Clone());
			foreach ( MiscParty oMiscParty in m_MiscParty )
				o.m_MiscParty.Add((MiscParty)oMiscParty.Clone());
			// Overwrites the CommlPolicy that Init created, exactly as with TransactionRequestDt.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			// Locations are appended to the collection Init created with its 1 argument; an empty
			// source gives an empty copy.
			foreach ( Location oLocation in m_Location )
				o.m_Location.Add((Location)oLocation.Clone());
			foreach ( CommlSubLocation oCommlSubLocation in m_CommlSubLocation )
				o.m_CommlSubLocation.Add((CommlSubLocation)oCommlSubLocation.Clone());
			o.m_CommlPropertyLineBusiness = null;
			if (m_CommlPropertyLineBusiness != null)
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
			o.m_GeneralLiabilityLineBusiness = null;
			if (m_GeneralLiabilityLineBusiness != null)
				o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
			foreach ( CommlAutoLineBusiness oCommlAutoLineBusiness in m_CommlAutoLineBusiness )
				o.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness)oCommlAutoLineBusiness.Clone());
			o.m_CrimeLineBusiness = null;
			if (m_CrimeLineBusiness != null)
				o.m_CrimeLineBusiness = (CrimeLineBusiness)m_CrimeLineBusiness.Clone();
			o.m_BoilerMachineryLineBusiness = null;
			if (m_BoilerMachineryLineBusiness != null)
				o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
			o.m_EDPLineBusiness = null;
			if (m_EDPLineBusiness != null)
				o.m_EDPLineBusiness = (EDPLineBusiness)m_EDPLineBusiness.Clone();
			o.m_CommlUmbrellaLineBusiness = null;
			if (m_CommlUmbrellaLineBusiness != null)
				o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)m_CommlUmbrellaLineBusiness.Clone();
			foreach ( CommlInlandMarineLineBusiness oCommlInlandMarineLineBusiness in m_CommlInlandMarineLineBusiness )
				o.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness)oCommlInlandMarineLineBusiness.Clone());
			foreach ( EPLILineBusiness oEPLILineBusiness in m_EPLILineBusiness )
				o.m_EPLILineBusiness.Add((EPLILineBusiness)oEPLILineBusiness.Clone());
			foreach ( ErrorsAndOmissionsLineBusiness oErrorsAndOmissionsLineBusiness in m_ErrorsAndOmissionsLineBusiness )
				o.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness)oErrorsAndOmissionsLineBusiness.Clone());
			foreach ( RemarkText oRemarkText in m_RemarkText )
				o.m_RemarkText.Add((RemarkText)oRemarkText.Clone());
			foreach ( FileAttachmentInfo oFileAttachmentInfo in m_FileAttachmentInfo )
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)oFileAttachmentInfo.Clone());
			// Returned as Object to match the override; callers cast it back to this type.
			return o;
		}

		#endregion


		#region Properties

			
		/// <summary>
		/// Empty string, matching the empty namespace arguments passed throughout this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		 
		/// <summary>
		/// Carries no element-info attribute, unlike the object-typed children below.
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}

			// Collapses whitespace first (runs of spaces, tabs and line breaks become one space,
			// and the ends are trimmed, so "  A\n  B " becomes "A B"), then checks restriction 0
			// on that collapsed form. The field changes only after the check returns, so a
			// rejected value leaves the old one in place.
			set
			{
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo","",XmlObjectBase.XmlElementType.Element,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get 
			{
				return m_ItemIdInfo;
			}
			
			// Both branches store the value, so assigning null simply removes this optional
			// element.
			set
			{
				if (value == null)
					m_ItemIdInfo = null;
				else
					m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt","",XmlObjectBase.XmlElementType.Element,typeof(TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get 
			{
				return m_TransactionRequestDt;
			}
			
			// Throws on null before storing, so this mandatory child can't be cleared through the
			// property.
			set
			{
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Element,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get 
			{
				return m_TransactionEffectiveDt;
			}
			
			set
			{
				if (value == null)
					m_TransactionEffectiveDt = null;
				else
					m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// Abstract mandatory element: the attribute names ClassFactory and its
		/// IOpenEnumCreateObject method as the way to create the concrete object.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd","",XmlObjectBase.XmlElementType.Element,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get 
			{
				return m_CurCd;
			}
			
			// After the null check, renames the value's underlying object to "CurCd" so that any
			// IOpenEnum implementation is written under this element's name whatever its own
			// default name is. The second null test can't fail once the throw has passed.
			set
			{
				base.Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
					base.SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Getter only; items are added to or removed from the collection that Init created.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Element,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get 
			{
				return m_RENTADEXEditVersionApplied;
			}
			
			set
			{
				if (value == null)
					m_RENTADEXEditVersionApplied = null;
				else
					m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd","",XmlObjectBase.XmlElementType.Element,typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get 
			{
				return m_BroadLOBCd;
			}
			
			set
			{
				if (value == null)
					m_BroadLOBCd = null;
				else
					m_BroadLOBCd = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Element,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get 
			{
				return m_ACORDStandardVersionCd;
			}
			
			set
			{
				if (value == null)
					m_ACORDStandardVersionCd = null;
				else
					m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd","",XmlObjectBase.XmlElementType.Element,typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get 
			{
				return m_PendManualProcessingInd;
			}
			
			set
			{
				if (value == null)
					m_PendManualProcessingInd = null;
				else
					m_PendManualProcessingInd = value;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlObjectBase.XmlElementType.Element,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get 
			{
				return m_AppetiteRequestInd;
			}
			
			set
			{
				if (value == null)
					m_AppetiteRequestInd = null;
				else
					m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd","",XmlObjectBase.XmlElementType.Element,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get 
			{
				return m_FormsRequestedCd;
			}
			
			set
			{
				if (value == null)
					m_FormsRequestedCd = null;
				else
					m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd","",XmlObjectBase.XmlElementType.Element,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get 
			{
				return m_SaveIndicationCd;
			}
			
			set
			{
				if (value == null)
					m_SaveIndicationCd = null;
				else
					m_SaveIndicationCd = value;
			}
		}

		/// <summary>
		/// Same read-only collection pattern; Clone copies its items one by one.
		/// </summary>
		[ElementInfoSeqClsCol("ChangeStatus","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}

		[ElementInfoSeqClsCol("ReplacementInfo","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get
			{
				return m_ReplacementInfo;
			}
		}

		[ElementInfoSeqClsCol("Producer","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		[ElementInfoSeqClsCol("MiscParty","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return m_MiscParty;
			}
		}

		/// <summary>
		/// Mandatory like TransactionRequestDt, but its attribute's final flag is true where that
		/// one's is false.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy","",XmlObjectBase.XmlElementType.Element,typeof(CommlPolicy),true)]
		public CommlPolicy CommlPolicy
		{
			get 
			{
				return m_CommlPolicy;
			}
			
			// Throws on null, so the CommlPolicy Init created can be replaced only with another
			// instance.
			set
			{
				base.Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		/// <summary>
		/// Read-only like the other collections; its Init argument of 1 differs from the 0 the
		/// others receive.
		/// </summary>
		[ElementInfoSeqClsCol("Location","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		[ElementInfoSeqClsCol("CommlSubLocation","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}

		/// <summary>
		/// Optional single child with no element-info attribute; assigning null removes it.
		/// </summary>
		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			get 
			{
				return m_CommlPropertyLineBusiness;
			}
			
			set
			{
				if (value == null)
					m_CommlPropertyLineBusiness = null;
				else
					m_CommlPropertyLineBusiness = value;
			}
		}

		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get 
			{
				return m_GeneralLiabilityLineBusiness;
			}
			
			set
			{
				if (value == null)
					m_GeneralLiabilityLineBusiness = null;
				else
					m_GeneralLiabilityLineBusiness = value;
			}
		}

		/// <summary>
		/// Repeating child exposed read-only and copied item by item in Clone.
		/// </summary>
		public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness
		{
			get
			{
				return m_CommlAutoLineBusiness;
			}
		}

		/// <summary>
		/// Optional single child; null clears it, and Clone copies it only when present.
		/// </summary>
		public CrimeLineBusiness CrimeLineBusiness
		{
			get 
			{
				return m_CrimeLineBusiness;
			}
			
			set
			{
				if (value == null)
					m_CrimeLineBusiness = null;
				else
					m_CrimeLineBusiness = value;
			}
		}

		public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
		{
			get 
			{
				return m_BoilerMachineryLineBusiness;
			}
			
			set
			{
				if (value == null)
					m_BoilerMachineryLineBusiness = null;
				else
					m_BoilerMachineryLineBusiness = value;
			}
		}

		public EDPLineBusiness EDPLineBusiness
		{
			get 
			{
				return m_EDPLineBusiness;
			}
			
			set
			{
				if (value == null)
					m_EDPLineBusiness = null;
				else
					m_EDPLineBusiness = value;
			}
		}

		public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
		{
			get 
			{
				return m_CommlUmbrellaLineBusiness;
			}
			
			set
			{
				if (value == null)
					m_CommlUmbrellaLineBusiness = null;
				else
					m_CommlUmbrellaLineBusiness = value;
			}
		}

		/// <summary>
		/// Read-only collection; Clone fills the copy's own instance with cloned items.
		/// </summary>
		public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness
		{
			get
			{
				return m_CommlInlandMarineLineBusiness;
			}
		}

		public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness
		{
			get
			{
				return m_EPLILineBusiness;
			}
		}

		public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness
		{
			get
			{
				return m_ErrorsAndOmissionsLineBusiness;
			}
		}

		/// <summary>
		/// Read-only collection of remarks, cloned one item at a time in Clone.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		#endregion


		#region Namespace

		/// <summary>
		/// Empty, like TargetNamespace and the namespace arguments given to every child.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself. The CurCd setter calls GetBase on an IOpenEnum value to reach
		/// the object it renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
