/*
 * Holds one general liability reinstate request as a tree of child objects, where the attribute on
 * each property names the XML element or attribute it maps to. Both constructors set the element
 * name and then call Init, which builds the mandatory children and empty collections and leaves
 * the optional children null. Single-valued setters either accept null, which removes an optional
 * child, or run a null check for a mandatory one. Collections have no setters and are filled in
 * place. Clone builds a fresh instance and copies each child and each collection item into it by
 * cloning.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class GeneralLiabilityPolicyFullImageUpdateReinstateRq : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string in Init and is only changed through the RqUID setter, which
		/// collapses whitespace and runs a restriction check before storing.
		/// </summary>
		protected string m_RqUID;
		/// <summary>
		/// Optional single children (ItemIdInfo, TransactionEffectiveDt, CurCd and the code and
		/// indicator fields) start null, while TransactionRequestDt, ReinstateInfo, CommlPolicy and
		/// GeneralLiabilityLineBusiness are created in Init.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Every collection field is created once in Init and never replaced, because the
		/// collection properties expose only getters.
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
		protected ReinstateInfo m_ReinstateInfo;
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;



		public GeneralLiabilityPolicyFullImageUpdateReinstateRq()
		{
			// The default element name matches the class name, while the other constructor lets
			// the same content be written under a different element name.
			_elementName = @"GeneralLiabilityPolicyFullImageUpdateReinstateRq" ;
			Init();

		}

		public GeneralLiabilityPolicyFullImageUpdateReinstateRq( string elementName )
		{
			_elementName = elementName ;
			// Init runs after the name is set, so both constructors leave every field in the same
			// starting state.
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// A new instance already holds this mandatory child, so a caller can fill it in place
			// without assigning a new object.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts null even though its setter does not accept null, so it only holds a
			// value after a caller assigns an open-enum object.
			m_CurCd = null;
			// All collections except Location are built with the same arguments; only the element
			// name changes.
			m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false );
			m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1, false );
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>( "ChangeStatus", "", 0, -1, false );
			m_ModInfo = new XmlObjectCollection<ModInfo>( "ModInfo", "", 0, -1, false );
			m_Producer = new XmlObjectCollection<Producer>( "Producer", "", 0, -1, false );
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "", 0, -1, false );
			m_MiscParty = new XmlObjectCollection<MiscParty>( "MiscParty", "", 0, -1, false );
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Location differs from the other collections only in its third constructor argument,
			// which is 1 instead of 0.
			m_Location = new XmlObjectCollection<Location>( "Location", "", 1, -1, false );
			m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>( "CommlSubLocation", "", 0, -1, false );
			m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText", "", 0, -1, false );
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1, false );
		}

		public override object Clone()
		{
			// The copy is built through the constructor, so Init gives it fresh mandatory children
			// and empty collections. The loops below then append clones of the source items. For
			// example, a source with two Location items yields a copy with exactly two cloned
			// items and no shared references.
			GeneralLiabilityPolicyFullImageUpdateReinstateRq o = new GeneralLiabilityPolicyFullImageUpdateReinstateRq( this._elementName );
			// Strings are immutable in .NET, so sharing the reference here does not tie the two
			// objects together.
			o.m_RqUID = m_RqUID;
			// Each single child is first set to null, which overrides what Init created in the
			// copy, and is then replaced with a clone only when the source holds one. For example,
			// a source whose TransactionEffectiveDt is null yields a copy whose
			// TransactionEffectiveDt is also null.
			o.m_ItemIdInfo = null;
			if( m_ItemIdInfo != null )
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_TransactionRequestDt = null;
			if( m_TransactionRequestDt != null )
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if( m_TransactionEffectiveDt != null )
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if( m_CurCd != null )
			{
				// The clone is cast back to the interface, so the copy holds the same concrete
				// open-enum type as the source.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Items are appended to the collection that Init created in the copy, so the order of
			// items in the source is kept.
			foreach( CodeList elem in m_CodeList )
			{
				o.m_CodeList.Add((CodeList)elem.Clone());
			}
			foreach( ConversionRate elem in m_ConversionRate )
			{
				o.m_ConversionRate.Add((ConversionRate)elem.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if( m_RENTADEXEditVersionApplied != null )
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if( m_BroadLOBCd != null )
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if( m_ACORDStandardVersionCd != null )
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if( m_PendManualProcessingInd != null )
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if( m_AppetiteRequestInd != null )
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if( m_FormsRequestedCd != null )
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if( m_SaveIndicationCd != null )
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			o.m_ReinstateInfo = null;
			if( m_ReinstateInfo != null )
			{
				o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
			}
			foreach( ChangeStatus elem in m_ChangeStatus )
			{
				o.m_ChangeStatus.Add((ChangeStatus)elem.Clone());
			}
			foreach( ModInfo elem in m_ModInfo )
			{
				o.m_ModInfo.Add((ModInfo)elem.Clone());
			}
			foreach( Producer elem in m_Producer )
			{
				o.m_Producer.Add((Producer)elem.Clone());
			}
			foreach( InsuredOrPrincipal elem in m_InsuredOrPrincipal )
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)elem.Clone());
			}
			foreach( MiscParty elem in m_MiscParty )
			{
				o.m_MiscParty.Add((MiscParty)elem.Clone());
			}
			o.m_CommlPolicy = null;
			if( m_CommlPolicy != null )
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach( Location elem in m_Location )
			{
				o.m_Location.Add((Location)elem.Clone());
			}
			o.m_GeneralLiabilityLineBusiness = null;
			if( m_GeneralLiabilityLineBusiness != null )
			{
				o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
			}
			foreach( CommlSubLocation elem in m_CommlSubLocation )
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)elem.Clone());
			}
			foreach( RemarkText elem in m_RemarkText )
			{
				o.m_RemarkText.Add((RemarkText)elem.Clone());
			}
			foreach( FileAttachmentInfo elem in m_FileAttachmentInfo )
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)elem.Clone());
			}
			return o;
		}

		protected override string TargetNamespace
		{
			// The empty string places the element in no namespace, and Namespace below returns the
			// same value.
			get { return @"" ;}
		}

		/// <summary>
		/// Marked as an XML attribute type rather than a child element, unlike every other member
		/// of this class.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("RqUID","",XmlElementType.ATTRIBUTE,typeof(string),false)]
		public string RqUID
		{
			get { return m_RqUID ; }
			set
			{
				// Whitespace is collapsed first, so the restriction check and the stored field
				// both see the normalised value rather than the raw input.
				value = WhitespaceUtils.Collapse(value);
				// The check runs before the store, so the field is only written once the check has
				// returned.
				CheckElementRestriction(0,value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ItemIdInfo","",XmlElementType.NORMAL,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null is accepted and simply removes the optional element. Any other value is
				// stored as given, without cloning.
				if( value == null ) { m_ItemIdInfo=null; return; }
				m_ItemIdInfo = value ;
			}
		}

		[ElementInfoSeqClsMndAttribute("TransactionRequestDt","",XmlElementType.NORMAL,typeof(TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// The null check runs before the store, so a mandatory child is never replaced
				// with null through this setter.
				Throw_IfPropertyIsNull(value,"TransactionRequestDt");
				m_TransactionRequestDt = value ;
			}
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",XmlElementType.NORMAL,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if( value == null ) { m_TransactionEffectiveDt=null; return; }
				m_TransactionEffectiveDt = value ;
			}
		}

		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.NORMAL, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// The check guards the mandatory element. The explicit null test below still
				// protects the GetBase call.
				Throw_IfPropertyIsNull((object)value, "CurCd");
				if (value != null)
				{
					// The element name of the assigned object is overwritten with CurCd, so
					// whatever concrete open-enum object is passed in is written under this
					// element.
					SetElementName(value.GetBase(), "CurCd");
				}

				m_CurCd = value;
			}
		}

		/// <summary>
		/// There is no setter, so callers add and remove items on the returned collection itself,
		/// which Clone also relies on.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList","",XmlElementType.NORMAL)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsColAttribute("ConversionRate","",XmlElementType.NORMAL)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",XmlElementType.NORMAL,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if( value == null ) { m_RENTADEXEditVersionApplied=null; return; }
				m_RENTADEXEditVersionApplied = value ;
			}
		}

		[ElementInfoSeqClsOptAttribute("BroadLOBCd","",XmlElementType.NORMAL,typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if( value == null ) { m_BroadLOBCd=null; return; }
				m_BroadLOBCd = value ;
			}
		}

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",XmlElementType.NORMAL,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if( value == null ) { m_ACORDStandardVersionCd=null; return; }
				m_ACORDStandardVersionCd = value ;
			}
		}

		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd","",XmlElementType.NORMAL,typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				if( value == null ) { m_PendManualProcessingInd=null; return; }
				m_PendManualProcessingInd = value ;
			}
		}

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd","",XmlElementType.NORMAL,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if( value == null ) { m_AppetiteRequestInd=null; return; }
				m_AppetiteRequestInd = value ;
			}
		}

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd","",XmlElementType.NORMAL,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if( value == null ) { m_FormsRequestedCd=null; return; }
				m_FormsRequestedCd = value ;
			}
		}

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd","",XmlElementType.NORMAL,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if( value == null ) { m_SaveIndicationCd=null; return; }
				m_SaveIndicationCd = value ;
			}
		}

		/// <summary>
		/// A new instance already holds a ReinstateInfo from Init, and this setter rejects null, so
		/// this element normally stays present.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ReinstateInfo","",XmlElementType.NORMAL,typeof(ReinstateInfo),false)]
		public ReinstateInfo ReinstateInfo
		{
			get
			{
				return m_ReinstateInfo;
			}
			set
			{
				Throw_IfPropertyIsNull(value,"ReinstateInfo");
				m_ReinstateInfo = value ;
			}
		}

		[ElementInfoSeqClsColAttribute("ChangeStatus","",XmlElementType.NORMAL)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}

		[ElementInfoSeqClsColAttribute("ModInfo","",XmlElementType.NORMAL)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}

		[ElementInfoSeqClsColAttribute("Producer","",XmlElementType.NORMAL)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",XmlElementType.NORMAL)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		[ElementInfoSeqClsColAttribute("MiscParty","",XmlElementType.NORMAL)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return m_MiscParty;
			}
		}

		/// <summary>
		/// The last attribute argument here is true, unlike TransactionRequestDt and ReinstateInfo,
		/// and GeneralLiabilityLineBusiness shares it.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy","",XmlElementType.NORMAL,typeof(CommlPolicy),true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				Throw_IfPropertyIsNull(value,"CommlPolicy");
				m_CommlPolicy = value ;
			}
		}

		/// <summary>
		/// Backed by the collection that Init creates with 1 as its third argument, unlike the
		/// other collections here.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Location","",XmlElementType.NORMAL)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		[ElementInfoSeqClsMndAttribute("GeneralLiabilityLineBusiness","",XmlElementType.NORMAL,typeof(GeneralLiabilityLineBusiness),true)]
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get
			{
				return m_GeneralLiabilityLineBusiness;
			}
			set
			{
				// Same null guard as the other mandatory children, so the child that Init created
				// can only be swapped for another object, never cleared.
				Throw_IfPropertyIsNull(value,"GeneralLiabilityLineBusiness");
				m_GeneralLiabilityLineBusiness = value ;
			}
		}

		[ElementInfoSeqClsColAttribute("CommlSubLocation","",XmlElementType.NORMAL)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}

		[ElementInfoSeqClsColAttribute("RemarkText","",XmlElementType.NORMAL)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		[ElementInfoSeqClsColAttribute("FileAttachmentInfo","",XmlElementType.NORMAL)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		public override string Namespace
		{
			// Matches TargetNamespace, so both namespace properties report the empty string.
			get { return @"" ; }
		}

		/// <summary>
		/// The class is itself the base object, so it returns the same instance, the call the CurCd
		/// setter makes on its value before renaming it.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
